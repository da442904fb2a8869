using System;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.UI;
using Colors = Microsoft.UI.Colors;





namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	using Windows = global::Windows;
	public static class MonochromaticOverlayPresenterMarkup
	{
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ReplacementColor<T>(this T element, Windows.UI.Color replacementColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter
		{
			element.ReplacementColor = replacementColor;
			return element;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ReplacementColor<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter =>
			element.ReplacementColor((Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ReplacementColor<T>(this T element, Action<IDependencyPropertyBuilder<Windows.UI.Color>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter
		{
			var builder = DependencyPropertyBuilder<Windows.UI.Color>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter.ReplacementColorProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter.ReplacementColor));
			return element;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ReplacementColor<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter =>
			element.ReplacementColor(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ReplacementColor<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Color> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter =>
			element.ReplacementColor(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SourceElement<T>(this T element, UIElement sourceElement) where T : global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter
		{
			ResourceObserver.SetResourceParent(sourceElement, element);
			element.SourceElement = sourceElement;
			return element;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SourceElement<T>(this T element, Action<IDependencyPropertyBuilder<UIElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter
		{
			var builder = DependencyPropertyBuilder<UIElement>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter.SourceElementProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter.SourceElement));
			return element;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SourceElement<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter =>
			element.SourceElement(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SourceElement<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, UIElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter =>
			element.SourceElement(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}


namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static class OrientedVirtualizingPanelMarkup
	{
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanHorizontallyScroll<T>(this T element, bool canHorizontallyScroll) where T : global::Microsoft.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
		{
			element.CanHorizontallyScroll = canHorizontallyScroll;
			return element;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanVerticallyScroll<T>(this T element, bool canVerticallyScroll) where T : global::Microsoft.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
		{
			element.CanVerticallyScroll = canVerticallyScroll;
			return element;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ScrollOwner<T>(this T element, object scrollOwner) where T : global::Microsoft.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
		{
			element.ScrollOwner = scrollOwner;
			return element;
		}
	}
}
