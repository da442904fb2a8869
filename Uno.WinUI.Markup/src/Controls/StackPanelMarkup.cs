using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;


namespace Microsoft.UI.Xaml.Controls;

public static class StackPanelMarkup
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T AreScrollSnapPointsRegular<T>(this T element, bool areScrollSnapPointsRegular) where T : StackPanel
	{
		element.AreScrollSnapPointsRegular = areScrollSnapPointsRegular;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T AreScrollSnapPointsRegular<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : StackPanel
	{
		DependencyPropertyBuilder<bool> b = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		b.SetBinding(element, StackPanel.AreScrollSnapPointsRegularProperty, "AreScrollSnapPointsRegular");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T AreScrollSnapPointsRegular<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> AreScrollSnapPointsRegular<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T AreScrollSnapPointsRegular<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> AreScrollSnapPointsRegular<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BackgroundSizing<T>(this T element, BackgroundSizing backgroundSizing) where T : StackPanel
	{
		element.BackgroundSizing = backgroundSizing;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BackgroundSizing<T>(this T element, Action<IDependencyPropertyBuilder<BackgroundSizing>> configureProperty) where T : StackPanel
	{
		DependencyPropertyBuilder<BackgroundSizing> b = DependencyPropertyBuilder<BackgroundSizing>.Instance;
		configureProperty(b);
		b.SetBinding(element, StackPanel.BackgroundSizingProperty, "BackgroundSizing");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BackgroundSizing<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> BackgroundSizing<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BackgroundSizing<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, BackgroundSizing> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> BackgroundSizing<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderBrush<T>(this T element, Brush borderBrush) where T : StackPanel
	{
		ResourceObserver.SetResourceParent(borderBrush, element);
		element.BorderBrush = borderBrush;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderBrush<T>(this T element, Color solidColor) where T : StackPanel
	{
		element.BorderBrush = new SolidColorBrush(solidColor);
		return element;
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderBrush<T>(this T element, string hexString) where T : StackPanel
	{
		var convertedValue = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
		element.BorderBrush = new SolidColorBrush(convertedValue);
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderBrush<T>(this T element, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : StackPanel
	{
		DependencyPropertyBuilder<Brush> b = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(b);
		b.SetBinding(element, StackPanel.BorderBrushProperty, "BorderBrush");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> BorderBrush<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Brush> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> BorderBrush<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderThickness<T>(this T element, Thickness borderThickness) where T : StackPanel
	{
		element.BorderThickness = borderThickness;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderThickness<T>(this T element, double uniformLength) where T : StackPanel
	{
		element.BorderThickness = new Thickness(uniformLength);
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderThickness<T>(this T element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty) where T : StackPanel
	{
		DependencyPropertyBuilder<Thickness> b = DependencyPropertyBuilder<Thickness>.Instance;
		configureProperty(b);
		b.SetBinding(element, StackPanel.BorderThicknessProperty, "BorderThickness");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderThickness<T>(this T element, double x, double y) where T : StackPanel
	{
		element.BorderThickness = new Thickness(x, y, x, y);
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> BorderThickness<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> BorderThickness<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T BorderThickness<T>(this T element, double left, double top, double right, double bottom) where T : StackPanel
	{
		element.BorderThickness = new Thickness(left, top, right, bottom);
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CornerRadius<T>(this T element, CornerRadius cornerRadius) where T : StackPanel
	{
		element.CornerRadius = cornerRadius;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CornerRadius<T>(this T element, double uniformRadius) where T : StackPanel
	{
		element.CornerRadius = new CornerRadius(uniformRadius);
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CornerRadius<T>(this T element, Action<IDependencyPropertyBuilder<CornerRadius>> configureProperty) where T : StackPanel
	{
		DependencyPropertyBuilder<CornerRadius> b = DependencyPropertyBuilder<CornerRadius>.Instance;
		configureProperty(b);
		b.SetBinding(element, StackPanel.CornerRadiusProperty, "CornerRadius");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CornerRadius<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> CornerRadius<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CornerRadius<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, CornerRadius> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> CornerRadius<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CornerRadius<T>(this T element, double topLeft, double topRight, double bottomRight, double bottomLeft) where T : StackPanel
	{
		element.CornerRadius = new CornerRadius(topLeft, topRight, bottomRight, bottomLeft);
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Orientation<T>(this T element, Orientation orientation) where T : StackPanel
	{
		element.Orientation = orientation;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Orientation<T>(this T element, Action<IDependencyPropertyBuilder<Orientation>> configureProperty) where T : StackPanel
	{
		DependencyPropertyBuilder<Orientation> b = DependencyPropertyBuilder<Orientation>.Instance;
		configureProperty(b);
		b.SetBinding(element, StackPanel.OrientationProperty, "Orientation");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> Orientation<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Orientation> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> Orientation<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Padding<T>(this T element, Thickness padding) where T : StackPanel
	{
		element.Padding = padding;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Padding<T>(this T element, double uniformLength) where T : StackPanel
	{
		element.Padding = new Thickness(uniformLength);
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Padding<T>(this T element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty) where T : StackPanel
	{
		DependencyPropertyBuilder<Thickness> b = DependencyPropertyBuilder<Thickness>.Instance;
		configureProperty(b);
		b.SetBinding(element, StackPanel.PaddingProperty, "Padding");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Padding<T>(this T element, double x, double y) where T : StackPanel
	{
		element.Padding = new Thickness(x, y, x, y);
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Padding<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> Padding<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Padding<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> Padding<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Padding<T>(this T element, double left, double top, double right, double bottom) where T : StackPanel
	{
		element.Padding = new Thickness(left, top, right, bottom);
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Spacing<T>(this T element, double spacing) where T : StackPanel
	{
		element.Spacing = spacing;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Spacing<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : StackPanel
	{
		DependencyPropertyBuilder<double> b = DependencyPropertyBuilder<double>.Instance;
		configureProperty(b);
		b.SetBinding(element, StackPanel.SpacingProperty, "Spacing");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Spacing<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> Spacing<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Spacing<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : StackPanel
		=> Spacing<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
