/*
 * Fluent extension methods that set or bind a brush's Opacity, RelativeTransform and Transform,
 * each returning the same brush so calls can chain. Each property has four overloads: a direct
 * value, a builder callback, a binding lambda, and a binding lambda with a converter. The two
 * lambda forms wrap themselves into the callback form, which configures the builder and then
 * applies it with SetBinding.
 */
using System;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Media;

public static class BrushMarkup
{
	#region Opacity

	[MarkupExtension]
	public static T Opacity<T>(this T element, double opacity)
		where T : Brush
	{
		element.Opacity = opacity;
		return element;
	}

	[MarkupExtension]
	public static T Opacity<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		where T : Brush
	{
		// The caller's callback configures the builder before SetBinding runs, so the binding it
		// sets up must be complete by then; the property name is passed along with the
		// DependencyProperty.
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Brush.OpacityProperty, nameof(Brush.Opacity));

		return element;
	}

	/// <summary>
	/// The compiler fills propertyBindingExpression with the lambda's source text, so `() =&gt;
	/// vm.Alpha` arrives as "() =&gt; vm.Alpha". The null-forgiving operator relies on the compiler
	/// supplying that text.
	/// </summary>
	[MarkupExtension]
	public static T Opacity<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Brush
		=> element.Opacity(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <summary>
	/// convertDelegate maps each TSource value to the double given to Opacity, so a bool could
	/// become 1.0 or 0.0.
	/// </summary>
	[MarkupExtension]
	public static T Opacity<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Brush
		=> element.Opacity(b => b.Binding(propertyBinding, propertyBindingExpression!).Convert(convertDelegate));

	#endregion

	#region RelativeTransform

	[MarkupExtension]
	public static T RelativeTransform<T>(this T element, Transform relativeTransform)
		where T : Brush
	{
		// The transform is linked to the brush through ResourceObserver before it is assigned. The
		// builder and binding overloads do not set this link.
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(relativeTransform, element);
		element.RelativeTransform = relativeTransform;
		return element;
	}

	[MarkupExtension]
	public static T RelativeTransform<T>(this T element, Action<IDependencyPropertyBuilder<Transform>> configureProperty)
		where T : Brush
	{
		var builder = DependencyPropertyBuilder<Transform>.Instance;
		configureProperty(builder);

		// The builder supplies the value through a binding instead of a direct assignment.
		builder.SetBinding(element, Brush.RelativeTransformProperty, nameof(Brush.RelativeTransform));

		return element;
	}

	[MarkupExtension]
	public static T RelativeTransform<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Brush
		=> element.RelativeTransform(b => b.Binding(propertyBinding, propertyBindingExpression!));

	[MarkupExtension]
	public static T RelativeTransform<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, Transform> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Brush
		=> element.RelativeTransform(b => b.Binding(propertyBinding, propertyBindingExpression!).Convert(convertDelegate));

	#endregion

	#region Transform

	[MarkupExtension]
	public static T Transform<T>(this T element, Transform transform)
		where T : Brush
	{
		// As with RelativeTransform, the resource-parent link is set before Transform is assigned.
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(transform, element);
		element.Transform = transform;
		return element;
	}

	[MarkupExtension]
	public static T Transform<T>(this T element, Action<IDependencyPropertyBuilder<Transform>> configureProperty)
		where T : Brush
	{
		var builder = DependencyPropertyBuilder<Transform>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Brush.TransformProperty, nameof(Brush.Transform));

		return element;
	}

	[MarkupExtension]
	public static T Transform<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Brush
		=> element.Transform(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <summary>
	/// convertDelegate turns each bound TSource value into the Transform to apply.
	/// </summary>
	[MarkupExtension]
	public static T Transform<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, Transform> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Brush
		=> element.Transform(b => b.Binding(propertyBinding, propertyBindingExpression!).Convert(convertDelegate));

	#endregion
}
