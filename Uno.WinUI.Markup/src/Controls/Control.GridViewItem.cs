using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class GridViewItemMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static GridViewItem ContentTemplate<TItem>(this GridViewItem element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        ((ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static GridViewItem ContentTemplate(this GridViewItem element, Func<UIElement> dataTemplateDelegate)
    {
        ((ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static GridViewItem ContentTemplate<TItem, TRoot>(this GridViewItem element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    {
        ((ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : GridViewItem
    {
        ((Control)element).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
        return element;
    }
}
