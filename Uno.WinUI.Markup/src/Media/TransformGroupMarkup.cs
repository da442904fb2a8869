using System;
using Windows.UI;
using Uno.Extensions.Markup;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Media
{
	using Windows = global::Windows;
	public static class TransformGroupMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TransformGroup Children(this TransformGroup element, global::Microsoft.UI.Xaml.Media.TransformCollection children)
		{
			foreach (var child in children)
			{
				if (child is DependencyObject d)
				{
					ResourceObserver.SetResourceParent(d, element);
				}
			}

			element.Children = children;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TransformGroup Children(this TransformGroup element, params global::Microsoft.UI.Xaml.Media.Transform[] children)
		{
			if (element.Children is null)
			{
				element.Children = new TransformCollection();
			}

			foreach (var child in children)
			{
				if (child is DependencyObject d)
				{
					ResourceObserver.SetResourceParent(d, element);
				}
				if (child is not null)
				{
					element.Children.Add(child);
				}
			}

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TransformGroup Children(this TransformGroup element, Action<IDependencyPropertyBuilder<TransformCollection>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<TransformCollection>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TransformGroup.ChildrenProperty, nameof(TransformGroup.Children));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TransformGroup Children<TSource>(this TransformGroup element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Children(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TransformGroup Children<TSource>(this TransformGroup element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.TransformCollection> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Children(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	public static class TranslateTransformMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TranslateTransform X(this TranslateTransform element, double x) { element.X = x; return element; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TranslateTransform X(this TranslateTransform element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TranslateTransform.XProperty, nameof(TranslateTransform.X));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TranslateTransform X<TSource>(this TranslateTransform element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.X(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TranslateTransform X<TSource>(this TranslateTransform element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.X(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TranslateTransform Y(this TranslateTransform element, double y) { element.Y = y; return element; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TranslateTransform Y(this TranslateTransform element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TranslateTransform.YProperty, nameof(TranslateTransform.Y));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TranslateTransform Y<TSource>(this TranslateTransform element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Y(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TranslateTransform Y<TSource>(this TranslateTransform element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Y(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	public static class XamlCompositionBrushBaseMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FallbackColor<T>(this T element, Windows.UI.Color fallbackColor) where T : XamlCompositionBrushBase { element.FallbackColor = fallbackColor; return element; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FallbackColor<T>(this T element, string hexString) where T : XamlCompositionBrushBase => FallbackColor(element, (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FallbackColor<T>(this T element, Action<IDependencyPropertyBuilder<Windows.UI.Color>>? configureProperty) where T : XamlCompositionBrushBase
		{
			if (configureProperty is not null) { var builder = DependencyPropertyBuilder<Windows.UI.Color>.Instance; configureProperty(builder); builder.SetBinding(element, XamlCompositionBrushBase.FallbackColorProperty, nameof(XamlCompositionBrushBase.FallbackColor)); }
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FallbackColor<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : XamlCompositionBrushBase
			=> element.FallbackColor(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FallbackColor<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Color> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : XamlCompositionBrushBase
			=> element.FallbackColor(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
