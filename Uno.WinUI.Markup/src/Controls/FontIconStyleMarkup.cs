/*
 * Extends style builders whose target is FontIcon, or a type derived from it, with fluent setters
 * for font family, size, style and weight, glyph, text scaling and right-to-left mirroring. Most
 * properties have two overloads. The value form passes the property identifier, its name and the
 * value to builder.Add and returns the same builder. The configure form forwards a callback over a
 * typed IDependencyPropertyBuilder and returns the result of Add. FontFamily also accepts a
 * string, which it turns into a FontFamily and routes through the value overload, so both inputs
 * reach the same Add call. Every setter returns a builder for the same target type, so calls chain
 * in any order.
 */
namespace Microsoft.UI.Xaml.Controls;

public static class FontIconStyleMarkup
{
	/// <summary>
	/// The constraint limits this setter to FontIcon builders, so it does not collide with
	/// FontFamily setters declared for other control types.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> FontFamily<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.FontFamily fontFamily) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The FontFamily object is stored as given, and the same instance may be shared by every
		// element the style is applied to.
		builder.Add(global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "FontFamily", fontFamily);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> FontFamily<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The callback's builder is typed to FontFamily, not string; a name must already be
		// wrapped in a FontFamily before it is supplied this way.
		return builder.Add<global::Microsoft.UI.Xaml.Media.FontFamily>(global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "FontFamily", "FontFamily", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> FontFamily<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string fontFamily) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The string is handed straight to the FontFamily constructor without trimming or
		// validation, so whatever that constructor does with an empty or null name applies here.
		var v = new global::Microsoft.UI.Xaml.Media.FontFamily(fontFamily);
		// Because this calls the FontFamily value overload with the same T, the string path ends
		// in the same Add call and returns the same builder.
		return builder.FontFamily(v);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> FontSize<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double fontSize) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The double is passed through unchanged, with no range check here, so zero, negative or
		// NaN values reach the builder as given.
		builder.Add(global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "FontSize", fontSize);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> FontSize<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The callback gets a double-typed property builder, matching FontSize's value type.
		return builder.Add<double>(global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "FontSize", "FontSize", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> FontStyle<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Text.FontStyle fontStyle) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The FontStyle value is handed to the builder as it is; any mapping to rendered text
		// happens outside this method.
		builder.Add(global::Microsoft.UI.Xaml.Controls.FontIcon.FontStyleProperty, "FontStyle", fontStyle);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> FontStyle<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The callback's builder is typed to FontStyle, so an incompatible value is rejected at
		// compile time.
		return builder.Add<global::Windows.UI.Text.FontStyle>(global::Microsoft.UI.Xaml.Controls.FontIcon.FontStyleProperty, "FontStyle", "FontStyle", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> FontWeight<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Text.FontWeight fontWeight) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The FontWeight value is passed to the builder exactly as given, with no clamping or
		// conversion.
		builder.Add(global::Microsoft.UI.Xaml.Controls.FontIcon.FontWeightProperty, "FontWeight", fontWeight);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> FontWeight<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The callback's builder is typed to FontWeight, matching the value overload.
		return builder.Add<global::Windows.UI.Text.FontWeight>(global::Microsoft.UI.Xaml.Controls.FontIcon.FontWeightProperty, "FontWeight", "FontWeight", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Glyph<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string glyph) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The glyph string is passed on exactly as given, with no escaping or length check; an
		// empty or null string reaches the builder unchanged.
		builder.Add(global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, "Glyph", glyph);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Glyph<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The string-typed callback lets the glyph come from something other than a fixed literal.
		return builder.Add<string>(global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, "Glyph", "Glyph", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsTextScaleFactorEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isTextScaleFactorEnabled) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// Both true and false are added as entries; false does not skip the call.
		builder.Add(global::Microsoft.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty, "IsTextScaleFactorEnabled", isTextScaleFactorEnabled);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsTextScaleFactorEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The bool-typed callback supplies the text scaling flag in place of a constant.
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty, "IsTextScaleFactorEnabled", "IsTextScaleFactorEnabled", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> MirroredWhenRightToLeft<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool mirroredWhenRightToLeft) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// The flag goes to the builder like any other bool setter here; this code does not read
		// the current flow direction.
		builder.Add(global::Microsoft.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty, "MirroredWhenRightToLeft", mirroredWhenRightToLeft);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> MirroredWhenRightToLeft<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.FontIcon
	{
		// This returns the result of Add directly, as every configure overload in this file does,
		// rather than the incoming builder.
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty, "MirroredWhenRightToLeft", "MirroredWhenRightToLeft", configureProperty);
	}
}
