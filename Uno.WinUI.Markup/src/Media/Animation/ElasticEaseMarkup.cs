namespace Microsoft.UI.Xaml.Media.Animation;
using System = global::System;

/// <summary>
/// Fluent setters for ElasticEase. Oscillations and Springiness can each be a fixed value, a
/// binding, or a binding through a converter, and every overload returns the same ease.
/// </summary>
public static class ElasticEaseMarkup
{
    /// <summary>
	/// Gets or sets the number of times the animation oscillates between the value it is animating and its destination.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ElasticEase Oscillations(this ElasticEase element, global::System.Int32 oscillations)
	{
		// The value is stored as given; no range check is made here, so zero or negative counts
		// reach the ease unchanged.
		element.Oscillations = oscillations;
		return element;
	}
	/// <summary>
	/// Gets or sets the number of times the animation oscillates between the value it is animating and its destination.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ElasticEase Oscillations(this ElasticEase element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Int32>>? configureProperty)
	{
		// One shared Int32 builder serves all such bindings, so it has to be set up and applied
		// before this method returns.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Int32>.Instance;
		configureProperty!(b);
		// Binding goes to OscillationsProperty; the nameof string must match that property.
		b.SetBinding(element, ElasticEase.OscillationsProperty, nameof(element.Oscillations));
		return element;
	}
	/// <summary>
	/// Gets or sets the number of times the animation oscillates between the value it is animating and its destination.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ElasticEase Oscillations<TSource>(this ElasticEase element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.Oscillations(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the number of times the animation oscillates between the value it is animating and its destination.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ElasticEase Oscillations<TSource>(this ElasticEase element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Int32> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.Oscillations(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the amount of "bounce" in the oscillation.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ElasticEase Springiness(this ElasticEase element, global::System.Double springiness)
	{
		// Stored as given, with no clamping in this method.
		element.Springiness = springiness;
		return element;
	}
	/// <summary>
	/// Gets or sets the amount of "bounce" in the oscillation.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ElasticEase Springiness(this ElasticEase element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>>? configureProperty)
	{
		// Shared Double builder; the configure step must come before SetBinding or the previous
		// configuration would be applied.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Double>.Instance;
		configureProperty!(b);
		b.SetBinding(element, ElasticEase.SpringinessProperty, nameof(element.Springiness));
		return element;
	}
	/// <summary>
	/// Gets or sets the amount of "bounce" in the oscillation.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ElasticEase Springiness<TSource>(this ElasticEase element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.Springiness(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the amount of "bounce" in the oscillation.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ElasticEase Springiness<TSource>(this ElasticEase element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.Springiness(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
