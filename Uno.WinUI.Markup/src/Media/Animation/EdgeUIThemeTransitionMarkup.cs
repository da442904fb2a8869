namespace Microsoft.UI.Xaml.Media.Animation;
using System = global::System;

/// <summary>
/// Fluent setters for EdgeUIThemeTransition. Each overload sets or binds Edge and returns the same
/// transition for chaining.
/// </summary>
public static class EdgeUIThemeTransitionMarkup
{
    /// <summary>
	/// Gets or sets the edge of the parent container where the transition begins.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EdgeUIThemeTransition Edge(this EdgeUIThemeTransition element, Microsoft.UI.Xaml.Controls.Primitives.EdgeTransitionLocation edge)
	{
		element.Edge = edge;
		return element;
	}
	/// <summary>
	/// Gets or sets the edge of the parent container where the transition begins.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EdgeUIThemeTransition Edge(this EdgeUIThemeTransition element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.EdgeTransitionLocation>>? configureProperty)
	{
		// Shared builder instance: configuration and SetBinding have to happen in order within
		// this method, with nothing else taking the instance in between.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.EdgeTransitionLocation>.Instance;
		configureProperty!(b);
		// SetBinding only applies what the delegate configured, so it must run after
		// configureProperty.
		b.SetBinding(element, EdgeUIThemeTransition.EdgeProperty, nameof(element.Edge));
		return element;
	}
	/// <summary>
	/// Gets or sets the edge of the parent container where the transition begins.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EdgeUIThemeTransition Edge<TSource>(this EdgeUIThemeTransition element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.Edge(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the edge of the parent container where the transition begins.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EdgeUIThemeTransition Edge<TSource>(this EdgeUIThemeTransition element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Primitives.EdgeTransitionLocation> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.Edge(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
