using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup;
using Uno;

namespace Microsoft.UI.Xaml.Controls
{
	using Windows = global::Windows;
	partial class ItemsRepeaterMarkup
	{
		#region Background
		/// <summary>
		/// Sets the Background
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T>(this T element, Microsoft.UI.Xaml.Media.Brush background) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(background, element);
			element.Background = background;
			return element;
		}

		/// <summary>
		/// Sets the Background
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T>(this T element, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			element.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// Sets the Background
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T>(this T element, string hexString) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			var convertedColor = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(convertedColor);
			return element;
		}
		#endregion

		#region Background
		/// <summary>
		/// Initializes and binds Background
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			var propertyBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(element, ItemsRepeater.BackgroundProperty, "Background");
			return element;
		}

		/// <summary>
		/// Initializes and binds Background
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return Background<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression); });
		}

		/// <summary>
		/// Initializes and binds Background
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return Background<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		}
		#endregion

		#region HorizontalCacheLength
		/// <summary>
		/// Sets the HorizontalCacheLength
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalCacheLength<T>(this T element, double horizontalCacheLength) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			element.HorizontalCacheLength = horizontalCacheLength;
			return element;
		}
		#endregion

		#region HorizontalCacheLength
		/// <summary>
		/// Initializes and binds HorizontalCacheLength
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalCacheLength<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(element, ItemsRepeater.HorizontalCacheLengthProperty, "HorizontalCacheLength");
			return element;
		}

		/// <summary>
		/// Initializes and binds HorizontalCacheLength
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalCacheLength<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return HorizontalCacheLength<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression); });
		}

		/// <summary>
		/// Initializes and binds HorizontalCacheLength
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalCacheLength<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return HorizontalCacheLength<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		}
		#endregion

		#region ItemsSource
		/// <summary>
		/// Sets the ItemsSource
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemsSource<T>(this T element, object itemsSource) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			element.ItemsSource = itemsSource;
			return element;
		}
		#endregion

		#region ItemsSource
		/// <summary>
		/// Initializes and binds ItemsSource
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemsSource<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			var propertyBuilder = DependencyPropertyBuilder<object>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(element, ItemsRepeater.ItemsSourceProperty, "ItemsSource");
			return element;
		}

		/// <summary>
		/// Initializes and binds ItemsSource
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return ItemsSource<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression); });
		}

		/// <summary>
		/// Initializes and binds ItemsSource
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return ItemsSource<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		}
		#endregion

		#region ItemTemplate
		/// <summary>
		/// Sets the ItemTemplate
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemTemplate<T>(this T element, object itemTemplate) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			element.ItemTemplate = itemTemplate;
			return element;
		}
		#endregion

		#region ItemTemplate
		/// <summary>
		/// Initializes and binds ItemTemplate
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemTemplate<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			var propertyBuilder = DependencyPropertyBuilder<object>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(element, ItemsRepeater.ItemTemplateProperty, "ItemTemplate");
			return element;
		}

		/// <summary>
		/// Initializes and binds ItemTemplate
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemTemplate<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return ItemTemplate<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression); });
		}

		/// <summary>
		/// Initializes and binds ItemTemplate
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemTemplate<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return ItemTemplate<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		}
		#endregion

		#region Layout
		/// <summary>
		/// Sets the Layout
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Layout<T>(this T element, Microsoft.UI.Xaml.Controls.Layout layout) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(layout, element);
			element.Layout = layout;
			return element;
		}
		#endregion

		#region Layout
		/// <summary>
		/// Initializes and binds Layout
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Layout<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Layout>> configureProperty) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			var propertyBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Layout>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(element, ItemsRepeater.LayoutProperty, "Layout");
			return element;
		}

		/// <summary>
		/// Initializes and binds Layout
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Layout<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return Layout<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression); });
		}

		/// <summary>
		/// Initializes and binds Layout
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Layout<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.Layout> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return Layout<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		}
		#endregion

		#region VerticalCacheLength
		/// <summary>
		/// Sets the VerticalCacheLength
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalCacheLength<T>(this T element, double verticalCacheLength) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			element.VerticalCacheLength = verticalCacheLength;
			return element;
		}
		#endregion

		#region VerticalCacheLength
		/// <summary>
		/// Initializes and binds VerticalCacheLength
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalCacheLength<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(element, ItemsRepeater.VerticalCacheLengthProperty, "VerticalCacheLength");
			return element;
		}

		/// <summary>
		/// Initializes and binds VerticalCacheLength
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalCacheLength<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return VerticalCacheLength<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression); });
		}

		/// <summary>
		/// Initializes and binds VerticalCacheLength
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalCacheLength<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.ItemsRepeater
		{
			return VerticalCacheLength<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		}
		#endregion

	}
}
