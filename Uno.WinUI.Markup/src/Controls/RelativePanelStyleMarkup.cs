namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Each property here has one overload taking a fixed value and one taking a callback that
	/// configures the value through a property builder. The color, hex and plain-number overloads
	/// only convert their input and pass it on to the fixed-value overload, so Add on the panel's
	/// dependency property is called from only two places per property. Every method returns the
	/// same builder it received so style setters can be chained. The constraint on T limits these
	/// helpers to styles whose target is a RelativePanel or a type derived from it.
	/// </summary>
	public static class RelativePanelStyleMarkup
	{
		/// <summary>
		/// Describes how the background extends in the area around the panel.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// Valid values are inherited from <see cref="Microsoft.UI.Xaml.Controls.BackgroundSizing"/>.
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> BackgroundSizing<T>(
				this global::Uno.Extensions.Markup.StyleBuilder<T> builder
				, global::Microsoft.UI.Xaml.Controls.BackgroundSizing backgroundSizing
			)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// The value is stored against the panel's BackgroundSizing dependency property, and
			// the string names that same property. Keep the two in step if the property is ever
			// renamed.
			builder.Add(global::Microsoft.UI.Xaml.Controls.RelativePanel.BackgroundSizingProperty, "BackgroundSizing", backgroundSizing);
			return builder;
		}

		/// <summary>
		/// Describes how the background extends in the area around the panel.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// Valid values are inherited from <see cref="Microsoft.UI.Xaml.Controls.BackgroundSizing"/>.
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> BackgroundSizing<T>(
				this global::Uno.Extensions.Markup.StyleBuilder<T> builder
				, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.BackgroundSizing>> configureProperty
			)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// Here the value comes from the callback instead of a fixed argument. Both name
			// strings repeat the property name, matching the other callback overloads in this
			// class.
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RelativePanel.BackgroundSizingProperty, "BackgroundSizing", "BackgroundSizing", configureProperty);
		}

		/// <summary>
		/// Gets or sets a brush that describes the border fill of the panel.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// Valid values are inherited from <see cref="Microsoft.UI.Xaml.Media.Brush"/>.
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(
				this global::Uno.Extensions.Markup.StyleBuilder<T> builder
				, global::Microsoft.UI.Xaml.Media.Brush borderBrush
			)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// This is the Brush overload that the Color and hex-string overloads end in. Whatever
			// brush the caller passes is what the setter stores.
			builder.Add(global::Microsoft.UI.Xaml.Controls.RelativePanel.BorderBrushProperty, "BorderBrush", borderBrush);
			return builder;
		}

		/// <summary>
		/// Gets or sets a brush that describes the border fill of the panel.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// Valid values are inherited from <see cref="Microsoft.UI.Xaml.Media.Brush"/>.
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(
				this global::Uno.Extensions.Markup.StyleBuilder<T> builder
				, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty
			)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// Use this overload when the border brush must come from a callback-configured value
			// rather than a brush fixed when the style is built.
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RelativePanel.BorderBrushProperty, "BorderBrush", "BorderBrush", configureProperty);
		}

		/// <summary>
		/// Gets or sets a brush that describes the border fill of the panel.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// Valid values are inherited from <see cref="Microsoft.UI.Xaml.Media.Brush"/>.
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(
				this global::Uno.Extensions.Markup.StyleBuilder<T> builder
				, global::Windows.UI.Color solidColor
			)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// A new SolidColorBrush is made on every call, so two styles built from the same color
			// never share one brush instance.
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return BorderBrush(builder, brush);
		}

		/// <summary>
		/// Gets or sets a brush that describes the border fill of the panel.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// Valid values are inherited from <see cref="Microsoft.UI.Xaml.Media.Brush"/>.
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(
					this global::Uno.Extensions.Markup.StyleBuilder<T> builder
					, string hexString
				)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// The hex string goes through the same value conversion XAML applies to attribute
			// text, and the cast unboxes the result as a Color. The Color overload then wraps it
			// in a brush, so string, Color and Brush input all end in the single Brush overload
			// that writes the setter.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(
				typeof(global::Windows.UI.Color), hexString);
			return BorderBrush(builder, color);
		}

		/// <summary>
		/// Gets or sets the border thickness of a control.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// Valid values are  inherited from <see cref="Microsoft.UI.Xaml.Thickness"/>.
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(
				this global::Uno.Extensions.Markup.StyleBuilder<T> builder
				, global::Microsoft.UI.Xaml.Thickness borderThickness
			)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// This is the only fixed-value path that writes BorderThickness. The uniform,
			// two-value and four-value overloads below all build a Thickness and call it.
			builder.Add(global::Microsoft.UI.Xaml.Controls.RelativePanel.BorderThicknessProperty, "BorderThickness", borderThickness);
			return builder;
		}

		/// <summary>
		/// Gets or sets the border thickness of a control.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// Valid values are  inherited from <see cref="Microsoft.UI.Xaml.Thickness"/>.
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(
				this global::Uno.Extensions.Markup.StyleBuilder<T> builder
				, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty
			)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// Callback form of BorderThickness. The numeric overloads do not reach it; they only
			// feed the fixed-value form.
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RelativePanel.BorderThicknessProperty, "BorderThickness", "BorderThickness", configureProperty);
		}

		/// <summary>
		/// One length for all four sides: 2 gives 2,2,2,2.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(
					this global::Uno.Extensions.Markup.StyleBuilder<T> builder
					, double uniformLength
				)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// Add returns a value that is discarded here. The same builder that came in is
			// returned, as in every other overload.
			BorderThickness(builder, new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(
					this global::Uno.Extensions.Markup.StyleBuilder<T> builder
					, double x
					, double y
				)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// x fills the left and right sides and y fills the top and bottom, so (4, 2) gives
			// 4,2,4,2. The builder is returned so calls can be chained.
			BorderThickness(builder, new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}

		/// <summary>
		/// The arguments are passed straight through in Thickness order, left, top, right, bottom,
		/// with no reordering.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(
					this global::Uno.Extensions.Markup.StyleBuilder<T> builder
					, double left
					, double top
					, double right
					, double bottom
				)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			BorderThickness(builder, new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}

		/// <summary>
		/// Gets or sets the radius for the corners of the control's border.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// <see cref="Microsoft.UI.Xaml.CornerRadius"/>
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(
					this global::Uno.Extensions.Markup.StyleBuilder<T> builder
					, global::Microsoft.UI.Xaml.CornerRadius cornerRadius
					)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// This is the fixed-value path that writes CornerRadius. The uniform and four-corner
			// overloads below funnel into it.
			builder.Add(global::Microsoft.UI.Xaml.Controls.RelativePanel.CornerRadiusProperty, "CornerRadius", cornerRadius);
			return builder;
		}

		/// <summary>
		/// Gets or sets the radius for the corners of the control's border.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// <see cref="Microsoft.UI.Xaml.CornerRadius"/>
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(
					this global::Uno.Extensions.Markup.StyleBuilder<T> builder
					, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.CornerRadius>> configureProperty
				)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// Callback form of CornerRadius. It sits apart from the numeric overloads, which only
			// build a fixed CornerRadius.
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RelativePanel.CornerRadiusProperty, "CornerRadius", "CornerRadius", configureProperty);
		}

		/// <summary>
		/// Gets or sets the radius for the corners of the control's border.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(
					this global::Uno.Extensions.Markup.StyleBuilder<T> builder
					, double uniformRadius
				)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// One radius for all four corners: 6 gives 6,6,6,6.
			CornerRadius(builder, new global::Microsoft.UI.Xaml.CornerRadius(uniformRadius));
			return builder;
		}

		/// <summary>
		/// Gets or sets the radius for the corners of the control's border.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(
					this global::Uno.Extensions.Markup.StyleBuilder<T> builder
					, double topLeft
					, double topRight
					, double bottomRight
					, double bottomLeft
				)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// The corner arguments run clockwise from the top-left (topLeft, topRight,
			// bottomRight, bottomLeft), unlike Thickness, which runs left, top, right, bottom.
			// Keep this order when calling: swapping the last two moves a radius to the wrong
			// corner.
			CornerRadius(builder, new global::Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft));
			return builder;
		}

		/// <summary>
		/// Gets the distance between a panel's child object and its inner border.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// Valid values are inherited from <see cref="Microsoft.UI.Xaml.Thickness"/>.
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(
				this global::Uno.Extensions.Markup.StyleBuilder<T> builder
				, global::Microsoft.UI.Xaml.Thickness padding
			)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// This is the fixed-value path that writes Padding. The uniform, two-value and
			// four-value overloads below build a Thickness and call it.
			builder.Add(global::Microsoft.UI.Xaml.Controls.RelativePanel.PaddingProperty, "Padding", padding);
			return builder;
		}

		/// <summary>
		/// Gets the distance between a panel's child object and its inner border.
		/// </summary>
		/// <DependencyProperty_ValidValues>
		/// Valid values are inherited from <see cref="Microsoft.UI.Xaml.Thickness"/>.
		/// </DependencyProperty_ValidValues>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(
				this global::Uno.Extensions.Markup.StyleBuilder<T> builder
				, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty
			)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// Callback form of Padding. It is the only way to give padding from a configured value
			// rather than a fixed one.
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RelativePanel.PaddingProperty, "Padding", "Padding", configureProperty);
		}

		/// <summary>
		/// Gets the distance between a panel's child object and its inner border.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(
					this global::Uno.Extensions.Markup.StyleBuilder<T> builder
					, double uniformLength
				)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// One length for every side: 10 gives a padding of 10,10,10,10.
			Padding(builder, new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}

		/// <summary>
		/// Gets the distance between a panel's child object and its inner border.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(
					this global::Uno.Extensions.Markup.StyleBuilder<T> builder
					, double x
					, double y
				)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// Same pairing as the border overload: (8, 4) gives left 8, top 4, right 8, bottom 4.
			Padding(builder, new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}

		/// <summary>
		/// Gets the distance between a panel's child object and its inner border.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(
					this global::Uno.Extensions.Markup.StyleBuilder<T> builder
					, double left
					, double top
					, double right
					, double bottom
				)
			where T : global::Microsoft.UI.Xaml.Controls.RelativePanel
		{
			// The arguments are passed through in Thickness order, left, top, right, bottom.
			Padding(builder, new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}
	}
}
