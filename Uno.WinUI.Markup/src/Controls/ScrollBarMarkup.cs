using System;
using System.Text;
using System.CodeDom.Compiler;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Controls
{
	public static class ScrollBarMarkup
	{

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar Template(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		{
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(),
							  typeof(Microsoft.UI.Xaml.Controls.Primitives.ScrollBar)
						  );
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar IndicatorMode(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode indicatorMode)
		{
			element.IndicatorMode = indicatorMode;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar IndicatorMode(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode>.Instance;
			configureProperty(builder);
				builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.IndicatorModeProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.IndicatorMode));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar IndicatorMode<TSource>(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return element.IndicatorMode(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar IndicatorMode<TSource>(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return element.IndicatorMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar Orientation(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Orientation orientation)
		{
			element.Orientation = orientation;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar Orientation(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Action<IDependencyPropertyBuilder<Orientation>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<Orientation>.Instance;
			configureProperty(builder);
				builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.OrientationProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.Orientation));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar Orientation<TSource>(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return element.Orientation(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar Orientation<TSource>(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Func<TSource> propertyBinding, Func<TSource, Orientation> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return element.Orientation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar ViewportSize(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, double viewportSize)
		{
			element.ViewportSize = viewportSize;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar ViewportSize(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
				builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSizeProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSize));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar ViewportSize<TSource>(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return element.ViewportSize(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollBar ViewportSize<TSource>(this Microsoft.UI.Xaml.Controls.Primitives.ScrollBar element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return element.ViewportSize(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
