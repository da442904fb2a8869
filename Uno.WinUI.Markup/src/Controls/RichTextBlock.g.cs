namespace Microsoft.UI.Xaml.Controls;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
public static class RichTextBlockStyleMarkup
{
	#region public int CharacterSpacing Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> CharacterSpacing(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.Int32 characterSpacing)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.CharacterSpacingProperty, "CharacterSpacing", characterSpacing);
		return builder;
	}
	#endregion
	#region public int CharacterSpacing Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> CharacterSpacing(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Int32>> configureProperty)
	{
		return builder.Add<global::System.Int32>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.CharacterSpacingProperty, "CharacterSpacing", "CharacterSpacing", configureProperty);
	}
	#endregion
	#region public FontFamily FontFamily Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> FontFamily(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.Media.FontFamily fontFamily)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontFamilyProperty, "FontFamily", fontFamily);
		return builder;
	}
	#endregion
	#region public FontFamily FontFamily Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> FontFamily(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.Media.FontFamily>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontFamilyProperty, "FontFamily", "FontFamily", configureProperty);
	}
	#endregion
	#region public FontFamily FontFamily Add Extension (with String) 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> FontFamily(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.String fontFamily)
	{
		var newFontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily(fontFamily);
		return FontFamily(builder, newFontFamily);
	}
	#endregion
	#region public double FontSize Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> FontSize(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.Double fontSize)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontSizeProperty, "FontSize", fontSize);
		return builder;
	}
	#endregion
	#region public double FontSize Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> FontSize(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>> configureProperty)
	{
		return builder.Add<global::System.Double>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontSizeProperty, "FontSize", "FontSize", configureProperty);
	}
	#endregion
	#region public global::Windows.UI.Text.FontStretch FontStretch Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> FontStretch(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Windows.UI.Text.FontStretch fontStretch)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontStretchProperty, "FontStretch", fontStretch);
		return builder;
	}
	#endregion
	#region public global::Windows.UI.Text.FontStretch FontStretch Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> FontStretch(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontStretch>> configureProperty)
	{
		return builder.Add<global::Windows.UI.Text.FontStretch>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontStretchProperty, "FontStretch", "FontStretch", configureProperty);
	}
	#endregion
	#region public global::Windows.UI.Text.FontStyle FontStyle Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> FontStyle(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Windows.UI.Text.FontStyle fontStyle)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontStyleProperty, "FontStyle", fontStyle);
		return builder;
	}
	#endregion
	#region public global::Windows.UI.Text.FontStyle FontStyle Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> FontStyle(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>> configureProperty)
	{
		return builder.Add<global::Windows.UI.Text.FontStyle>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontStyleProperty, "FontStyle", "FontStyle", configureProperty);
	}
	#endregion
	#region public global::Windows.UI.Text.FontWeight FontWeight Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> FontWeight(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Windows.UI.Text.FontWeight fontWeight)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontWeightProperty, "FontWeight", fontWeight);
		return builder;
	}
	#endregion
	#region public global::Windows.UI.Text.FontWeight FontWeight Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> FontWeight(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>> configureProperty)
	{
		return builder.Add<global::Windows.UI.Text.FontWeight>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontWeightProperty, "FontWeight", "FontWeight", configureProperty);
	}
	#endregion
	#region public Brush Foreground Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> Foreground(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.Media.Brush foreground)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.ForegroundProperty, "Foreground", foreground);
		return builder;
	}
	#endregion
	#region public Brush Foreground Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> Foreground(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.ForegroundProperty, "Foreground", "Foreground", configureProperty);
	}
	#endregion
	#region public Brush Foreground Add Extension (with global::Windows.UI.Color) 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> Foreground(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Windows.UI.Color solidColor)
	{
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return Foreground(builder, brush);
	}
	#endregion
	#region public Brush Foreground Add Extension (with String, converted with XamlBindHelper.ConvertValue) 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> Foreground(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.String hexString)
	{
		var newColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return Foreground(builder, newColor);
	}
	#endregion
	#region public bool HasOverflowContent Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> HasOverflowContent(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.Boolean hasOverflowContent)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.HasOverflowContentProperty, "HasOverflowContent", hasOverflowContent);
		return builder;
	}
	#endregion
	#region public bool HasOverflowContent Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> HasOverflowContent(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
	{
		return builder.Add<global::System.Boolean>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.HasOverflowContentProperty, "HasOverflowContent", "HasOverflowContent", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextAlignment HorizontalTextAlignment Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> HorizontalTextAlignment(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.TextAlignment horizontalTextAlignment)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.HorizontalTextAlignmentProperty, "HorizontalTextAlignment", horizontalTextAlignment);
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextAlignment HorizontalTextAlignment Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> HorizontalTextAlignment(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextAlignment>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.TextAlignment>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.HorizontalTextAlignmentProperty, "HorizontalTextAlignment", "HorizontalTextAlignment", configureProperty);
	}
	#endregion
	#region public bool IsColorFontEnabled Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> IsColorFontEnabled(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.Boolean isColorFontEnabled)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsColorFontEnabledProperty, "IsColorFontEnabled", isColorFontEnabled);
		return builder;
	}
	#endregion
	#region public bool IsColorFontEnabled Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> IsColorFontEnabled(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
	{
		return builder.Add<global::System.Boolean>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsColorFontEnabledProperty, "IsColorFontEnabled", "IsColorFontEnabled", configureProperty);
	}
	#endregion
	#region public bool IsTextScaleFactorEnabled Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> IsTextScaleFactorEnabled(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.Boolean isTextScaleFactorEnabled)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsTextScaleFactorEnabledProperty, "IsTextScaleFactorEnabled", isTextScaleFactorEnabled);
		return builder;
	}
	#endregion
	#region public bool IsTextScaleFactorEnabled Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> IsTextScaleFactorEnabled(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
	{
		return builder.Add<global::System.Boolean>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsTextScaleFactorEnabledProperty, "IsTextScaleFactorEnabled", "IsTextScaleFactorEnabled", configureProperty);
	}
	#endregion
	#region public bool IsTextSelectionEnabled Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> IsTextSelectionEnabled(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.Boolean isTextSelectionEnabled)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsTextSelectionEnabledProperty, "IsTextSelectionEnabled", isTextSelectionEnabled);
		return builder;
	}
	#endregion
	#region public bool IsTextSelectionEnabled Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> IsTextSelectionEnabled(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
	{
		return builder.Add<global::System.Boolean>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsTextSelectionEnabledProperty, "IsTextSelectionEnabled", "IsTextSelectionEnabled", configureProperty);
	}
	#endregion
	#region public bool IsTextTrimmed Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> IsTextTrimmed(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.Boolean isTextTrimmed)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsTextTrimmedProperty, "IsTextTrimmed", isTextTrimmed);
		return builder;
	}
	#endregion
	#region public bool IsTextTrimmed Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> IsTextTrimmed(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
	{
		return builder.Add<global::System.Boolean>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsTextTrimmedProperty, "IsTextTrimmed", "IsTextTrimmed", configureProperty);
	}
	#endregion
	#region public double LineHeight Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> LineHeight(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.Double lineHeight)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.LineHeightProperty, "LineHeight", lineHeight);
		return builder;
	}
	#endregion
	#region public double LineHeight Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> LineHeight(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>> configureProperty)
	{
		return builder.Add<global::System.Double>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.LineHeightProperty, "LineHeight", "LineHeight", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.LineStackingStrategy LineStackingStrategy Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> LineStackingStrategy(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.LineStackingStrategy lineStackingStrategy)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.LineStackingStrategyProperty, "LineStackingStrategy", lineStackingStrategy);
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.LineStackingStrategy LineStackingStrategy Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> LineStackingStrategy(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.LineStackingStrategy>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.LineStackingStrategy>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.LineStackingStrategyProperty, "LineStackingStrategy", "LineStackingStrategy", configureProperty);
	}
	#endregion
	#region public int MaxLines Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> MaxLines(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.Int32 maxLines)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.MaxLinesProperty, "MaxLines", maxLines);
		return builder;
	}
	#endregion
	#region public int MaxLines Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> MaxLines(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Int32>> configureProperty)
	{
		return builder.Add<global::System.Int32>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.MaxLinesProperty, "MaxLines", "MaxLines", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.OpticalMarginAlignment OpticalMarginAlignment Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> OpticalMarginAlignment(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.OpticalMarginAlignment opticalMarginAlignment)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.OpticalMarginAlignmentProperty, "OpticalMarginAlignment", opticalMarginAlignment);
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.OpticalMarginAlignment OpticalMarginAlignment Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> OpticalMarginAlignment(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.OpticalMarginAlignment>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.OpticalMarginAlignment>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.OpticalMarginAlignmentProperty, "OpticalMarginAlignment", "OpticalMarginAlignment", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow OverflowContentTarget Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> OverflowContentTarget(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow overflowContentTarget)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.OverflowContentTargetProperty, "OverflowContentTarget", overflowContentTarget);
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow OverflowContentTarget Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> OverflowContentTarget(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.OverflowContentTargetProperty, "OverflowContentTarget", "OverflowContentTarget", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.Thickness Padding Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> Padding(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.Thickness padding)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.PaddingProperty, "Padding", padding);
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.Thickness Padding Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> Padding(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.Thickness>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.PaddingProperty, "Padding", "Padding", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.Thickness Padding Add Extension with single uniform length
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> Padding(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Double uniformLength)
	{
		Padding(builder, new global::Microsoft.UI.Xaml.Thickness(uniformLength: uniformLength));
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.Thickness Padding Add Extension with thickness via x-y pair
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> Padding(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Double x, global::System.Double y)
	{
		Padding(builder, new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.Thickness Padding Add Extension with thickness via quad (left-top-right-bottom)
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> Padding(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Double left, global::System.Double top, global::System.Double right, global::System.Double bottom)
	{
		Padding(builder, new global::Microsoft.UI.Xaml.Thickness(left: left, top: top, right: right, bottom: bottom));
		return builder;
	}
	#endregion
	#region public string SelectedText Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> SelectedText(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.String selectedText)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.SelectedTextProperty, "SelectedText", selectedText);
		return builder;
	}
	#endregion
	#region public string SelectedText Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> SelectedText(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.String>> configureProperty)
	{
		return builder.Add<global::System.String>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.SelectedTextProperty, "SelectedText", "SelectedText", configureProperty);
	}
	#endregion
	#region public FlyoutBase SelectionFlyout Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> SelectionFlyout(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase selectionFlyout)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.SelectionFlyoutProperty, "SelectionFlyout", selectionFlyout);
		return builder;
	}
	#endregion
	#region public FlyoutBase SelectionFlyout Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> SelectionFlyout(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.SelectionFlyoutProperty, "SelectionFlyout", "SelectionFlyout", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> SelectionHighlightColor(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.Media.SolidColorBrush selectionHighlightColor)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.SelectionHighlightColorProperty, "SelectionHighlightColor", selectionHighlightColor);
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> SelectionHighlightColor(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.SolidColorBrush>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.SelectionHighlightColorProperty, "SelectionHighlightColor", "SelectionHighlightColor", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor Add Extension (with global::Windows.UI.Color) 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> SelectionHighlightColor(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Windows.UI.Color solidColor)
	{
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return SelectionHighlightColor(builder, brush);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor Add Extension (with String, converted with XamlBindHelper.ConvertValue) 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> SelectionHighlightColor(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.String hexString)
	{
		var newColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return SelectionHighlightColor(builder, newColor);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextAlignment TextAlignment Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextAlignment(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.TextAlignment textAlignment)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextAlignmentProperty, "TextAlignment", textAlignment);
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextAlignment TextAlignment Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextAlignment(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextAlignment>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.TextAlignment>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextAlignmentProperty, "TextAlignment", "TextAlignment", configureProperty);
	}
	#endregion
	#region public global::Windows.UI.Text.TextDecorations TextDecorations Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextDecorations(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Windows.UI.Text.TextDecorations textDecorations)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextDecorationsProperty, "TextDecorations", textDecorations);
		return builder;
	}
	#endregion
	#region public global::Windows.UI.Text.TextDecorations TextDecorations Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextDecorations(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.TextDecorations>> configureProperty)
	{
		return builder.Add<global::Windows.UI.Text.TextDecorations>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextDecorationsProperty, "TextDecorations", "TextDecorations", configureProperty);
	}
	#endregion
	#region public double TextIndent Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextIndent(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::System.Double textIndent)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextIndentProperty, "TextIndent", textIndent);
		return builder;
	}
	#endregion
	#region public double TextIndent Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextIndent(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>> configureProperty)
	{
		return builder.Add<global::System.Double>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextIndentProperty, "TextIndent", "TextIndent", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextLineBounds TextLineBounds Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextLineBounds(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.TextLineBounds textLineBounds)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextLineBoundsProperty, "TextLineBounds", textLineBounds);
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextLineBounds TextLineBounds Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextLineBounds(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextLineBounds>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.TextLineBounds>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextLineBoundsProperty, "TextLineBounds", "TextLineBounds", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextReadingOrder TextReadingOrder Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextReadingOrder(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.TextReadingOrder textReadingOrder)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextReadingOrderProperty, "TextReadingOrder", textReadingOrder);
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextReadingOrder TextReadingOrder Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextReadingOrder(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextReadingOrder>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.TextReadingOrder>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextReadingOrderProperty, "TextReadingOrder", "TextReadingOrder", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextTrimming TextTrimming Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextTrimming(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.TextTrimming textTrimming)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextTrimmingProperty, "TextTrimming", textTrimming);
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextTrimming TextTrimming Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextTrimming(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextTrimming>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.TextTrimming>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextTrimmingProperty, "TextTrimming", "TextTrimming", configureProperty);
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextWrapping TextWrapping Add Extension
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextWrapping(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder, global::Microsoft.UI.Xaml.TextWrapping textWrapping)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextWrappingProperty, "TextWrapping", textWrapping);
		return builder;
	}
	#endregion
	#region public global::Microsoft.UI.Xaml.TextWrapping TextWrapping Add Extension with delegate 
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> TextWrapping(
		this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.RichTextBlock> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextWrapping>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.TextWrapping>(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextWrappingProperty, "TextWrapping", "TextWrapping", configureProperty);
	}
	#endregion
}
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 1591
