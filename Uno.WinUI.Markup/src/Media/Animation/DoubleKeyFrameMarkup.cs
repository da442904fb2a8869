#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member


using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Microsoft.UI;
using Windows.Globalization;
using Windows.Globalization.NumberFormatting;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
namespace Microsoft.UI.Xaml.Media.Animation;

#nullable enable annotations

[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class DoubleKeyFrameMarkup
{
	[MarkupExtension]
	public static T KeyTime<T>(this T element, KeyTime keyTime) where T:DoubleKeyFrame
	{
		element.KeyTime = keyTime;
		return element;
	}

	[MarkupExtension]
	public static T KeyTime<T>(this T element, Action<IDependencyPropertyBuilder<KeyTime>> configureProperty) where T:DoubleKeyFrame
	{
		var builder = DependencyPropertyBuilder<KeyTime>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, DoubleKeyFrame.KeyTimeProperty, nameof(element.KeyTime));
		return element;
	}

	[MarkupExtension]
	public static T KeyTime<T, TSource>(this T element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T:DoubleKeyFrame =>
		@KeyTime(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T KeyTime<T, TSource>(this T element, Func<TSource?> propertyBinding, Func<TSource?, KeyTime> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T:DoubleKeyFrame =>
		@KeyTime(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	public static T Value<T>(this T element, double value) where T:DoubleKeyFrame
	{
		element.Value = value;
		return element;
	}

	[MarkupExtension]
	public static T Value<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T:DoubleKeyFrame
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, DoubleKeyFrame.ValueProperty, nameof(element.Value));
		return element;
	}

	[MarkupExtension]
	public static T Value<T, TSource>(this T element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T:DoubleKeyFrame =>
		@Value(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T Value<T, TSource>(this T element, Func<TSource?> propertyBinding, Func<TSource?, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T:DoubleKeyFrame =>
		@Value(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
