namespace Microsoft.UI.Xaml.Media.Animation;
using System = global::System;

/// <summary>
/// Fluent setters for EasingPointKeyFrame. Every overload returns the same element it was given, so
/// calls can be chained while the key frame is built.
/// </summary>
public static class EasingPointKeyFrameMarkup
{
    /// <summary>
	/// Gets or sets the easing function applied to the interpolation between its key time and either the key time of the subsequent key frame or the end of the animation.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EasingPointKeyFrame EasingFunction(this EasingPointKeyFrame element, EasingFunctionBase easingFunction)
	{
		// The easing function is registered under the key frame before it is assigned, so resource
		// lookups made by the easing object resolve against this element.
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(easingFunction, element);
		element.EasingFunction = easingFunction;
		return element;
	}
	/// <summary>
	/// Gets or sets the easing function applied to the interpolation between its key time and either the key time of the subsequent key frame or the end of the animation.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EasingPointKeyFrame EasingFunction(this EasingPointKeyFrame element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase>>? configureProperty)
	{
		// The builder comes from a shared Instance rather than a new object, so it must be
		// configured and consumed within this call before any other binding uses it.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase>.Instance;
		// A null delegate is not checked here and fails at this call; the nullable signature only
		// lets a null be passed through.
		configureProperty!(b);
		// The property name is passed beside the dependency property so the builder can name the
		// bound property; changing the property would need both kept in step.
		b.SetBinding(element, EasingPointKeyFrame.EasingFunctionProperty, nameof(element.EasingFunction));
		return element;
	}
	/// <summary>
	/// Gets or sets the easing function applied to the interpolation between its key time and either the key time of the subsequent key frame or the end of the animation.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EasingPointKeyFrame EasingFunction<TSource>(this EasingPointKeyFrame element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.EasingFunction(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the easing function applied to the interpolation between its key time and either the key time of the subsequent key frame or the end of the animation.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static EasingPointKeyFrame EasingFunction<TSource>(this EasingPointKeyFrame element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]  string? propertyBindingExpression = null)
		=> element.EasingFunction(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
