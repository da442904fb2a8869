using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Fluent Markup Extension Methods for the <see cref="ProgressBar"/> object.
/// </summary>
public static class ProgressBarMarkup
{
	#region Template Markup

	/// <summary>
	/// Sets the Template for <see cref="ProgressBar"/>
	/// </summary>
	/// <param name="controlTemplateDelegate">The delegate to create the Template control</param>
	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
		where TControl : ProgressBar
		{ element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl)); return element; }
	#endregion


	#region IsIndeterminate Markup

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.IsIndeterminate"/> of the ProgressBar
	/// </summary>
	[MarkupExtension]
	public static T IsIndeterminate<T>(this T element, bool isIndeterminate) where T : ProgressBar
	{
		element.IsIndeterminate = isIndeterminate;
		return element;
	}

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.IsIndeterminate"/> of the ProgressBar
	/// </summary>
	[MarkupExtension]
	public static T IsIndeterminate<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : ProgressBar
	{
		// The builder comes from DependencyPropertyBuilder<bool>.Instance rather than a new
		// instance. The convert-delegate overload maps any TSource to bool through Convert before
		// reaching this point, so the builder here is always typed to the property's bool type.
		var b = DependencyPropertyBuilder<bool>.Instance;
		// Configuration has to happen before SetBinding; reversing these two lines would apply the
		// builder before the caller's binding or converter had been recorded on it.
		configureProperty(b);
		// IsIndeterminateProperty is paired with the nameof of the same property, so the
		// dependency property and the name handed to the builder stay in step under renaming.
		b.SetBinding(element, ProgressBar.IsIndeterminateProperty, nameof(ProgressBar.IsIndeterminate));
		// The element is returned typed as T, so a chain started on a ProgressBar subclass keeps
		// that subclass type.
		return element;
	}

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.IsIndeterminate"/> of the ProgressBar using for binding an ({x:Bind})
	/// </summary>
	[MarkupExtension]
	public static T IsIndeterminate<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : ProgressBar =>
		element.IsIndeterminate(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.IsIndeterminate"/> of the ProgressBar using for binding an ({x:Bind})
	/// </summary>
	[MarkupExtension]
	public static T IsIndeterminate<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : ProgressBar =>
		element.IsIndeterminate(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region ShowError Markup

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.ShowError"/> of the ProgressBar
	/// </summary>
	[MarkupExtension]
	public static T ShowError<T>(this T element, bool showError) where T : ProgressBar
	{
		element.ShowError = showError;
		return element;
	}

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.ShowError"/> of the ProgressBar
	/// </summary>
	[MarkupExtension]
	public static T ShowError<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : ProgressBar
	{
		// ShowError repeats the IsIndeterminate pattern with its own dependency property. Every
		// binding-based ShowError overload, with or without a converter, ends here.
		var b = DependencyPropertyBuilder<bool>.Instance;
		// The delegate fills in the builder before SetBinding reads it, so this order must be
		// kept.
		configureProperty(b);
		// Only ShowErrorProperty is targeted; the other progress states are left untouched by this
		// call.
		b.SetBinding(element, ProgressBar.ShowErrorProperty, nameof(ProgressBar.ShowError));
		// Returning the element typed as T lets ShowError be chained with the other ProgressBar
		// helpers.
		return element;
	}

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.ShowError"/> of the ProgressBar using for binding an ({x:Bind})
	/// </summary>
	[MarkupExtension]
	public static T ShowError<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : ProgressBar =>
		element.ShowError(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.ShowError"/> of the ProgressBar using for binding an ({x:Bind})
	/// </summary>
	[MarkupExtension]
	public static T ShowError<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : ProgressBar =>
		element.ShowError(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region ShowPaused Markup

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.ShowPaused"/> of the ProgressBar
	/// </summary>
	[MarkupExtension]
	public static T ShowPaused<T>(this T element, bool showPaused) where T : ProgressBar
	{
		element.ShowPaused = showPaused;
		return element;
	}

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.ShowPaused"/> of the ProgressBar
	/// </summary>
	[MarkupExtension]
	public static T ShowPaused<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : ProgressBar
	{
		// ShowPaused follows the same shape as ShowError and IsIndeterminate, differing only in
		// the target property. A change to how one of these binds should be mirrored in the
		// others.
		var b = DependencyPropertyBuilder<bool>.Instance;
		// The caller's configuration is applied to the builder before SetBinding uses it.
		configureProperty(b);
		// ShowPausedProperty is paired with nameof(ProgressBar.ShowPaused), so both refer to the
		// same property.
		b.SetBinding(element, ProgressBar.ShowPausedProperty, nameof(ProgressBar.ShowPaused));
		// The element is returned typed as T for further fluent calls.
		return element;
	}

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.ShowPaused"/> of the ProgressBar using for binding an ({x:Bind})
	/// </summary>
	[MarkupExtension]
	public static T ShowPaused<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : ProgressBar =>
		element.ShowPaused(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets whether the <see cref="ProgressBar.ShowPaused"/> of the ProgressBar using for binding an ({x:Bind})
	/// </summary>
	[MarkupExtension]
	public static T ShowPaused<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : ProgressBar =>
		element.ShowPaused(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
}
