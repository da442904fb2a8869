using System;
using System.CodeDom.Compiler;
using System.Text;
using Windows.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Documents
{
	using System = global::System;
	public static class GlyphsMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs ColorFontPaletteIndex(this Glyphs element, int colorFontPaletteIndex)
		{
			element.ColorFontPaletteIndex = colorFontPaletteIndex;
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs ColorFontPaletteIndex(
			this Glyphs element, 
			Action<IDependencyPropertyBuilder<int>> configureProperty
		)
		{
			var pb = DependencyPropertyBuilder<int>.Instance;
			configureProperty(pb);
			pb.SetBinding(element, Glyphs.ColorFontPaletteIndexProperty, "ColorFontPaletteIndex");
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs ColorFontPaletteIndex<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.ColorFontPaletteIndex(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs ColorFontPaletteIndex<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				Func<TSource, int> convertDelegate,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.ColorFontPaletteIndex(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs Fill(this Glyphs element, global::Microsoft.UI.Xaml.Media.Brush fill)
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(fill, element);
			element.Fill = fill;
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs Fill(this Glyphs element, global::Windows.UI.Color solidColor)
		{
			element.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs Fill(this Glyphs element, string hexString)
		{
			var color = (global::Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs Fill(
			this Glyphs element, 
			Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty
		)
		{
			var pb = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(pb);
			pb.SetBinding(element, Glyphs.FillProperty, "Fill");
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs Fill<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.Fill(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs Fill<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.Fill(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs FontRenderingEmSize(this Glyphs element, double fontRenderingEmSize)
		{
			element.FontRenderingEmSize = fontRenderingEmSize;
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs FontRenderingEmSize(
			this Glyphs element, 
			Action<IDependencyPropertyBuilder<double>> configureProperty
		)
		{
			var pb = DependencyPropertyBuilder<double>.Instance;
			configureProperty(pb);
			pb.SetBinding(element, Glyphs.FontRenderingEmSizeProperty, "FontRenderingEmSize");
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs FontRenderingEmSize<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.FontRenderingEmSize(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs FontRenderingEmSize<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				Func<TSource, double> convertDelegate,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.FontRenderingEmSize(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs FontUri(this Glyphs element, System.Uri fontUri)
		{
			element.FontUri = fontUri;
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs FontUri(
			this Glyphs element, 
			Action<IDependencyPropertyBuilder<System.Uri>> configureProperty
		)
		{
			var pb = DependencyPropertyBuilder<System.Uri>.Instance;
			configureProperty(pb);
			pb.SetBinding(element, Glyphs.FontUriProperty, "FontUri");
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs FontUri<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.FontUri(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs FontUri<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				Func<TSource, System.Uri> convertDelegate,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.FontUri(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs Indices(this Glyphs element, System.String indices)
		{
			element.Indices = indices;
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs Indices(
			this Glyphs element, 
			Action<IDependencyPropertyBuilder<System.String>> configureProperty
		)
		{
			var pb = DependencyPropertyBuilder<System.String>.Instance;
			configureProperty(pb);
			pb.SetBinding(element, Glyphs.IndicesProperty, "Indices");
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs Indices<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.Indices(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs Indices<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				Func<TSource, System.String> convertDelegate,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.Indices(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs IsColorFontEnabled(this Glyphs element, bool isColorFontEnabled)
		{
			element.IsColorFontEnabled = isColorFontEnabled;
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs IsColorFontEnabled(
			this Glyphs element, 
			Action<IDependencyPropertyBuilder<bool>> configureProperty
		)
		{
			var pb = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(pb);
			pb.SetBinding(element, Glyphs.IsColorFontEnabledProperty, "IsColorFontEnabled");
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs IsColorFontEnabled<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.IsColorFontEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs IsColorFontEnabled<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				Func<TSource, bool> convertDelegate,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.IsColorFontEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs OriginX(this Glyphs element, double originX)
		{
			element.OriginX = originX;
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs OriginX(
			this Glyphs element, 
			Action<IDependencyPropertyBuilder<double>> configureProperty
		)
		{
			var pb = DependencyPropertyBuilder<double>.Instance;
			configureProperty(pb);
			pb.SetBinding(element, Glyphs.OriginXProperty, "OriginX");
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs OriginX<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.OriginX(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs OriginX<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				Func<TSource, double> convertDelegate,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.OriginX(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs OriginY(this Glyphs element, double originY)
		{
			element.OriginY = originY;
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs OriginY(
			this Glyphs element, 
			Action<IDependencyPropertyBuilder<double>> configureProperty
		)
		{
			var pb = DependencyPropertyBuilder<double>.Instance;
			configureProperty(pb);
			pb.SetBinding(element, Glyphs.OriginYProperty, "OriginY");
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs OriginY<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.OriginY(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs OriginY<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				Func<TSource, double> convertDelegate,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.OriginY(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs StyleSimulations(this Glyphs element, global::Microsoft.UI.Xaml.Media.StyleSimulations styleSimulations)
		{
			element.StyleSimulations = styleSimulations;
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs StyleSimulations(
			this Glyphs element, 
			Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.StyleSimulations>> configureProperty
		)
		{
			var pb = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.StyleSimulations>.Instance;
			configureProperty(pb);
			pb.SetBinding(element, Glyphs.StyleSimulationsProperty, "StyleSimulations");
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs StyleSimulations<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.StyleSimulations(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs StyleSimulations<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				Func<TSource, global::Microsoft.UI.Xaml.Media.StyleSimulations> convertDelegate,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.StyleSimulations(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs UnicodeString(this Glyphs element, System.String unicodeString)
		{
			element.UnicodeString = unicodeString;
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs UnicodeString(
			this Glyphs element, 
			Action<IDependencyPropertyBuilder<System.String>> configureProperty
		)
		{
			var pb = DependencyPropertyBuilder<System.String>.Instance;
			configureProperty(pb);
			pb.SetBinding(element, Glyphs.UnicodeStringProperty, "UnicodeString");
			return element;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs UnicodeString<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.UnicodeString(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static Glyphs UnicodeString<TSource>(
				this Glyphs element, 
				Func<TSource> propertyBinding,
				Func<TSource, System.String> convertDelegate,
				[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
			)
		{
			return element.UnicodeString(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
