using System.CodeDom.Compiler;
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
using Windows.ApplicationModel.Search;
using Windows.Foundation;
using Windows.UI.Input;
using Windows.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Documents;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Shapes;
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> CharacterSpacing(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, int characterSpacing)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, "CharacterSpacing", characterSpacing);
			return builder;
		}

		/// <summary>
		///Gets or sets the text character spacing. Character spacing specifies the uniform distribution of space between text characters. Text content should maintain its original size and not scale when the user sets a character spacing value.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> CharacterSpacing(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<int>> configureProperty)
		{
			return builder.Add<int>(global::Microsoft.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, "CharacterSpacing", "CharacterSpacing", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> FontFamily(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.Media.FontFamily fontFamily)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily", fontFamily);
			return builder;
		}

		/// <summary>
		///Gets or sets a font family for this text.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> FontFamily(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.Media.FontFamily>(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily", "FontFamily", configureProperty);
		}

		/// <summary>
		/// Gets or sets a font family for this text.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> FontFamily(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, string fontFamily)
		{
			var value = new global::Microsoft.UI.Xaml.Media.FontFamily(fontFamily);
			return FontFamily(builder, value);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> FontSize(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, double fontSize)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "FontSize", fontSize);
			return builder;
		}

		/// <summary>
		///Gets or sets the size of the font, in units of effective (view) pixels.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> FontSize(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			return builder.Add<double>(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "FontSize", "FontSize", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> FontStretch(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Windows.UI.Text.FontStretch fontStretch)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStretchProperty, "FontStretch", fontStretch);
			return builder;
		}

		/// <summary>
		///Gets or sets the degree to which a font is condensed or expanded on the screen.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> FontStretch(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Windows.UI.Text.FontStretch>> configureProperty)
		{
			return builder.Add<global::Windows.UI.Text.FontStretch>(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStretchProperty, "FontStretch", "FontStretch", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> FontStyle(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Windows.UI.Text.FontStyle fontStyle)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, "FontStyle", fontStyle);
			return builder;
		}

		/// <summary>
		///Gets or sets the font style, such as Normal, Oblique or Italic.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> FontStyle(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>> configureProperty)
		{
			return builder.Add<global::Windows.UI.Text.FontStyle>(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, "FontStyle", "FontStyle", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> FontWeight(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Windows.UI.Text.FontWeight fontWeight)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, "FontWeight", fontWeight);
			return builder;
		}

		/// <summary>
		///Gets or sets the density of a typeface, in terms of the lightness or heaviness of the strokes.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> FontWeight(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>> configureProperty)
		{
			return builder.Add<global::Windows.UI.Text.FontWeight>(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, "FontWeight", "FontWeight", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> Foreground(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.Media.Brush foreground)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Foreground", foreground);
			return builder;
		}

		/// <summary>
		///Gets or sets a brush that describes the foreground color.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> Foreground(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Foreground", "Foreground", configureProperty);
		}

		/// <summary>
		/// Gets or sets a brush that describes the foreground color.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> Foreground(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Windows.UI.Color solidColor)
		{
			var value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return Foreground(builder, value);
		}

		/// <inheritdoc cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color)" />
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> Foreground(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, string hexString)
		{
			var value = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return Foreground(builder, value);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> HorizontalTextAlignment(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.TextAlignment horizontalTextAlignment)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.HorizontalTextAlignmentProperty, "HorizontalTextAlignment", horizontalTextAlignment);
			return builder;
		}

		/// <summary>
		///Gets or sets the horizontal alignment of the text (left, right, center).
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> HorizontalTextAlignment(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextAlignment>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.TextAlignment>(global::Microsoft.UI.Xaml.Controls.TextBlock.HorizontalTextAlignmentProperty, "HorizontalTextAlignment", "HorizontalTextAlignment", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> IsColorFontEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, bool isColorFontEnabled)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.IsColorFontEnabledProperty, "IsColorFontEnabled", isColorFontEnabled);
			return builder;
		}

		/// <summary>
		///Gets or sets a value that indicates whether color fonts (such as emoji) are to be used. Color fonts are to be used in TextBlock if this value is true.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> IsColorFontEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.TextBlock.IsColorFontEnabledProperty, "IsColorFontEnabled", "IsColorFontEnabled", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> IsTextScaleFactorEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, bool isTextScaleFactorEnabled)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.IsTextScaleFactorEnabledProperty, "IsTextScaleFactorEnabled", isTextScaleFactorEnabled);
			return builder;
		}

		/// <summary>
		///Gets or sets a value that indicates whether the text size should increase when the device text scale factor is increased. Text size is increased when the text scale factor is enabled.
		///
		///Note - This property only takes effect when the device text scale value is set to a value greater than 1.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> IsTextScaleFactorEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.TextBlock.IsTextScaleFactorEnabledProperty, "IsTextScaleFactorEnabled", "IsTextScaleFactorEnabled", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> IsTextSelectionEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, bool isTextSelectionEnabled)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.IsTextSelectionEnabledProperty, "IsTextSelectionEnabled", isTextSelectionEnabled);
			return builder;
		}

		/// <summary>
		///Gets or sets a value indicating whether text selection is enabled.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> IsTextSelectionEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.TextBlock.IsTextSelectionEnabledProperty, "IsTextSelectionEnabled", "IsTextSelectionEnabled", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> IsTextTrimmed(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, bool isTextTrimmed)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.IsTextTrimmedProperty, "IsTextTrimmed", isTextTrimmed);
			return builder;
		}

		/// <summary>
		///Gets a value that indicates whether the contents of a TextBlock have been truncated.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> IsTextTrimmed(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.TextBlock.IsTextTrimmedProperty, "IsTextTrimmed", "IsTextTrimmed", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> LineHeight(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, double lineHeight)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.LineHeightProperty, "LineHeight", lineHeight);
			return builder;
		}

		/// <summary>
		///Gets or sets the height of each line of content. When this value is equal to or greater than zero, specifies the height, as measured in pixels, of every line in the element.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> LineHeight(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			return builder.Add<double>(global::Microsoft.UI.Xaml.Controls.TextBlock.LineHeightProperty, "LineHeight", "LineHeight", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> LineStackingStrategy(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.LineStackingStrategy lineStackingStrategy)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, "LineStackingStrategy", lineStackingStrategy);
			return builder;
		}

		/// <summary>
		///Gets or sets a value that indicates how the line height is determined.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> LineStackingStrategy(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.LineStackingStrategy>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.LineStackingStrategy>(global::Microsoft.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, "LineStackingStrategy", "LineStackingStrategy", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> MaxLines(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, int maxLines)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.MaxLinesProperty, "MaxLines", maxLines);
			return builder;
		}

		/// <summary>
		///Gets or sets maximum number of lines rendered. Additional content will be clipped.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> MaxLines(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<int>> configureProperty)
		{
			return builder.Add<int>(global::Microsoft.UI.Xaml.Controls.TextBlock.MaxLinesProperty, "MaxLines", "MaxLines", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> OpticalMarginAlignment(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.OpticalMarginAlignment opticalMarginAlignment)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.OpticalMarginAlignmentProperty, "OpticalMarginAlignment", opticalMarginAlignment);
			return builder;
		}

		/// <summary>
		///Gets or sets the OpticalMarginAlignment used in GlyphOrigin and RenderTransformationMatrix calculations, which positions the leading and trailing edges of the glyph shape area outside of its text layout bounds by a certain amount. This can produce an optical alignment of the edges of the text with other text, graphics or UI elements which is more pleasing to the eye. If the value is OpticalMarginAlignment::TrimSideBearings, the calculations remove and reposition some horizontal whitespace column at the start and end of the line of text.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> OpticalMarginAlignment(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.OpticalMarginAlignment>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.OpticalMarginAlignment>(global::Microsoft.UI.Xaml.Controls.TextBlock.OpticalMarginAlignmentProperty, "OpticalMarginAlignment", "OpticalMarginAlignment", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> Padding(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.Thickness padding)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "Padding", padding);
			return builder;
		}

		/// <summary>
		///Gets or sets the space between an element's boundary and its content.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> Padding(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.Thickness>(global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "Padding", "Padding", configureProperty);
		}

		/// <summary>
		/// Gets or sets the space between an element's boundary and its contents.
		/// Padding(double uniformLength)
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> Padding(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, double uniformLength)
		{
			builder.Padding(new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}

		/// <summary>
		/// Gets or sets the space between an element's boundary and its contents.
		/// Padding(double x, double y)
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> Padding(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, double x, double y)
		{
			builder.Padding(new global::Microsoft.UI.Xaml.Thickness(x,y,x,y));
			return builder;
		}

		/// <summary>
		/// Gets or sets the space between an element's boundary and its contents.
		/// Padding(double left, double top, double right, double bottom)
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> Padding(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, double left, double top, double right, double bottom)
		{
			builder.Padding(new global::Microsoft.UI.Xaml.Thickness(left,top,right,bottom));
			return builder;
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> SelectedText(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, string selectedText)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.SelectedTextProperty, "SelectedText", selectedText);
			return builder;
		}

		/// <summary>
		///Gets the selected text of a TextBlock.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> SelectedText(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<string>> configureProperty)
		{
			return builder.Add<string>(global::Microsoft.UI.Xaml.Controls.TextBlock.SelectedTextProperty, "SelectedText", "SelectedText", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> SelectionFlyout(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase selectionFlyout)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.SelectionFlyoutProperty, "SelectionFlyout", selectionFlyout);
			return builder;
		}

		/// <summary>
		///Gets or sets a flyout that should be shown when a selection gesture is recognized.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> SelectionFlyout(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>(global::Microsoft.UI.Xaml.Controls.TextBlock.SelectionFlyoutProperty, "SelectionFlyout", "SelectionFlyout", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> SelectionHighlightColor(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.Media.SolidColorBrush selectionHighlightColor)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.SelectionHighlightColorProperty, "SelectionHighlightColor", selectionHighlightColor);
			return builder;
		}

		/// <summary>
		///Gets the highlight color of the selection of the TextBlock.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> SelectionHighlightColor(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.SolidColorBrush>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(global::Microsoft.UI.Xaml.Controls.TextBlock.SelectionHighlightColorProperty, "SelectionHighlightColor", "SelectionHighlightColor", configureProperty);
		}

		/// <summary>
		/// Gets the highlight color of the selection of the TextBlock.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> SelectionHighlightColor(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Windows.UI.Color solidColor)
		{
			var value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return SelectionHighlightColor(builder, value);
		}

		/// <inheritdoc cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color)" />
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> SelectionHighlightColor(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, string hexString)
		{
			var value = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return SelectionHighlightColor(builder, value);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> Text(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, string text)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, "Text", text);
			return builder;
		}

		/// <summary>
		///Gets or sets the text contents of a TextBlock.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> Text(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<string>> configureProperty)
		{
			return builder.Add<string>(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, "Text", "Text", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextAlignment(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.TextAlignment textAlignment)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, "TextAlignment", textAlignment);
			return builder;
		}

		/// <summary>
		///Gets or sets the horizontal alignment of the text content within the TextBlock (for example left, right, or center).
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextAlignment(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextAlignment>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.TextAlignment>(global::Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, "TextAlignment", "TextAlignment", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextDecorations(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Windows.UI.Text.TextDecorations textDecorations)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.TextDecorationsProperty, "TextDecorations", textDecorations);
			return builder;
		}

		/// <summary>
		///Gets or sets the decorations that are applied to the text.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextDecorations(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Windows.UI.Text.TextDecorations>> configureProperty)
		{
			return builder.Add<global::Windows.UI.Text.TextDecorations>(global::Microsoft.UI.Xaml.Controls.TextBlock.TextDecorationsProperty, "TextDecorations", "TextDecorations", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextLineBounds(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.TextLineBounds textLineBounds)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.TextLineBoundsProperty, "TextLineBounds", textLineBounds);
			return builder;
		}

		/// <summary>
		///Gets or sets the reference frame of the text within a line.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextLineBounds(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextLineBounds>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.TextLineBounds>(global::Microsoft.UI.Xaml.Controls.TextBlock.TextLineBoundsProperty, "TextLineBounds", "TextLineBounds", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextReadingOrder(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.TextReadingOrder textReadingOrder)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.TextReadingOrderProperty, "TextReadingOrder", textReadingOrder);
			return builder;
		}

		/// <summary>
		///Gets or sets the TextReadingOrder value used for accessibility.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextReadingOrder(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextReadingOrder>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.TextReadingOrder>(global::Microsoft.UI.Xaml.Controls.TextBlock.TextReadingOrderProperty, "TextReadingOrder", "TextReadingOrder", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextTrimming(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.TextTrimming textTrimming)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, "TextTrimming", textTrimming);
			return builder;
		}

		/// <summary>
		///Gets or sets what to display when the text is too long to fit on the rendered line(s).
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextTrimming(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextTrimming>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.TextTrimming>(global::Microsoft.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, "TextTrimming", "TextTrimming", configureProperty);
		}
	}
}
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class TextBlockStyleMarkup
	{
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextWrapping(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, global::Microsoft.UI.Xaml.TextWrapping textWrapping)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, "TextWrapping", textWrapping);
			return builder;
		}

		/// <summary>
		///Gets or sets how the TextBlock wraps text.
		/// </summary>
		[MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> TextWrapping(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.TextBlock> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextWrapping>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.TextWrapping>(global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, "TextWrapping", "TextWrapping", configureProperty);
		}
	}
}
