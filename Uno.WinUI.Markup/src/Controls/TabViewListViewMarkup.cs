using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls.Primitives;
namespace Microsoft.UI.Xaml.Controls;

public static class TabViewListViewMarkup
{
    #region FooterTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<TItem, UIElement> dataTemplateDelegate)
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.TabViewListView FooterTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<TItem, UIElement> dataTemplateDelegate)
    {
          element.FooterTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => {
              return dataTemplateDelegate(default!);
          });
          return element;
    }
    #endregion

    #region FooterTemplate(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<UIElement> dataTemplateDelegate)
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.TabViewListView FooterTemplate(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<UIElement> dataTemplateDelegate)
    {
          element.FooterTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => {
              return dataTemplateDelegate();
          });
          return element;
    }
    #endregion

    #region FooterTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.TabViewListView FooterTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    {
          element.FooterTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => {
              configureRoot(default!, root);
          });
          return element;
    }
    #endregion

    #region HeaderTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<TItem, UIElement> dataTemplateDelegate)
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.TabViewListView HeaderTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<TItem, UIElement> dataTemplateDelegate)
    {
          element.HeaderTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => {
              return dataTemplateDelegate(default!);
          });
          return element;
    }
    #endregion

    #region HeaderTemplate(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<UIElement> dataTemplateDelegate)
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.TabViewListView HeaderTemplate(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<UIElement> dataTemplateDelegate)
    {
          element.HeaderTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => {
              return dataTemplateDelegate();
          });
          return element;
    }
    #endregion

    #region HeaderTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.TabViewListView HeaderTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    {
          element.HeaderTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => {
              configureRoot(default!, root);
          });
          return element;
    }
    #endregion

    #region ItemsPanel<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Action<TItem> configureItemsPanel = null) where TItem : UIElement, new()
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.TabViewListView ItemsPanel<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Action<TItem> configureItemsPanel = null) where TItem : UIElement, new()
    {
          element.ItemsPanel = global::Uno.Extensions.Markup.DataTemplateHelpers.ItemsPanelTemplate(configureItemsPanel);
          return element;
    }
    #endregion

    #region ItemTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<TItem, UIElement> dataTemplateDelegate)
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.TabViewListView ItemTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<TItem, UIElement> dataTemplateDelegate)
    {
          element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => {
              return dataTemplateDelegate(default!);
          });
          return element;
    }
    #endregion

    #region ItemTemplate(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<UIElement> dataTemplateDelegate)
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.TabViewListView ItemTemplate(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Func<UIElement> dataTemplateDelegate)
    {
          element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => {
              return dataTemplateDelegate();
          });
          return element;
    }
    #endregion

    #region ItemTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.TabViewListView ItemTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.TabViewListView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    {
          element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => {
              configureRoot(default!, root);
          });
          return element;
    }
    #endregion

    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
    where TControl :Microsoft.UI.Xaml.Controls.Primitives.TabViewListView
    {
                    element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => {
                          return controlTemplateDelegate();
                      }, typeof(TControl));
                    return element;
    }

}
