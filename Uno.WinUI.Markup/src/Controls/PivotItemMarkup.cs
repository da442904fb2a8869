using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Fluent Markup Extension Methods for the <see cref="PivotItem"/> object.
/// </summary>
public static class PivotItemMarkup
{
	#region ContentTemplate
	/// <summary>
	/// Sets a <see cref="DataTemplate" /> that specifies the visualization of the data object in the <see cref="PivotItem"/>
	/// </summary>
	/// <param name="dataTemplateDelegate">Delegate to specify how to create the root DataTemplate </param>
	[MarkupExtension]
	public static PivotItem ContentTemplate<TItem>(this PivotItem element, Func<TItem, UIElement> dataTemplateDelegate)
		{ element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default)); return element; }

	/// <summary>
	/// Sets a <see cref="DataTemplate" /> that specifies the visualization of the data object in the <see cref="PivotItem"/>
	/// </summary>
	/// <param name="dataTemplateDelegate">Delegate to specify how to create the root DataTemplate </param>
	[MarkupExtension]
	public static PivotItem ContentTemplate(this PivotItem element, Func<UIElement> dataTemplateDelegate)
		{ element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate()); return element; }

	/// <summary>
	/// Sets a <see cref="DataTemplate" /> that specifies the visualization of the data object in the <see cref="PivotItem"/>
	/// </summary>
	/// <param name="configureRoot">Delegate to configure the root DataTemplate item </param>
	[MarkupExtension]
	public static PivotItem ContentTemplate<TItem, TRoot>(this PivotItem element, Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{ element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root)); return element; }
	#endregion


	/// <summary>
	/// Sets the Template for <see cref="PivotItem"/>
	/// </summary>
	/// <param name="controlTemplateDelegate">The delegate to create the Template control</param>
	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
		where TControl : PivotItem
		{ element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl)); return element; }

	#region Header Markup

	/// <summary>
	/// Sets the <see cref="PivotItem.Header"/> of the PivotItem
	/// </summary>
	[MarkupExtension]
	public static T Header<T>(this T element, object header) where T : PivotItem
	{
		element.Header = header;
		return element;
	}

	/// <summary>
	/// Sets the <see cref="PivotItem.Header"/> of the PivotItem
	/// </summary>
	[MarkupExtension]
	public static T Header<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
		where T : PivotItem
	{
		// The builder comes from DependencyPropertyBuilder<object>.Instance rather than being
		// constructed for this call. The value-based and binding-based Header overloads all route
		// through here, so this is the one place where a header binding is attached to the
		// element.
		var b = DependencyPropertyBuilder<object>.Instance;
		// The caller's delegate must run before SetBinding, because SetBinding applies whatever
		// binding, source or converter the delegate configured. If the delegate configures
		// nothing, SetBinding still runs with the builder as it stands.
		configureProperty(b);
		// The property name passed with HeaderProperty comes from nameof, so it follows a rename
		// of PivotItem.Header rather than drifting as a literal string would.
		b.SetBinding(element, PivotItem.HeaderProperty, nameof(PivotItem.Header));
		// The same element is returned, typed as T, so a subclass of PivotItem keeps its own type
		// for further fluent calls.
		return element;
	}

	/// <summary>
	/// Sets the <see cref="PivotItem.Header"/> of the PivotItem using for binding an ({x:Bind})
	/// </summary>
	[MarkupExtension]
	public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : PivotItem =>
		element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the <see cref="PivotItem.Header"/> of the PivotItem using for binding an ({x:Bind})
	/// </summary>
	[MarkupExtension]
	public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : PivotItem =>
		element.Header(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
}
