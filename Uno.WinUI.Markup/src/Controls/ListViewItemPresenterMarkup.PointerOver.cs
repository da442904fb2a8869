#pragma warning disable 1591
using System;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI.Text;
using Windows.Foundation;
using Windows.UI;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	using Windows = global::Windows;
	public static partial class ListViewItemPresenterMarkup
	{
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.PointerOverBackground<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.PointerOverBackground<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBackgroundMargin<T>(this T element, Microsoft.UI.Xaml.Thickness pointerOverBackgroundMargin)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.PointerOverBackgroundMargin = pointerOverBackgroundMargin;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBackgroundMargin<T>(this T element, double uniformLength)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.PointerOverBackgroundMargin = new Microsoft.UI.Xaml.Thickness(uniformLength);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBackgroundMargin<T>(this T element, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var b = DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundMarginProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundMargin));
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBackgroundMargin<T>(this T element, double x, double y)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.PointerOverBackgroundMargin = new Microsoft.UI.Xaml.Thickness(x,y,x,y);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBackgroundMargin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.PointerOverBackgroundMargin<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBackgroundMargin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.PointerOverBackgroundMargin<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBackgroundMargin<T>(this T element, double left, double top, double right, double bottom)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.PointerOverBackgroundMargin = new Microsoft.UI.Xaml.Thickness(left,top,right,bottom);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBorderBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush pointerOverBorderBrush)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(pointerOverBorderBrush, element);
			element.PointerOverBorderBrush = pointerOverBorderBrush;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBorderBrush<T>(this T element, Windows.UI.Color solidColor)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.PointerOverBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBorderBrush<T>(this T element, string hexString)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			Windows.UI.Color convertedValue = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.PointerOverBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(convertedValue);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBorderBrush<T>(this T element, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var b = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBorderBrushProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBorderBrush));
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.PointerOverBorderBrush<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.PointerOverBorderBrush<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverForeground<T>(this T element, Microsoft.UI.Xaml.Media.Brush pointerOverForeground)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(pointerOverForeground, element);
			element.PointerOverForeground = pointerOverForeground;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverForeground<T>(this T element, Windows.UI.Color solidColor)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.PointerOverForeground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverForeground<T>(this T element, string hexString)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			Windows.UI.Color convertedValue = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.PointerOverForeground = new Microsoft.UI.Xaml.Media.SolidColorBrush(convertedValue);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverForeground<T>(this T element, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var b = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForeground));
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.PointerOverForeground<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.PointerOverForeground<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PressedBackground<T>(this T element, Microsoft.UI.Xaml.Media.Brush pressedBackground)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(pressedBackground, element);
			element.PressedBackground = pressedBackground;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PressedBackground<T>(this T element, Windows.UI.Color solidColor)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.PressedBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PressedBackground<T>(this T element, string hexString)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			Windows.UI.Color convertedValue = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.PressedBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(convertedValue);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PressedBackground<T>(this T element, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var b = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackground));
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PressedBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.PressedBackground<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PressedBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.PressedBackground<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ReorderHintOffset<T>(this T element, double reorderHintOffset)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.ReorderHintOffset = reorderHintOffset;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ReorderHintOffset<T>(this T element, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffset));
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ReorderHintOffset<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.ReorderHintOffset<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ReorderHintOffset<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.ReorderHintOffset<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
