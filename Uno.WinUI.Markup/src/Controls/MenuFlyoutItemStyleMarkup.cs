using System;
using Windows.Foundation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno;
using Uno.Extensions;
using System.Windows.Input;
using Windows.Storage;
using Windows.UI;
using Windows.UI.Text;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public  static class MenuFlyoutItemStyleMarkup
{
    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Command<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Windows.Input.ICommand command)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
    { 
        builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, "Command", command);
        return builder;
    }

    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Command<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
    {
        return builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, "Command", "Command", configureProperty);
    }
    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> CommandParameter<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object commandParameter)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
    { 
        builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty, "CommandParameter", commandParameter);
        return builder;
    }

    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> CommandParameter<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
    {
        return builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty, "CommandParameter", "CommandParameter", configureProperty);
    }
    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Icon<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.IconElement icon)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
    { 
        builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.IconProperty, "Icon", icon);
        return builder;
    }

    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Icon<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>> configureProperty)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
    {
        return builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.IconProperty, "Icon", "Icon", configureProperty);
    }
    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> KeyboardAcceleratorTextOverride<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string keyboardAcceleratorTextOverride)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
    { 
        builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty, "KeyboardAcceleratorTextOverride", keyboardAcceleratorTextOverride);
        return builder;
    }

    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> KeyboardAcceleratorTextOverride<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
    {
        return builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty, "KeyboardAcceleratorTextOverride", "KeyboardAcceleratorTextOverride", configureProperty);
    }
    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Text<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string text)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
    { 
        builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.TextProperty, "Text", text);
        return builder;
    }

    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Text<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
    {
        return builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.TextProperty, "Text", "Text", configureProperty);
    }
}
