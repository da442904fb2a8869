using System;
using System.Collections;
using System.Collections.Generic;
using Windows.Foundation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno;
using Uno.Extensions;
using Windows.Storage;
using Windows.UI;
using Windows.UI.Text;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public  static class MenuBarItemStyleMarkup
{
    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Items<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Collections.Generic.IList<MenuFlyoutItemBase> items)
        where T : Microsoft.UI.Xaml.Controls.MenuBarItem
    { 
        builder.Add(Microsoft.UI.Xaml.Controls.MenuBarItem.ItemsProperty, "Items", items);
        return builder;
    }

    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Items<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Collections.Generic.IList<MenuFlyoutItemBase>>> configureProperty)
        where T : Microsoft.UI.Xaml.Controls.MenuBarItem
    {
        return builder.Add(Microsoft.UI.Xaml.Controls.MenuBarItem.ItemsProperty, "Items", "Items", configureProperty);
    }
    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Title<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string title)
        where T : Microsoft.UI.Xaml.Controls.MenuBarItem
    { 
        builder.Add(Microsoft.UI.Xaml.Controls.MenuBarItem.TitleProperty, "Title", title);
        return builder;
    }

    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Title<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
        where T : Microsoft.UI.Xaml.Controls.MenuBarItem
    {
        return builder.Add(Microsoft.UI.Xaml.Controls.MenuBarItem.TitleProperty, "Title", "Title", configureProperty);
    }
}
