using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
namespace Microsoft.UI.Xaml.Controls
{
	public static class InfoBarPanelMarkup
	{
		#region public Thickness HorizontalOrientationMargin 

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T InfoBarPanel<T>(this T element, Action<Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanelPropertyBuilder> configure) where T : DependencyObject
		{
			var builder = Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanelPropertyBuilder.GetInstance(element);
			configure.Invoke(builder);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T InfoBarPanel<T>(this T element, Thickness? horizontalOrientationMargin = null, Thickness? verticalOrientationMargin = null) where T : DependencyObject
		{
			if (horizontalOrientationMargin.HasValue)
			{
				element.SetValue(Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.HorizontalOrientationMarginProperty, horizontalOrientationMargin);
			}
			if (verticalOrientationMargin.HasValue)
			{
				element.SetValue(Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.VerticalOrientationMarginProperty, verticalOrientationMargin);
			}
			return element;
		}
		#endregion

		#region public Thickness HorizontalOrientationPadding 

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalOrientationPadding<T>(this T element, Thickness horizontalOrientationPadding) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
		{
			element.HorizontalOrientationPadding = horizontalOrientationPadding;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalOrientationPadding<T>(this T element, double uniformLength) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
		{
			element.HorizontalOrientationPadding = new Thickness(uniformLength);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalOrientationPadding<T>(this T element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
		{
			var propertyBuilder = DependencyPropertyBuilder<Thickness>.Instance;
			configureProperty.Invoke(propertyBuilder);
			propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.HorizontalOrientationPaddingProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.HorizontalOrientationPadding));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalOrientationPadding<T>(this T element, double x, double y) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
		{
			element.HorizontalOrientationPadding = new Thickness(x, y, x, y);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalOrientationPadding<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
			=> HorizontalOrientationPadding(element, (b) =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalOrientationPadding<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
			=> HorizontalOrientationPadding(element, (b) =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalOrientationPadding<T>(this T element, double left, double top, double right, double bottom) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
		{
			element.HorizontalOrientationPadding = new Thickness(left, top, right, bottom);
			return element;
		}
		#endregion

		#region public Thickness VerticalOrientationPadding 

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalOrientationPadding<T>(this T element, Thickness verticalOrientationPadding) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
		{
			element.VerticalOrientationPadding = verticalOrientationPadding;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalOrientationPadding<T>(this T element, double uniformLength) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
		{
			element.VerticalOrientationPadding = new Thickness(uniformLength);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalOrientationPadding<T>(this T element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
		{
			var propertyBuilder = DependencyPropertyBuilder<Thickness>.Instance;
			configureProperty.Invoke(propertyBuilder);
			propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.VerticalOrientationPaddingProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.VerticalOrientationPadding));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalOrientationPadding<T>(this T element, double x, double y) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
		{
			element.VerticalOrientationPadding = new Thickness(x, y, x, y);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalOrientationPadding<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
			=> VerticalOrientationPadding(element, (b) =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalOrientationPadding<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
			=> VerticalOrientationPadding(element, (b) =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalOrientationPadding<T>(this T element, double left, double top, double right, double bottom) where T : Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
		{
			element.VerticalOrientationPadding = new Thickness(left, top, right, bottom);
			return element;
		}
		#endregion

	}
}
