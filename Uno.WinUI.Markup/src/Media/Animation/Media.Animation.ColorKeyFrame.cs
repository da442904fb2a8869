using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Media.Animation;
using Windows = global::Windows;

public static class ColorKeyFrameMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyTime<T>(this T element, Microsoft.UI.Xaml.Media.Animation.KeyTime keyTime) where T : Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame
	{
		element.KeyTime = keyTime;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyTime<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.KeyTime>> configureProperty) where T : Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.KeyTime>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, nameof(Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTime));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyTime<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame
		=> element.KeyTime(b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyTime<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Animation.KeyTime> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame
		=> element.KeyTime(b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression).Convert(convertDelegate: convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T>(this T element, Windows.UI.Color value) where T : Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame
	{
		element.Value = value;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T>(this T element, string hexString) where T : Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame
		=> element.Value((Windows.UI.Color) Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T>(this T element, Action<IDependencyPropertyBuilder<Windows.UI.Color>> configureProperty) where T : Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame
	{
		var builder = DependencyPropertyBuilder<Windows.UI.Color>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, nameof(Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.Value));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame
		=> element.Value(b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Color> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame
		=> element.Value(b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression).Convert(convertDelegate: convertDelegate));
}
