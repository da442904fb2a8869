using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;

namespace Microsoft.UI.Xaml.Controls
{
	using Windows = global::Windows;
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class FontIconSourceMarkup
	{
		[MarkupExtensionAttribute]
		public static T FontFamily<T>(this T element, Microsoft.UI.Xaml.Media.FontFamily fontFamily) where T : FontIconSource { element.FontFamily = fontFamily; return element; }

		[MarkupExtensionAttribute]
		public static T FontFamily<T>(this T element, string fontFamily) where T : FontIconSource { element.FontFamily = new Microsoft.UI.Xaml.Media.FontFamily(fontFamily); return element; }

		[MarkupExtensionAttribute]
		public static T FontFamily<T>(this T element, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>> configureProperty) where T : FontIconSource { var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>.Instance; configureProperty(builder); builder.SetBinding(element, FontIconSource.FontFamilyProperty, "FontFamily"); return element; }

		[MarkupExtensionAttribute]
		public static T FontFamily<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource => element.FontFamily(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtensionAttribute]
		public static T FontFamily<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Media.FontFamily> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource =>element.FontFamily(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtensionAttribute]
		public static T FontSize<T>(this T element, double fontSize) where T : FontIconSource { element.FontSize = fontSize; return element; }

		[MarkupExtensionAttribute]
		public static T FontSize<T>(this T element, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : FontIconSource { var builder = DependencyPropertyBuilder<double>.Instance; configureProperty(builder); builder.SetBinding(element, FontIconSource.FontSizeProperty, "FontSize"); return element; }

		[MarkupExtensionAttribute]
		public static T FontSize<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource => element.FontSize(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtensionAttribute]
		public static T FontSize<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource =>element.FontSize(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtensionAttribute]
		public static T FontStyle<T>(this T element, Windows.UI.Text.FontStyle fontStyle) where T : FontIconSource { element.FontStyle = fontStyle; return element; }

		[MarkupExtensionAttribute]
		public static T FontStyle<T>(this T element, global::System.Action<IDependencyPropertyBuilder<Windows.UI.Text.FontStyle>> configureProperty) where T : FontIconSource { var builder = DependencyPropertyBuilder<Windows.UI.Text.FontStyle>.Instance; configureProperty(builder); builder.SetBinding(element, FontIconSource.FontStyleProperty, "FontStyle"); return element; }

		[MarkupExtensionAttribute]
		public static T FontStyle<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource => element.FontStyle(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtensionAttribute]
		public static T FontStyle<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Windows.UI.Text.FontStyle> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource =>element.FontStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtensionAttribute]
		public static T FontWeight<T>(this T element, Windows.UI.Text.FontWeight fontWeight) where T : FontIconSource { element.FontWeight = fontWeight; return element; }

		[MarkupExtensionAttribute]
		public static T FontWeight<T>(this T element, global::System.Action<IDependencyPropertyBuilder<Windows.UI.Text.FontWeight>> configureProperty) where T : FontIconSource { var builder = DependencyPropertyBuilder<Windows.UI.Text.FontWeight>.Instance; configureProperty(builder); builder.SetBinding(element, FontIconSource.FontWeightProperty, "FontWeight"); return element; }

		[MarkupExtensionAttribute]
		public static T FontWeight<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource => element.FontWeight(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtensionAttribute]
		public static T FontWeight<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Windows.UI.Text.FontWeight> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource =>element.FontWeight(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtensionAttribute]
		public static T Glyph<T>(this T element, string glyph) where T : FontIconSource { element.Glyph = glyph; return element; }

		[MarkupExtensionAttribute]
		public static T Glyph<T>(this T element, global::System.Action<IDependencyPropertyBuilder<string>> configureProperty) where T : FontIconSource { var builder = DependencyPropertyBuilder<string>.Instance; configureProperty(builder); builder.SetBinding(element, FontIconSource.GlyphProperty, "Glyph"); return element; }

		[MarkupExtensionAttribute]
		public static T Glyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource => element.Glyph(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtensionAttribute]
		public static T Glyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource =>element.Glyph(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtensionAttribute]
		public static T IsTextScaleFactorEnabled<T>(this T element, bool isTextScaleFactorEnabled) where T : FontIconSource { element.IsTextScaleFactorEnabled = isTextScaleFactorEnabled; return element; }

		[MarkupExtensionAttribute]
		public static T IsTextScaleFactorEnabled<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : FontIconSource { var builder = DependencyPropertyBuilder<bool>.Instance; configureProperty(builder); builder.SetBinding(element, FontIconSource.IsTextScaleFactorEnabledProperty, "IsTextScaleFactorEnabled"); return element; }

		[MarkupExtensionAttribute]
		public static T IsTextScaleFactorEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource => element.IsTextScaleFactorEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtensionAttribute]
		public static T IsTextScaleFactorEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource =>element.IsTextScaleFactorEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtensionAttribute]
		public static T MirroredWhenRightToLeft<T>(this T element, bool mirroredWhenRightToLeft) where T : FontIconSource { element.MirroredWhenRightToLeft = mirroredWhenRightToLeft; return element; }

		[MarkupExtensionAttribute]
		public static T MirroredWhenRightToLeft<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : FontIconSource { var builder = DependencyPropertyBuilder<bool>.Instance; configureProperty(builder); builder.SetBinding(element, FontIconSource.MirroredWhenRightToLeftProperty, "MirroredWhenRightToLeft"); return element; }

		[MarkupExtensionAttribute]
		public static T MirroredWhenRightToLeft<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource => element.MirroredWhenRightToLeft(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtensionAttribute]
		public static T MirroredWhenRightToLeft<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : FontIconSource =>element.MirroredWhenRightToLeft(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
