namespace Microsoft.UI.Xaml.Controls;

	/// <summary>
	/// Style-setter helpers for AnimatedIcon. Each method adds a setter to the StyleBuilder and
	/// returns the same builder for chaining. The constraint T : AnimatedIcon keeps these setters
	/// off styles for unrelated element types.
	/// </summary>
	public static class AnimatedIconStyleMarkup
	{
		/// <summary>In derived xaml classes, allows a fallback <see cref="Microsoft.UI.Xaml.Controls.IconSource"/> to be specified.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FallbackIconSource<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.IconSource? fallbackIconSource) where T : global::Microsoft.UI.Xaml.Controls.AnimatedIcon
		{
			// This overload stores a fixed value in the style, and null is passed through as the
			// setter value. The string is the property name that goes with the dependency
			// property.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedIcon.FallbackIconSourceProperty, "FallbackIconSource", fallbackIconSource);
			return builder;
		}

		/// <summary>In derived xaml classes, allows a fallback <see cref="Microsoft.UI.Xaml.Controls.IconSource"/> to be specified.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FallbackIconSource<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource?>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedIcon
		{
			// The binding form passes the property name twice, once for each name argument Add
			// takes. Both must match the dependency property, or the setter and the binding would
			// name different properties.
			return builder.Add<global::Microsoft.UI.Xaml.Controls.IconSource?>(global::Microsoft.UI.Xaml.Controls.AnimatedIcon.FallbackIconSourceProperty, "FallbackIconSource", "FallbackIconSource", configureProperty);
		}

		/// <summary>In derived xaml classes, gets or sets whether the foreground should be mirrored into the RTL rendering when using a right-to-left language.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> MirroredWhenRightToLeft<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool mirroredWhenRightToLeft) where T : global::Microsoft.UI.Xaml.Controls.AnimatedIcon
		{
			// A plain bool setter. The value is fixed when the style is built, and the style does
			// not follow later changes to the caller's variable.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedIcon.MirroredWhenRightToLeftProperty, "MirroredWhenRightToLeft", mirroredWhenRightToLeft);
			return builder;
		}

		/// <summary>In derived xaml classes, gets or sets whether the foreground should be mirrored into the RTL rendering when using a right-to-left language.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> MirroredWhenRightToLeft<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedIcon
		{
			// The builder's type argument is bool, matching the property type, so the configure
			// callback can only supply bool values or bindings that produce them.
			return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.AnimatedIcon.MirroredWhenRightToLeftProperty, "MirroredWhenRightToLeft", "MirroredWhenRightToLeft", configureProperty);
		}

		/// <summary>Gets or sets the visual object that will be used as the content of the XAML <see cref="Microsoft.UI.Xaml.Controls.AnimatedIcon"/>.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2? source) where T : global::Microsoft.UI.Xaml.Controls.AnimatedIcon
		{
			// The value is typed as IAnimatedVisualSource2, the source type AnimatedIcon uses. It
			// differs from the IAnimatedVisualSource that the AnimatedVisualPlayer Source helper
			// takes, so the two helpers are not interchangeable.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SourceProperty, "Source", source);
			return builder;
		}

		/// <summary>Gets or sets the visual object that will be used as the content of the XAML <see cref="Microsoft.UI.Xaml.Controls.AnimatedIcon"/>.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2?>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedIcon
		{
			// Uses the same name-twice pattern as the other binding overloads. The nullable type
			// argument allows the binding to supply null.
			return builder.Add<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2?>(global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SourceProperty, "Source", "Source", configureProperty);
		}

	}
