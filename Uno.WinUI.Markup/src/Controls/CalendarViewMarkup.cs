#pragma warning restore
namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;
public static partial class CalendarViewMarkup
{
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
			where TControl : CalendarView
		{
			element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutBackground<T>(this T element, Microsoft.UI.Xaml.Media.Brush blackoutBackground)
			where T : CalendarView
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(blackoutBackground, element);
			element.BlackoutBackground = blackoutBackground;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutBackground<T>(this T element, Windows.UI.Color solidColor)
			where T : CalendarView
		{
			element.BlackoutBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutBackground<T>(this T element, string hexString)
			where T : CalendarView
		{
			var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.BlackoutBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutBackground<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : CalendarView
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;

			configureProperty(builder);
			builder.SetBinding(element, CalendarView.BlackoutBackgroundProperty, nameof(CalendarView.BlackoutBackground));
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutBackground<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : CalendarView
					=> element.BlackoutBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutBackground<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : CalendarView
					=> element.BlackoutBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutForeground<T>(this T element, Microsoft.UI.Xaml.Media.Brush blackoutForeground)
			where T : CalendarView
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(blackoutForeground, element);
			element.BlackoutForeground = blackoutForeground;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutForeground<T>(this T element, Windows.UI.Color solidColor)
			where T : CalendarView
		{
			element.BlackoutForeground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutForeground<T>(this T element, string hexString)
			where T : CalendarView
		{
			var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.BlackoutForeground = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutForeground<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : CalendarView
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;

			configureProperty(builder);
			builder.SetBinding(element, CalendarView.BlackoutForegroundProperty, nameof(CalendarView.BlackoutForeground));
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutForeground<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : CalendarView
					=> element.BlackoutForeground(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutForeground<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : CalendarView
					=> element.BlackoutForeground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutStrikethroughBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush blackoutStrikethroughBrush)
			where T : CalendarView
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(blackoutStrikethroughBrush, element);
			element.BlackoutStrikethroughBrush = blackoutStrikethroughBrush;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutStrikethroughBrush<T>(this T element, Windows.UI.Color solidColor)
			where T : CalendarView
		{
			element.BlackoutStrikethroughBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutStrikethroughBrush<T>(this T element, string hexString)
			where T : CalendarView
		{
			var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.BlackoutStrikethroughBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutStrikethroughBrush<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : CalendarView
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;

			configureProperty(builder);
			builder.SetBinding(element, CalendarView.BlackoutStrikethroughBrushProperty, nameof(CalendarView.BlackoutStrikethroughBrush));
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutStrikethroughBrush<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : CalendarView
					=> element.BlackoutStrikethroughBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BlackoutStrikethroughBrush<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : CalendarView
					=> element.BlackoutStrikethroughBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarIdentifier<T>(this T element, string calendarIdentifier)
			where T : CalendarView
		{
			element.CalendarIdentifier = calendarIdentifier;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarIdentifier<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
			where T : CalendarView
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;

			configureProperty(builder);
			builder.SetBinding(element, CalendarView.CalendarIdentifierProperty, nameof(CalendarView.CalendarIdentifier));
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarIdentifier<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : CalendarView
					=> element.CalendarIdentifier(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarIdentifier<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, string> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : CalendarView
					=> element.CalendarIdentifier(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarItemBackground<T>(this T element, Microsoft.UI.Xaml.Media.Brush calendarItemBackground)
			where T : CalendarView
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(calendarItemBackground, element);
			element.CalendarItemBackground = calendarItemBackground;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarItemBackground<T>(this T element, Windows.UI.Color solidColor)
			where T : CalendarView
		{
			element.CalendarItemBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarItemBackground<T>(this T element, string hexString)
			where T : CalendarView
		{
			var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.CalendarItemBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarItemBackground<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : CalendarView
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;

			configureProperty(builder);
			builder.SetBinding(element, CalendarView.CalendarItemBackgroundProperty, nameof(CalendarView.CalendarItemBackground));
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarItemBackground<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : CalendarView
					=> element.CalendarItemBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarItemBackground<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : CalendarView
					=> element.CalendarItemBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarItemBorderBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush calendarItemBorderBrush)
			where T : CalendarView
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(calendarItemBorderBrush, element);
			element.CalendarItemBorderBrush = calendarItemBorderBrush;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarItemBorderBrush<T>(this T element, Windows.UI.Color solidColor)
			where T : CalendarView
		{
			element.CalendarItemBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarItemBorderBrush<T>(this T element, string hexString)
			where T : CalendarView
		{
			var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.CalendarItemBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarItemBorderBrush<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : CalendarView
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;

			configureProperty(builder);
			builder.SetBinding(element, CalendarView.CalendarItemBorderBrushProperty, nameof(CalendarView.CalendarItemBorderBrush));
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarItemBorderBrush<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : CalendarView
					=> element.CalendarItemBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
}
