using Microsoft.UI.Xaml;
using System;
using System.CodeDom.Compiler;
using Windows.Foundation.Metadata;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Documents;

#nullable enable

namespace Microsoft.UI.Xaml.Documents
{
	public static class GlyphsStyleMarkup
	{
		#region Fill (Microsoft.UI.Xaml.Media.Brush)
		/// <summary>
		/// Gets or sets the visual properties to apply to the glyph.
		/// [Markup Extension]
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> Fill(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::Microsoft.UI.Xaml.Media.Brush fill)
		{
			builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.FillProperty, "Fill", fill);
			return builder;
		}

		/// <summary>
		/// Gets or sets the visual properties to apply to the glyph.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> Fill(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			return builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.FillProperty, "Fill", "Fill", configureProperty);
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<Glyphs> Fill(this global::Uno.Extensions.Markup.StyleBuilder<Glyphs> builder, global::Windows.UI.Color solidColor)
		{
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return builder.Fill(brush);
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<Glyphs> Fill(this global::Uno.Extensions.Markup.StyleBuilder<Glyphs> builder, string hexString)
		{
			var solidColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return builder.Fill(solidColor);
		}
		#endregion
		#region Indices (System.String)
		/// <summary>
		/// Gets or sets individual index values, with advances, for the glyph.
		/// [Markup Extension]
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> Indices(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, string indices)
		{
			builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.IndicesProperty, "Indices", indices);
			return builder;
		}

		/// <summary>
		/// Gets or sets individual index values, with advances, for the glyph.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> Indices(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			return builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.IndicesProperty, "Indices", "Indices", configureProperty);
		}

		#endregion
		#region UnicodeString (System.String)
		/// <summary>
		/// Gets or sets a Unicode value that specifies the characters for this Glyphs element.
		/// [Markup Extension]
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> UnicodeString(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, string unicodeString)
		{
			builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.UnicodeStringProperty, "UnicodeString", unicodeString);
			return builder;
		}

		/// <summary>
		/// Gets or sets a Unicode value that specifies the characters for this Glyphs element.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> UnicodeString(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			return builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.UnicodeStringProperty, "UnicodeString", "UnicodeString", configureProperty);
		}

		#endregion
		#region OriginX (System.Double)
		/// <summary>
		/// Gets or sets the x-coordinate of the glyph origin of the first glyph specified in the UnicodeString or Indices properties.
		/// [Markup Extension]
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> OriginX(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, double originX)
		{
			builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.OriginXProperty, "OriginX", originX);
			return builder;
		}

		/// <summary>
		/// Gets or sets the x-coordinate of the glyph origin of the first glyph specified in the UnicodeString or Indices properties.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> OriginX(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			return builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.OriginXProperty, "OriginX", "OriginX", configureProperty);
		}

		#endregion
		#region OriginY (System.Double)
		/// <summary>
		/// Gets or sets the y-coordinate of the glyph origin of the first glyph specified in the UnicodeString or Indices properties.
		/// [Markup Extension]
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> OriginY(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, double originY)
		{
			builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.OriginYProperty, "OriginY", originY);
			return builder;
		}

		/// <summary>
		/// Gets or sets the y-coordinate of the glyph origin of the first glyph specified in the UnicodeString or Indices properties.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> OriginY(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			return builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.OriginYProperty, "OriginY", "OriginY", configureProperty);
		}

		#endregion
		#region StyleSimulations (Microsoft.UI.Xaml.Media.StyleSimulations)
		/// <summary>
		/// Gets or sets the style simulation applied to the glyph run.
		/// [Markup Extension]
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> StyleSimulations(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::Microsoft.UI.Xaml.Media.StyleSimulations styleSimulations)
		{
			builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.StyleSimulationsProperty, "StyleSimulations", styleSimulations);
			return builder;
		}

		/// <summary>
		/// Gets or sets the style simulation applied to the glyph run.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> StyleSimulations(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.StyleSimulations>> configureProperty)
		{
			return builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.StyleSimulationsProperty, "StyleSimulations", "StyleSimulations", configureProperty);
		}

		#endregion
		#region ColorFontPaletteIndex (System.Int32)
		/// <summary>
		/// Gets or sets the color palette index for the glyph run.
		/// [Markup Extension]
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> ColorFontPaletteIndex(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, int colorFontPaletteIndex)
		{
			builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.ColorFontPaletteIndexProperty, "ColorFontPaletteIndex", colorFontPaletteIndex);
			return builder;
		}

		/// <summary>
		/// Gets or sets the color palette index for the glyph run.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> ColorFontPaletteIndex(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
		{
			return builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.ColorFontPaletteIndexProperty, "ColorFontPaletteIndex", "ColorFontPaletteIndex", configureProperty);
		}

		#endregion
		#region FontUri (System.Uri)
		/// <summary>
		/// Gets or sets the Uri of the font that is used to create the glyph run.
		/// [Markup Extension]
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> FontUri(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::System.Uri fontUri)
		{
			builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.FontUriProperty, "FontUri", fontUri);
			return builder;
		}

		/// <summary>
		/// Gets or sets the Uri of the font that is used to create the glyph run.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> FontUri(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Uri>> configureProperty)
		{
			return builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.FontUriProperty, "FontUri", "FontUri", configureProperty);
		}

		#endregion
		#region FontRenderingEmSize (System.Double)
		/// <summary>
		/// Gets or sets the height of the font em value for the glyph run.
		/// [Markup Extension]
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> FontRenderingEmSize(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, double fontRenderingEmSize)
		{
			builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.FontRenderingEmSizeProperty, "FontRenderingEmSize", fontRenderingEmSize);
			return builder;
		}

		/// <summary>
		/// Gets or sets the height of the font em value for the glyph run.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> FontRenderingEmSize(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			return builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.FontRenderingEmSizeProperty, "FontRenderingEmSize", "FontRenderingEmSize", configureProperty);
		}

		#endregion
		#region IsColorFontEnabled (System.Boolean)
		/// <summary>
		/// Gets or sets whether color font and glyphs are enabled.
		/// [Markup Extension]
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> IsColorFontEnabled(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, bool isColorFontEnabled)
		{
			builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.IsColorFontEnabledProperty, "IsColorFontEnabled", isColorFontEnabled);
			return builder;
		}

		/// <summary>
		/// Gets or sets whether color font and glyphs are enabled.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> IsColorFontEnabled(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Documents.Glyphs> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			return builder.Add(global::Microsoft.UI.Xaml.Documents.Glyphs.IsColorFontEnabledProperty, "IsColorFontEnabled", "IsColorFontEnabled", configureProperty);
		}

		#endregion
	}
}
