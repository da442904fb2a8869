/*
 * Fluent markup extensions that set a PivotHeaderItem's ContentTemplate or Template from C#
 * delegates. Each method hands a wrapping lambda to DataTemplateHelpers, stores the resulting
 * template on the element and returns the element for chaining. Template is generic over the
 * control type, so both its return value and its template target keep a subclass's own type.
 */
using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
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

public static class PivotHeaderItemMarkup
{
	/// <param name="dataTemplateDelegate">Delegate that creates the data template</param>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem ContentTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem element, System.Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        // The item argument given to the delegate is always default(TItem), never an actual data
        // item. A delegate that branches on it will only ever see null or zero.
        element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate((TItem)default));
        return element;
    }

	/// <param name="dataTemplateDelegate">Delegate that creates the data template</param>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem ContentTemplate(this Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem element, System.Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        // The parameterless delegate is wrapped in a new lambda rather than passed directly,
        // matching the helper's factory shape.
        element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
        return element;
    }

	/// <param name="configureRoot">Delegate configure the data template root object, setting property values</param>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem ContentTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem element, System.Action<TItem, TRoot> configureRoot) where TRoot : Microsoft.UI.Xaml.UIElement, new()
    {
        // TRoot must be a UIElement with a public parameterless constructor. The delegate
        // configures the root instance it receives instead of returning one.
        element.ContentTemplate = DataTemplateHelpers.DataTemplate((TRoot root) => configureRoot((TItem)default, root));
        return element;
    }

	/// <param name="controlTemplateDelegate">Delegate that creates the control template</param>
	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem
    {
        (element as Control).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
        // Returning TControl rather than PivotHeaderItem keeps the caller's static type. Chained
        // calls can then reach members of a derived class, and typeof(TControl) above targets that
        // same type.
        return element;
    }

} // PivotHeaderItemMarkup
