/*
 * Fluent extension methods set a gradient stop's color and offset, either directly or through a
 * binding built on the shared DependencyPropertyBuilder, and each returns the same stop so calls
 * chain. The delegate and converter forms wrap their arguments into a builder callback and end in
 * the callback form, which does the actual SetBinding.
 */
using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Media;
using Windows = global::Windows;
public static class GradientStopMarkup
{
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.GradientStop Color(this Microsoft.UI.Xaml.Media.GradientStop element, Windows.UI.Color color)
	{
		element.Color = color;
		return element;
	}

	/// <summary>
	/// The text goes through XamlBindingHelper.ConvertValue with Windows.UI.Color as the target
	/// type, so it must be in a form XAML accepts for a color; the result is cast and handed to the
	/// direct-value overload above.
	/// </summary>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.GradientStop Color(this Microsoft.UI.Xaml.Media.GradientStop element, string hexString)
	{
		return element.Color((Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));
	}

	/// <summary>
	/// The callback configures the shared builder first, and SetBinding on that same instance then
	/// attaches the binding to ColorProperty on this stop.
	/// </summary>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.GradientStop Color(this Microsoft.UI.Xaml.Media.GradientStop element, Action<IDependencyPropertyBuilder<Windows.UI.Color>> configureProperty)
	{
		configureProperty(DependencyPropertyBuilder<Windows.UI.Color>.Instance);
		DependencyPropertyBuilder<Windows.UI.Color>.Instance.SetBinding(element, Microsoft.UI.Xaml.Media.GradientStop.ColorProperty, nameof(element.Color));
		return element;
	}

	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.GradientStop Color<TSource>(this Microsoft.UI.Xaml.Media.GradientStop element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.Color(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.GradientStop Color<TSource>(this Microsoft.UI.Xaml.Media.GradientStop element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Color> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.Color(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// The offset is stored as given; this method applies no range check of its own.
	/// </summary>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.GradientStop Offset(this Microsoft.UI.Xaml.Media.GradientStop element, double offset)
	{
		element.Offset = offset;
		return element;
	}

	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.GradientStop Offset(this Microsoft.UI.Xaml.Media.GradientStop element, Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		configureProperty(DependencyPropertyBuilder<double>.Instance);
		DependencyPropertyBuilder<double>.Instance.SetBinding(element, Microsoft.UI.Xaml.Media.GradientStop.OffsetProperty, nameof(element.Offset));
		return element;
	}

	/// <summary>
	/// As with Color, the compiler supplies propertyBindingExpression as the source text of the
	/// propertyBinding argument.
	/// </summary>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.GradientStop Offset<TSource>(this Microsoft.UI.Xaml.Media.GradientStop element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.Offset(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.GradientStop Offset<TSource>(this Microsoft.UI.Xaml.Media.GradientStop element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.Offset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
