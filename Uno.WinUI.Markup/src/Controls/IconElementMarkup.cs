using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;

namespace Microsoft.UI.Xaml.Controls
{
	using Windows = global::Windows;
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class IconElementMarkup
	{
		[MarkupExtensionAttribute]
		public static T Foreground<T>(this T element, Microsoft.UI.Xaml.Media.Brush foreground) where T : IconElement { ResourceObserver.SetResourceParent(foreground, element); element.Foreground = foreground; return element; }

		[MarkupExtensionAttribute]
		public static T Foreground<T>(this T element, Windows.UI.Color solidColor) where T : IconElement { element.Foreground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor); return element; }

		[MarkupExtensionAttribute]
		public static T Foreground<T>(this T element, string hexString) where T : IconElement { element.Foreground = new Microsoft.UI.Xaml.Media.SolidColorBrush(XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString) is Windows.UI.Color brushcolor? brushcolor : throw new InvalidCastException("Markup type is Windows.UI.Color")); return element; }

		[MarkupExtensionAttribute]
		public static T Foreground<T>(this T element, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : IconElement { var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance; configureProperty(builder); builder.SetBinding(element, IconElement.ForegroundProperty, "Foreground"); return element; }

		[MarkupExtensionAttribute]
		public static T Foreground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : IconElement => element.Foreground(b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtensionAttribute]
		public static T Foreground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : IconElement =>element.Foreground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
