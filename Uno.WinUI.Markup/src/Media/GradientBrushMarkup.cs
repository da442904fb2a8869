/*
 * Fluent extension methods set the color interpolation mode, gradient stops, mapping mode and
 * spread method of any gradient brush, and each returns the same brush typed as its own T so calls
 * can be chained. Each property comes in up to five forms: a direct value, a builder callback that
 * ends in a binding on the brush's dependency property, a source delegate, the same delegate plus
 * a converter, and, for gradient stops only, a params array. The delegate forms only wrap their
 * arguments into a builder callback and call the callback form, so every binding goes through one
 * SetBinding call per property.
 */
using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Media;
public static class GradientBrushMarkup
{
	/// <summary>
	/// Direct-value form: it writes the value straight to the brush property without any binding
	/// and returns the same instance, so the generic T keeps the caller's concrete brush type for
	/// further chained calls.
	/// </summary>
	[MarkupExtension]
	public static T ColorInterpolationMode<T>(this T element, Microsoft.UI.Xaml.Media.ColorInterpolationMode colorInterpolationMode) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		element.ColorInterpolationMode = colorInterpolationMode;
		return element;
	}

	/// <summary>
	/// The caller's callback configures the shared DependencyPropertyBuilder instance for this
	/// value type first, and SetBinding is then called on that same instance, so whatever the
	/// callback set up is what SetBinding applies to the brush's dependency property.
	/// </summary>
	[MarkupExtension]
	public static T ColorInterpolationMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ColorInterpolationMode>> configureProperty) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		configureProperty(DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ColorInterpolationMode>.Instance);
		// nameof(element.ColorInterpolationMode) yields the plain text "ColorInterpolationMode";
		// the property name is passed alongside the dependency property object itself.
		DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ColorInterpolationMode>.Instance.SetBinding(element, Microsoft.UI.Xaml.Media.GradientBrush.ColorInterpolationModeProperty, nameof(element.ColorInterpolationMode));
		return element;
	}

	/// <summary>
	/// The compiler fills propertyBindingExpression with the source text of the propertyBinding
	/// argument, so a call written as x.ColorInterpolationMode(() =&gt; vm.Mode) receives the
	/// string "() =&gt; vm.Mode" without the caller passing it.
	/// </summary>
	[MarkupExtension]
	public static T ColorInterpolationMode<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		return element.ColorInterpolationMode(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Same as the form above, with Convert chained after Binding so that each TSource value from
	/// the delegate is turned into a ColorInterpolationMode by convertDelegate.
	/// </summary>
	[MarkupExtension]
	public static T ColorInterpolationMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.ColorInterpolationMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		return element.ColorInterpolationMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// The collection form replaces the brush's whole stop collection, after each non-null stop in
	/// it has had the brush registered as its resource parent.
	/// </summary>
	[MarkupExtension]
	public static T GradientStops<T>(this T element, Microsoft.UI.Xaml.Media.GradientStopCollection gradientStops) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		foreach (var item in gradientStops)
		{
			if (item is not null) ResourceObserver.SetResourceParent(item, element);
		}
		element.GradientStops = gradientStops;
		return element;
	}

	/// <summary>
	/// Unlike the collection form, this one appends to whatever stops the brush already has; with
	/// two existing stops, a call passing (a, null, b) leaves four stops, since nulls are skipped.
	/// </summary>
	[MarkupExtension]
	public static T GradientStops<T>(this T element, params GradientStop[] gradientStops) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		// The collection is created only when the brush has none, so the Add calls below always
		// have a target; an empty argument list then just leaves an empty collection.
		element.GradientStops ??= new GradientStopCollection();
		foreach (var item in gradientStops)
		{
			// Each non-null stop gets the brush as its resource parent before it is added to the
			// collection.
			if (item is not null) ResourceObserver.SetResourceParent(item, element);
			if (item is not null) element.GradientStops.Add(item);
		}
		return element;
	}

	[MarkupExtension]
	public static T GradientStops<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.GradientStopCollection>> configureProperty) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		configureProperty(DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.GradientStopCollection>.Instance);
		DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.GradientStopCollection>.Instance.SetBinding(element, Microsoft.UI.Xaml.Media.GradientBrush.GradientStopsProperty, nameof(element.GradientStops));
		return element;
	}

	[MarkupExtension]
	public static T GradientStops<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		return element.GradientStops(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static T GradientStops<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.GradientStopCollection> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		return element.GradientStops(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Mapping mode follows the same four-form pattern as the color interpolation mode, bound
	/// through MappingModeProperty.
	/// </summary>
	[MarkupExtension]
	public static T MappingMode<T>(this T element, Microsoft.UI.Xaml.Media.BrushMappingMode mappingMode) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		element.MappingMode = mappingMode;
		return element;
	}

	[MarkupExtension]
	public static T MappingMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.BrushMappingMode>> configureProperty) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		configureProperty(DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.BrushMappingMode>.Instance);
		DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.BrushMappingMode>.Instance.SetBinding(element, Microsoft.UI.Xaml.Media.GradientBrush.MappingModeProperty, nameof(element.MappingMode));
		return element;
	}

	[MarkupExtension]
	public static T MappingMode<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		return element.MappingMode(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static T MappingMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.BrushMappingMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		return element.MappingMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Spread method repeats the pattern once more, bound through SpreadMethodProperty with a
	/// GradientSpreadMethod value.
	/// </summary>
	[MarkupExtension]
	public static T SpreadMethod<T>(this T element, Microsoft.UI.Xaml.Media.GradientSpreadMethod spreadMethod) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		element.SpreadMethod = spreadMethod;
		return element;
	}

	[MarkupExtension]
	public static T SpreadMethod<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.GradientSpreadMethod>> configureProperty) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		configureProperty(DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.GradientSpreadMethod>.Instance);
		DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.GradientSpreadMethod>.Instance.SetBinding(element, Microsoft.UI.Xaml.Media.GradientBrush.SpreadMethodProperty, nameof(element.SpreadMethod));
		return element;
	}

	[MarkupExtension]
	public static T SpreadMethod<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		return element.SpreadMethod(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static T SpreadMethod<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.GradientSpreadMethod> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null) where T :Microsoft.UI.Xaml.Media.GradientBrush
	{
		return element.SpreadMethod(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
