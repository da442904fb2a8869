using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.Text;
using Windows.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Composition;
namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

/// <summary>
/// Fluent helpers for NavigationViewItemPresenter; every method returns the element it was given so
/// calls can be chained.
/// </summary>
public static class NavigationViewItemPresenterMarkup
{
	/// <param name="dataTemplateDelegate">Delegate that creates the data template</param>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter ContentTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter element, System.Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        // The item argument is always default(TItem), null for reference types, so the delegate
        // may only describe layout and bind to data instead of reading it.
        element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate((TItem)default));
        return element;
    }

	/// <param name="dataTemplateDelegate">Delegate that creates the data template</param>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter ContentTemplate(this Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter element, System.Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
        return element;
    }

	/// <param name="configureRoot">Delegate configure the data template root object, setting property values</param>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter ContentTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter element, System.Action<TItem, TRoot> configureRoot) where TRoot : Microsoft.UI.Xaml.UIElement, new()
    {
        // configureRoot receives a fresh TRoot built with new() and a default item; any
        // item-dependent value has to be a binding on root.
        element.ContentTemplate = DataTemplateHelpers.DataTemplate((TRoot root) => configureRoot((TItem)default, root));
        return element;
    }

	/// <param name="controlTemplateDelegate">Delegate that creates the control template</param>
	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter
    {
        (element as Control).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
        // Generic over TControl so the chain keeps the caller's derived type, and the control
        // template targets typeof(TControl) rather than the base presenter type.
        return element;
    }

	/// <param name="icon">New value of Icon property</param>
	[MarkupExtension]
	public static T Icon<T>(this T element, Microsoft.UI.Xaml.Controls.IconElement icon) where T : Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter
    {
        // Direct assignment replaces any earlier value or binding on Icon; passing null clears the
        // icon.
        element.Icon = icon;
        return element;
    }

	/// <param name="configureProperty">Delegate that configures a binding on Icon</param>
	[MarkupExtension]
	public static T Icon<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter
    {
        // The builder comes from a shared Instance, so it is configured and applied right away,
        // before anything else can use it.
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>.Instance;
        configureProperty(builder);
        // The binding is applied only after configureProperty returns; "Icon" is the property name
        // passed to the builder alongside IconProperty.
        builder.SetBinding(element, NavigationViewItemPresenter.IconProperty, "Icon");
        // If configureProperty sets no binding source, what SetBinding does is left to the
        // builder.
        return element;
    }

	/// <param name="propertyBinding">Delegate that returns the source property for the Icon setter</param>
	/// <param name="propertyBindingExpression">Name of the source property for the Icon setter - DO NOT SPECIFY</param>
	[MarkupExtension]
	public static T Icon<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter
        => Icon<T>(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <param name="propertyBinding">Delegate that returns the source property for the Icon setter</param>
	/// <param name="convertDelegate">Delegate that converts the source property value to a value that is applied to the Icon</param>
	/// <param name="propertyBindingExpression">Name of the source property for the Icon setter - DO NOT SPECIFY</param>
	[MarkupExtension]
	public static T Icon<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.IconElement> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter
        => Icon<T>(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <param name="infoBadge">New value of InfoBadge property</param>
	[MarkupExtension]
	public static T InfoBadge<T>(this T element, Microsoft.UI.Xaml.Controls.InfoBadge infoBadge) where T : Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter
    {
        // Direct assignment replaces any earlier value or binding on InfoBadge; null removes the
        // badge.
        element.InfoBadge = infoBadge;
        return element;
    }

	/// <param name="configureProperty">Delegate that configures a binding on InfoBadge</param>
	[MarkupExtension]
	public static T InfoBadge<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.InfoBadge>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter
    {
        // Shared builder Instance: configure and apply within this call and keep no reference to
        // it.
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.InfoBadge>.Instance;
        configureProperty(builder);
        // Applied after configuration so the finished binding, including any converter, reaches
        // InfoBadgeProperty.
        builder.SetBinding(element, NavigationViewItemPresenter.InfoBadgeProperty, "InfoBadge");
        return element;
    }

	/// <param name="propertyBinding">Delegate that returns the source property for the InfoBadge setter</param>
	/// <param name="propertyBindingExpression">Name of the source property for the InfoBadge setter - DO NOT SPECIFY</param>
	[MarkupExtension]
	public static T InfoBadge<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter
        => InfoBadge<T>(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <param name="propertyBinding">Delegate that returns the source property for the InfoBadge setter</param>
	/// <param name="convertDelegate">Delegate that converts the source property value to a value that is applied to the InfoBadge</param>
	/// <param name="propertyBindingExpression">Name of the source property for the InfoBadge setter - DO NOT SPECIFY</param>
	[MarkupExtension]
	public static T InfoBadge<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.InfoBadge> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter
        => InfoBadge<T>(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

} // NavigationViewItemPresenterMarkup
