using System;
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

public  static class MenuFlyoutSubItemStyleMarkup
{
    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem> Icon(this Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem> builder, Microsoft.UI.Xaml.Controls.IconElement icon)
    { 
        builder.Add(MenuFlyoutSubItem.IconProperty, "Icon", icon);
        return builder;
    }

    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem> Icon(this Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>> configureProperty)
    {
        return builder.Add(MenuFlyoutSubItem.IconProperty, "Icon", "Icon", configureProperty);
    }
    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem> Text(this Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem> builder, string text)
    { 
        builder.Add(MenuFlyoutSubItem.TextProperty, "Text", text);
        return builder;
    }

    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem> Text(this Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
    {
        return builder.Add(MenuFlyoutSubItem.TextProperty, "Text", "Text", configureProperty);
    }
}
