/*
 * Fluent C# markup extensions that give a LoopingSelectorItem its ContentTemplate or Template from
 * delegates instead of XAML. Each method wraps the caller's delegate in a lambda, passes it to
 * DataTemplateHelpers to build the template, assigns the result to the element and returns that
 * same element so calls can be chained.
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

public static class LoopingSelectorItemMarkup
{
	/// <param name="dataTemplateDelegate">Delegate that creates the data template</param>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem ContentTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem element, System.Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        // The lambda calls the delegate with (TItem)default, not with a real bound item, so TItem
        // only gives the parameter its type. Any value read from it is default, for example null
        // for a string or 0 for an int.
        element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate((TItem)default));
        // Returning the same element lets further markup calls chain on it.
        return element;
    }

	/// <param name="dataTemplateDelegate">Delegate that creates the data template</param>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem ContentTemplate(this Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem element, System.Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
        return element;
    }

	/// <param name="configureRoot">Delegate configure the data template root object, setting property values</param>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem ContentTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem element, System.Action<TItem, TRoot> configureRoot) where TRoot : Microsoft.UI.Xaml.UIElement, new()
    {
        // Here the delegate does not create the root. It receives a TRoot instance through the
        // helper's lambda, plus default(TItem), and only sets properties on that root.
        element.ContentTemplate = DataTemplateHelpers.DataTemplate((TRoot root) => configureRoot((TItem)default, root));
        return element;
    }

	/// <param name="controlTemplateDelegate">Delegate that creates the control template</param>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem Template(this Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem element, System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
    {
        // The target type is fixed to LoopingSelectorItem, so a subclass instance still gets a
        // template typed to the base class.
        element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem));
        return element;
    }
} // LoopingSelectorItemMarkup
