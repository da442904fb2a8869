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
public static class DoubleAnimationMarkup
{
	[MarkupExtension]
	public static DoubleAnimation By(this DoubleAnimation element, double? by)
	{
		element.By = by;
		return element;
	}

	[MarkupExtension]
	public static DoubleAnimation By(this DoubleAnimation element, Action<IDependencyPropertyBuilder<double?>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double?>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, DoubleAnimation.ByProperty, nameof(element.By));
		return element;
	}

	[MarkupExtension]
	public static DoubleAnimation By<TSource>(this DoubleAnimation element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@By(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static DoubleAnimation By<TSource>(this DoubleAnimation element, Func<TSource?> propertyBinding, Func<TSource?, double?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@By(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	public static DoubleAnimation EasingFunction(this DoubleAnimation element, EasingFunctionBase easingFunction)
	{
		ResourceObserver.SetResourceParent(easingFunction, element);
		element.EasingFunction = easingFunction;

		return element;
	}

	[MarkupExtension]
	public static DoubleAnimation EasingFunction(this DoubleAnimation element, Action<IDependencyPropertyBuilder<EasingFunctionBase>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<EasingFunctionBase>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, DoubleAnimation.EasingFunctionProperty, nameof(element.EasingFunction));
		return element;
	}

	[MarkupExtension]
	public static DoubleAnimation EasingFunction<TSource>(this DoubleAnimation element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@EasingFunction(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static DoubleAnimation EasingFunction<TSource>(this DoubleAnimation element, Func<TSource?> propertyBinding, Func<TSource?, EasingFunctionBase?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@EasingFunction(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	public static DoubleAnimation EnableDependentAnimation(this DoubleAnimation element, bool enableDependentAnimation)
	{
		element.EnableDependentAnimation = enableDependentAnimation;
		return element;
	}

	[MarkupExtension]
	public static DoubleAnimation EnableDependentAnimation(this DoubleAnimation element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, DoubleAnimation.EnableDependentAnimationProperty, nameof(element.EnableDependentAnimation));
		return element;
	}

	[MarkupExtension]
	public static DoubleAnimation EnableDependentAnimation<TSource>(this DoubleAnimation element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@EnableDependentAnimation(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static DoubleAnimation EnableDependentAnimation<TSource>(this DoubleAnimation element, Func<TSource?> propertyBinding, Func<TSource?, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@EnableDependentAnimation(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	public static DoubleAnimation From(this DoubleAnimation element, double? from)
	{
		element.From = from;
		return element;
	}

	[MarkupExtension]
	public static DoubleAnimation From(this DoubleAnimation element, Action<IDependencyPropertyBuilder<double?>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double?>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, DoubleAnimation.FromProperty, nameof(element.From));
		return element;
	}

	[MarkupExtension]
	public static DoubleAnimation From<TSource>(this DoubleAnimation element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@From(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static DoubleAnimation From<TSource>(this DoubleAnimation element, Func<TSource?> propertyBinding, Func<TSource?, double?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@From(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	public static DoubleAnimation To(this DoubleAnimation element, double? to)
	{
		element.To = to;
		return element;
	}

	[MarkupExtension]
	public static DoubleAnimation To(this DoubleAnimation element, Action<IDependencyPropertyBuilder<double?>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double?>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, DoubleAnimation.ToProperty, nameof(element.To));
		return element;
	}

	[MarkupExtension]
	public static DoubleAnimation To<TSource>(this DoubleAnimation element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@To(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static DoubleAnimation To<TSource>(this DoubleAnimation element, Func<TSource?> propertyBinding, Func<TSource?, double?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@To(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
