/*
 * Gives CompositeTransform a chainable way to set its double-valued properties from C# code. Each
 * property has four overloads. One assigns a literal value. One lets the caller configure a
 * dependency-property builder, which is then bound to the property. Two generic ones route a
 * Func<TSource>, with or without a TSource-to-double converter, into that builder overload. Every
 * overload returns the transform it was given, so calls can be chained inside a larger markup
 * expression.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;


using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using static Uno.Extensions.Markup.Internals.XamlPropertyAccessor;

namespace Microsoft.UI.Xaml.Media;
using System = global::System;

/// <summary>
/// CenterX, CenterY, Rotation, ScaleX, ScaleY, SkewX, SkewY, TranslateX and TranslateY all follow
/// the same four-overload shape, so a change to one pattern must be repeated for each of the nine
/// properties.
/// </summary>
public static class CompositeTransformMarkup
{
	/// <summary>
	/// The literal overload writes through the CLR property and returns the same instance. For
	/// example, new CompositeTransform().CenterX(20).CenterY(10) yields one transform with CenterX
	/// 20 and CenterY 10.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform CenterX(this CompositeTransform element, double centerX)
	{
		element.CenterX = centerX;
		return element;
	}

	/// <summary>
	/// In the builder overload, the caller describes the value source through configureProperty,
	/// and this method then applies that description to CenterXProperty on the element.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform CenterX(this CompositeTransform element, System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		// The builder is read from the static Instance member rather than created per call. This
		// method relies only on configureProperty filling it in before SetBinding runs.
		var builder = DependencyPropertyBuilder<double>.Instance;
		// The order matters: configureProperty must run before SetBinding, or the builder would be
		// applied to the element before the caller's settings were added to it.
		configureProperty(builder);
		// Both the dependency property and its name are passed, and nameof keeps the string in
		// step with the CLR property if that property is renamed.
		builder.SetBinding(element, CompositeTransform.CenterXProperty, nameof(CompositeTransform.CenterX));
		return element;
	}


	/// <summary>
	/// The compiler fills propertyBindingExpression with the source text of the argument passed as
	/// propertyBinding. For example, .CenterX(() =&gt; vm.Offset) receives the string "() =&gt;
	/// vm.Offset", so callers normally leave it unset. Both values go to Binding through the
	/// builder overload.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform CenterX<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.CenterX(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// This matches the previous overload, but adds convertDelegate through Convert, letting a
	/// source of any TSource feed this double property. The delegate is what maps each TSource
	/// value to a double.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform CenterX<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.CenterX(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// CenterY pairs with CenterX to give the point, in the transform's own coordinates, around
	/// which rotation, scale and skew are applied.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform CenterY(this CompositeTransform element, double centerY)
	{
		element.CenterY = centerY;
		return element;
	}

	[MarkupExtension]
	public static CompositeTransform CenterY(this CompositeTransform element, System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CompositeTransform.CenterYProperty, nameof(CompositeTransform.CenterY));
		return element;
	}


	[MarkupExtension]
	public static CompositeTransform CenterY<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.CenterY(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static CompositeTransform CenterY<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.CenterY(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Rotation is in degrees, clockwise, as WinUI defines it for CompositeTransform. For example,
	/// .Rotation(90) turns the element a quarter turn about CenterX and CenterY.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform Rotation(this CompositeTransform element, double rotation)
	{
		element.Rotation = rotation;
		return element;
	}

	[MarkupExtension]
	public static CompositeTransform Rotation(this CompositeTransform element, System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CompositeTransform.RotationProperty, nameof(CompositeTransform.Rotation));
		return element;
	}


	[MarkupExtension]
	public static CompositeTransform Rotation<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.Rotation(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static CompositeTransform Rotation<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.Rotation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// ScaleX is a multiplier: 1 keeps the width, 2 doubles it, and a negative value mirrors
	/// horizontally about CenterX.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform ScaleX(this CompositeTransform element, double scaleX)
	{
		element.ScaleX = scaleX;
		return element;
	}

	[MarkupExtension]
	public static CompositeTransform ScaleX(this CompositeTransform element, System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CompositeTransform.ScaleXProperty, nameof(CompositeTransform.ScaleX));
		return element;
	}


	[MarkupExtension]
	public static CompositeTransform ScaleX<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.ScaleX(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static CompositeTransform ScaleX<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.ScaleX(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	public static CompositeTransform ScaleY(this CompositeTransform element, double scaleY)
	{
		element.ScaleY = scaleY;
		return element;
	}

	[MarkupExtension]
	public static CompositeTransform ScaleY(this CompositeTransform element, System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CompositeTransform.ScaleYProperty, nameof(CompositeTransform.ScaleY));
		return element;
	}


	[MarkupExtension]
	public static CompositeTransform ScaleY<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.ScaleY(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static CompositeTransform ScaleY<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.ScaleY(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// SkewX is an angle in degrees, and the literal overload passes it through with no clamping.
	/// Any double reaches the transform exactly as given.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform SkewX(this CompositeTransform element, double skewX)
	{
		element.SkewX = skewX;
		return element;
	}

	[MarkupExtension]
	public static CompositeTransform SkewX(this CompositeTransform element, System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CompositeTransform.SkewXProperty, nameof(CompositeTransform.SkewX));
		return element;
	}


	[MarkupExtension]
	public static CompositeTransform SkewX<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.SkewX(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static CompositeTransform SkewX<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.SkewX(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	public static CompositeTransform SkewY(this CompositeTransform element, double skewY)
	{
		element.SkewY = skewY;
		return element;
	}

	[MarkupExtension]
	public static CompositeTransform SkewY(this CompositeTransform element, System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CompositeTransform.SkewYProperty, nameof(CompositeTransform.SkewY));
		return element;
	}


	[MarkupExtension]
	public static CompositeTransform SkewY<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.SkewY(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static CompositeTransform SkewY<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.SkewY(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// TranslateX is an offset applied after scale, skew and rotation in WinUI's
	/// CompositeTransform, so CenterX does not affect it.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform TranslateX(this CompositeTransform element, double translateX)
	{
		element.TranslateX = translateX;
		return element;
	}

	[MarkupExtension]
	public static CompositeTransform TranslateX(this CompositeTransform element, System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CompositeTransform.TranslateXProperty, nameof(CompositeTransform.TranslateX));
		return element;
	}


	[MarkupExtension]
	public static CompositeTransform TranslateX<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.TranslateX(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static CompositeTransform TranslateX<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.TranslateX(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	public static CompositeTransform TranslateY(this CompositeTransform element, double translateY)
	{
		element.TranslateY = translateY;
		return element;
	}

	[MarkupExtension]
	public static CompositeTransform TranslateY(this CompositeTransform element, System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CompositeTransform.TranslateYProperty, nameof(CompositeTransform.TranslateY));
		return element;
	}


	[MarkupExtension]
	public static CompositeTransform TranslateY<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.TranslateY(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Like the other converter overloads, this one only shapes the value pipeline handed to the
	/// TranslateY builder overload. The property is never assigned directly here.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform TranslateY<TSource>(this CompositeTransform element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) =>
		element.TranslateY(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
