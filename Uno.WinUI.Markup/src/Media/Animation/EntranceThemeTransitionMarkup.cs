namespace Microsoft.UI.Xaml.Media.Animation;
using System = global::System;

/// <summary>
/// Fluent setters for EntranceThemeTransition covering the horizontal and vertical start offsets
/// and staggering. Every overload returns the same transition, so the three settings can be chained
/// in any order.
/// </summary>
public static class EntranceThemeTransitionMarkup
{
    /// <summary>
	/// Gets or sets the entrance direction offset of the transition, in the X axis.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition FromHorizontalOffset(this EntranceThemeTransition element, global::System.Double fromHorizontalOffset)
	{
		// Assigned directly as a double, with no range check, so negative offsets and NaN pass
		// through unchanged.
		element.FromHorizontalOffset = fromHorizontalOffset;
		return element;
	}
	/// <summary>
	/// Gets or sets the entrance direction offset of the transition, in the X axis.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition FromHorizontalOffset(this EntranceThemeTransition element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>>? configureProperty)
	{
		// The Double builder is a shared Instance, so it is configured and applied within this
		// call before another property binding could reuse it.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Double>.Instance;
		configureProperty!(b);
		// The dependency property and the nameof string both refer to FromHorizontalOffset; a
		// binding aimed at one axis must not name the other.
		b.SetBinding(element, EntranceThemeTransition.FromHorizontalOffsetProperty, nameof(element.FromHorizontalOffset));
		return element;
	}
	/// <summary>
	/// Gets or sets the entrance direction offset of the transition, in the X axis.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition FromHorizontalOffset<TSource>(this EntranceThemeTransition element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.FromHorizontalOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the entrance direction offset of the transition, in the X axis.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition FromHorizontalOffset<TSource>(this EntranceThemeTransition element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.FromHorizontalOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the entrance direction offset of the transition, in the Y axis.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition FromVerticalOffset(this EntranceThemeTransition element, global::System.Double fromVerticalOffset)
	{
		// Assigned unchecked, just as the horizontal offset is.
		element.FromVerticalOffset = fromVerticalOffset;
		return element;
	}
	/// <summary>
	/// Gets or sets the entrance direction offset of the transition, in the Y axis.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition FromVerticalOffset(this EntranceThemeTransition element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>>? configureProperty)
	{
		// Same shared Double builder as the horizontal offset, which is why each method finishes
		// its binding before returning.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Double>.Instance;
		configureProperty!(b);
		// The binding goes to FromVerticalOffsetProperty, so a vertical binding leaves the
		// horizontal offset alone.
		b.SetBinding(element, EntranceThemeTransition.FromVerticalOffsetProperty, nameof(element.FromVerticalOffset));
		return element;
	}
	/// <summary>
	/// Gets or sets the entrance direction offset of the transition, in the Y axis.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition FromVerticalOffset<TSource>(this EntranceThemeTransition element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.FromVerticalOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the entrance direction offset of the transition, in the Y axis.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition FromVerticalOffset<TSource>(this EntranceThemeTransition element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.FromVerticalOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets whether animation effects are to be staggered.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition IsStaggeringEnabled(this EntranceThemeTransition element, global::System.Boolean isStaggeringEnabled)
	{
		element.IsStaggeringEnabled = isStaggeringEnabled;
		return element;
	}
	/// <summary>
	/// Gets or sets whether animation effects are to be staggered.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition IsStaggeringEnabled(this EntranceThemeTransition element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>>? configureProperty)
	{
		// Shared Boolean builder; configure first, then SetBinding.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Boolean>.Instance;
		configureProperty!(b);
		b.SetBinding(element, EntranceThemeTransition.IsStaggeringEnabledProperty, nameof(element.IsStaggeringEnabled));
		return element;
	}
	/// <summary>
	/// Gets or sets whether animation effects are to be staggered.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition IsStaggeringEnabled<TSource>(this EntranceThemeTransition element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.IsStaggeringEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets whether animation effects are to be staggered.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EntranceThemeTransition IsStaggeringEnabled<TSource>(this EntranceThemeTransition element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.IsStaggeringEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
