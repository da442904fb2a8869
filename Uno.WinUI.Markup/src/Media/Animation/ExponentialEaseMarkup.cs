namespace Microsoft.UI.Xaml.Media.Animation;
using System = global::System;

/// <summary>
/// Fluent setters for ExponentialEase's Exponent. Every overload returns the same ease, so calls
/// can be chained.
/// </summary>
public static class ExponentialEaseMarkup
{
    /// <summary>
	/// Gets or sets the exponent in the equation used to calculate the easing function.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ExponentialEase Exponent(this ExponentialEase element, global::System.Double exponent)
	{
		// The exponent is stored as given, with no range check in this method.
		element.Exponent = exponent;
		return element;
	}
	/// <summary>
	/// Gets or sets the exponent in the equation used to calculate the easing function.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ExponentialEase Exponent(this ExponentialEase element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>>? configureProperty)
	{
		// Shared Double builder instance, configured and applied within this call.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Double>.Instance;
		configureProperty!(b);
		b.SetBinding(element, ExponentialEase.ExponentProperty, nameof(element.Exponent));
		return element;
	}
	/// <summary>
	/// Gets or sets the exponent in the equation used to calculate the easing function.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ExponentialEase Exponent<TSource>(this ExponentialEase element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.Exponent(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the exponent in the equation used to calculate the easing function.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ExponentialEase Exponent<TSource>(this ExponentialEase element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.Exponent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
