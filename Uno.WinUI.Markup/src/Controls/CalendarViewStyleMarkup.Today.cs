namespace Microsoft.UI.Xaml.Controls;

public static partial class CalendarViewStyleMarkup
{
	#region SelectedPressedBorderBrush

	/// <summary>
	/// Sets the <em>SelectedPressedBorderBrush</em> property value of the style builder with a static color (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="solidColor">Static color (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPressedBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// A new SolidColorBrush is built on every call, so styles made by separate calls never
		// share a brush instance.
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		// This goes through the Brush overload, so the property is registered with the builder in
		// one place for all colour-based inputs.
		return builder.SelectedPressedBorderBrush(brush);
	}

	/// <summary>
	/// Sets the <em>SelectedPressedBorderBrush</em> property value of the style builder with a hex color code string (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="hexString">Static color code (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPressedBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The string goes through the XAML value converter, so it accepts whatever a XAML
		// attribute would accept for a Color. The result is unboxed straight into Color, so text
		// the converter cannot turn into a Color fails here, when the style is built, not when it
		// is applied.
		var convertedValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		// convertedValue is typed as Color, so this picks the Color overload rather than recursing
		// into this string overload.
		return builder.SelectedPressedBorderBrush(convertedValue);
	}
	#endregion

	#region SelectedPressedForeground

	/// <summary>
	/// Sets the <em>SelectedPressedForeground</em> property value of the style builder.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="selectedPressedForeground">Value to use</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPressedForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush selectedPressedForeground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The string name travels with the dependency property, so the builder can refer to the
		// property by name as well as by its identifier.
		builder.Add(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedPressedForegroundProperty, "SelectedPressedForeground", selectedPressedForeground);
		// The same builder is returned so calls can be chained; Add changes it in place rather
		// than making a copy.
		return builder;
	}

	/// <summary>
	/// Sets the <em>SelectedPressedForeground</em> property value of the builder using a builder for the value.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="configureProperty">Builder that accepts an object builder for the value</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPressedForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The property name is passed twice, once for the property and once for the value builder,
		// so both name the same property.
		return
			builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedPressedForegroundProperty, "SelectedPressedForeground", "SelectedPressedForeground", configureProperty);
	}

	/// <summary>
	/// Sets the <em>SelectedPressedForeground</em> property value of the style builder with a static color (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="solidColor">Static color (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPressedForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Each call wraps the colour in its own SolidColorBrush, which is then set through the
		// Brush overload.
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return builder.SelectedPressedForeground(brush);
	}

	/// <summary>
	/// Sets the <em>SelectedPressedForeground</em> property value of the style builder with a hex color code string (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="hexString">Static color code (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPressedForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The converter output is cast to Color, so a string that does not describe a colour fails
		// at this call. The typed result then goes to the Color overload, which wraps it in a
		// brush.
		var convertedValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return builder.SelectedPressedForeground(convertedValue);
	}
	#endregion

	#region SelectionMode

	/// <summary>
	/// Sets the <em>SelectionMode</em> property value of the style builder.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="selectionMode">Value to use</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.CalendarViewSelectionMode selectionMode)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// SelectionMode is an enum value, not a brush, so this property has no colour or
		// hex-string overloads.
		builder.Add(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectionModeProperty, "SelectionMode", selectionMode);
		return builder;
	}

	/// <summary>
	/// Sets the <em>SelectionMode</em> property value of the builder using a builder for the value.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="configureProperty">Builder that accepts an object builder for the value</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.CalendarViewSelectionMode>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The value builder is typed to CalendarViewSelectionMode, so the configured value must
		// already be that enum; no conversion from colours or strings happens here.
		return
			builder.Add<global::Microsoft.UI.Xaml.Controls.CalendarViewSelectionMode>(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectionModeProperty, "SelectionMode", "SelectionMode", configureProperty);
	}


	#endregion

	#region TemplateSettings

	/// <summary>
	/// Sets the <em>TemplateSettings</em> property value of the style builder.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="templateSettings">Value to use</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TemplateSettings<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings templateSettings)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The TemplateSettings object is stored as given, with no copy or conversion.
		builder.Add(global::Microsoft.UI.Xaml.Controls.CalendarView.TemplateSettingsProperty, "TemplateSettings", templateSettings);
		return builder;
	}

	/// <summary>
	/// Sets the <em>TemplateSettings</em> property value of the builder using a builder for the value.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="configureProperty">Builder that accepts an object builder for the value</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TemplateSettings<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The value builder is typed to CalendarViewTemplateSettings, which matches the type of
		// the dependency property it targets.
		return
			builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings>(global::Microsoft.UI.Xaml.Controls.CalendarView.TemplateSettingsProperty, "TemplateSettings", "TemplateSettings", configureProperty);
	}


	#endregion

	#region TodayBackground

	/// <summary>
	/// Sets the <em>TodayBackground</em> property value of the style builder.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="todayBackground">Value to use</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush todayBackground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Brushes given here are stored as given. The Color and hex overloads below all end up
		// here.
		builder.Add(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBackgroundProperty, "TodayBackground", todayBackground);
		return builder;
	}

	/// <summary>
	/// Sets the <em>TodayBackground</em> property value of the builder using a builder for the value.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="configureProperty">Builder that accepts an object builder for the value</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The name appears twice, in the same way as the other builder-based overloads, so
		// property and value builder stay tied to one name.
		return
			builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBackgroundProperty, "TodayBackground", "TodayBackground", configureProperty);
	}

	/// <summary>
	/// Sets the <em>TodayBackground</em> property value of the style builder with a static color (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="solidColor">Static color (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// A fresh brush per call keeps separately built styles independent of each other.
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return builder.TodayBackground(brush);
	}

	/// <summary>
	/// Sets the <em>TodayBackground</em> property value of the style builder with a hex color code string (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="hexString">Static color code (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// An unconvertible string fails here, while the style is being built. A valid one
		// continues through the Color overload and then the Brush overload.
		var convertedValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return builder.TodayBackground(convertedValue);
	}
	#endregion

	#region TodayBlackoutBackground

	/// <summary>
	/// Sets the <em>TodayBlackoutBackground</em> property value of the style builder.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="todayBlackoutBackground">Value to use</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBlackoutBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush todayBlackoutBackground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// This is the single point where TodayBlackoutBackground is registered; the colour and hex
		// overloads below all route here.
		builder.Add(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBlackoutBackgroundProperty, "TodayBlackoutBackground", todayBlackoutBackground);
		return builder;
	}

	/// <summary>
	/// Sets the <em>TodayBlackoutBackground</em> property value of the builder using a builder for the value.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="configureProperty">Builder that accepts an object builder for the value</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBlackoutBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The generic argument Brush must match the property type; the colour forms cannot be used
		// inside this value builder.
		return
			builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBlackoutBackgroundProperty, "TodayBlackoutBackground", "TodayBlackoutBackground", configureProperty);
	}

	/// <summary>
	/// Sets the <em>TodayBlackoutBackground</em> property value of the style builder with a static color (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="solidColor">Static color (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBlackoutBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The colour is wrapped in a new SolidColorBrush on each call before going to the Brush
		// overload.
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return builder.TodayBlackoutBackground(brush);
	}

	/// <summary>
	/// Sets the <em>TodayBlackoutBackground</em> property value of the style builder with a hex color code string (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="hexString">Static color code (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBlackoutBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The conversion and unboxing to Color happen eagerly, so invalid text fails at this call
		// rather than when a CalendarView gets the style.
		var convertedValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return builder.TodayBlackoutBackground(convertedValue);
	}
	#endregion

	#region TodayBlackoutForeground

	/// <summary>
	/// Sets the <em>TodayBlackoutForeground</em> property value of the style builder.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="todayBlackoutForeground">Value to use</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBlackoutForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush todayBlackoutForeground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The brush is added to the builder and the builder is returned for chaining.
		builder.Add(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBlackoutForegroundProperty, "TodayBlackoutForeground", todayBlackoutForeground);
		return builder;
	}

	/// <summary>
	/// Sets the <em>TodayBlackoutForeground</em> property value of the builder using a builder for the value.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="configureProperty">Builder that accepts an object builder for the value</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBlackoutForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The property name is passed for both the property and its value builder, as in the other
		// builder-based overloads.
		return
			builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBlackoutForegroundProperty, "TodayBlackoutForeground", "TodayBlackoutForeground", configureProperty);
	}

	/// <summary>
	/// Sets the <em>TodayBlackoutForeground</em> property value of the style builder with a static color (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="solidColor">Static color (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBlackoutForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Each call makes its own brush, so changing one style's brush later does not affect
		// another style.
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return builder.TodayBlackoutForeground(brush);
	}

	/// <summary>
	/// Sets the <em>TodayBlackoutForeground</em> property value of the style builder with a hex color code string (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="hexString">Static color code (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayBlackoutForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Parsing uses the XAML converter, and the cast to Color fails on text it cannot convert.
		var convertedValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return builder.TodayBlackoutForeground(convertedValue);
	}
	#endregion

	#region TodayDisabledBackground

	/// <summary>
	/// Sets the <em>TodayDisabledBackground</em> property value of the style builder.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="todayDisabledBackground">Value to use</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayDisabledBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush todayDisabledBackground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// All three TodayDisabledBackground input forms (brush, colour and hex string) end in this
		// registration.
		builder.Add(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayDisabledBackgroundProperty, "TodayDisabledBackground", todayDisabledBackground);
		return builder;
	}

	/// <summary>
	/// Sets the <em>TodayDisabledBackground</em> property value of the builder using a builder for the value.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="configureProperty">Builder that accepts an object builder for the value</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayDisabledBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The value builder works on Brush, the property's own type.
		return
			builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayDisabledBackgroundProperty, "TodayDisabledBackground", "TodayDisabledBackground", configureProperty);
	}

	/// <summary>
	/// Sets the <em>TodayDisabledBackground</em> property value of the style builder with a static color (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="solidColor">Static color (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayDisabledBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The colour becomes a new SolidColorBrush, which is passed on to the Brush overload.
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return builder.TodayDisabledBackground(brush);
	}

	/// <summary>
	/// Sets the <em>TodayDisabledBackground</em> property value of the style builder with a hex color code string (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="hexString">Static color code (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayDisabledBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// A string that does not convert to a Color fails here. A valid one goes through the Color
		// overload, which then wraps it in a brush.
		var convertedValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return builder.TodayDisabledBackground(convertedValue);
	}
	#endregion

	#region TodayFontWeight

	/// <summary>
	/// Sets the <em>TodayFontWeight</em> property value of the style builder.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="todayFontWeight">Value to use</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayFontWeight<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Text.FontWeight todayFontWeight)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// FontWeight is a struct, not a brush, so this property has no colour or hex overloads.
		// The value is set as given.
		builder.Add(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayFontWeightProperty, "TodayFontWeight", todayFontWeight);
		return builder;
	}

	/// <summary>
	/// Sets the <em>TodayFontWeight</em> property value of the builder using a builder for the value.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="configureProperty">Builder that accepts an object builder for the value</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayFontWeight<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The value builder is typed to FontWeight, so no string or colour conversion applies
		// here.
		return
			builder.Add<global::Windows.UI.Text.FontWeight>(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayFontWeightProperty, "TodayFontWeight", "TodayFontWeight", configureProperty);
	}


	#endregion

	#region TodayForeground

	/// <summary>
	/// Sets the <em>TodayForeground</em> property value of the style builder.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="todayForeground">Value to use</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush todayForeground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// This is the only place TodayForeground is registered; the colour and hex overloads below
		// route through it.
		builder.Add(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayForegroundProperty, "TodayForeground", todayForeground);
		return builder;
	}

	/// <summary>
	/// Sets the <em>TodayForeground</em> property value of the builder using a builder for the value.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="configureProperty">Builder that accepts an object builder for the value</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The name is passed twice so the property and its value builder refer to the same
		// property.
		return
			builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayForegroundProperty, "TodayForeground", "TodayForeground", configureProperty);
	}

	/// <summary>
	/// Sets the <em>TodayForeground</em> property value of the style builder with a static color (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="solidColor">Static color (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// A new SolidColorBrush is made per call rather than shared between styles.
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return builder.TodayForeground(brush);
	}

	/// <summary>
	/// Sets the <em>TodayForeground</em> property value of the style builder with a hex color code string (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="hexString">Static color code (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The XAML converter parses the text, and the unboxing cast fails on anything it cannot
		// turn into a Color.
		var convertedValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return builder.TodayForeground(convertedValue);
	}
	#endregion

	#region TodayHoverBackground

	/// <summary>
	/// Sets the <em>TodayHoverBackground</em> property value of the style builder.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="todayHoverBackground">Value to use</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayHoverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush todayHoverBackground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Brush, colour and hex inputs for TodayHoverBackground all end in this call.
		builder.Add(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayHoverBackgroundProperty, "TodayHoverBackground", todayHoverBackground);
		return builder;
	}

	/// <summary>
	/// Sets the <em>TodayHoverBackground</em> property value of the builder using a builder for the value.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="configureProperty">Builder that accepts an object builder for the value</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayHoverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The value builder is typed to Brush, the property's own type.
		return
			builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayHoverBackgroundProperty, "TodayHoverBackground", "TodayHoverBackground", configureProperty);
	}

	/// <summary>
	/// Sets the <em>TodayHoverBackground</em> property value of the style builder with a static color (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="solidColor">Static color (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayHoverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The colour is wrapped in a fresh brush and passed to the Brush overload.
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return builder.TodayHoverBackground(brush);
	}

	/// <summary>
	/// Sets the <em>TodayHoverBackground</em> property value of the style builder with a hex color code string (based on Windows.UI.Color)
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="hexString">Static color code (of type Windows.UI.Color)</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayHoverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Invalid colour text fails at this point, while the style is being built.
		var convertedValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return builder.TodayHoverBackground(convertedValue);
	}
	#endregion

	#region TodayPressedBackground

	/// <summary>
	/// Sets the <em>TodayPressedBackground</em> property value of the style builder.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="todayPressedBackground">Value to use</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayPressedBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush todayPressedBackground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The brush is registered under the property and its name, and the same builder is
		// returned for chaining.
		builder.Add(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayPressedBackgroundProperty, "TodayPressedBackground", todayPressedBackground);
		return builder;
	}

	/// <summary>
	/// Sets the <em>TodayPressedBackground</em> property value of the builder using a builder for the value.
	/// </summary>
	/// <param name="builder">Style builder</param>
	/// <param name="configureProperty">Builder that accepts an object builder for the value</param>
	/// <typeparam name="T"></typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TodayPressedBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Unlike the neighbouring brush properties, TodayPressedBackground has only the Brush and
		// value-builder overloads, so a colour or hex string must first be wrapped in a brush by
		// the caller.
		return
			builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayPressedBackgroundProperty, "TodayPressedBackground", "TodayPressedBackground", configureProperty);
	}

	#endregion
}
