namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public static class ButtonBaseStyleMarkup
{
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> ClickMode<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.ClickMode clickMode)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.ClickModeProperty, "ClickMode", clickMode);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> ClickMode<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ClickMode>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
        => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.ClickModeProperty, "ClickMode", "ClickMode", configureProperty);

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> Command<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Windows.Input.ICommand command)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, "Command", command);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> Command<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
        => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, "Command", "Command", configureProperty);

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> CommandParameter<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object commandParameter)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, "CommandParameter", commandParameter);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> CommandParameter<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
        => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, "CommandParameter", "CommandParameter", configureProperty);

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> IsPointerOver<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isPointerOver)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.IsPointerOverProperty, "IsPointerOver", isPointerOver);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> IsPointerOver<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
        => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.IsPointerOverProperty, "IsPointerOver", "IsPointerOver", configureProperty);

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> IsPressed<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isPressed)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.IsPressedProperty, "IsPressed", isPressed);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> IsPressed<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
        => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.IsPressedProperty, "IsPressed", "IsPressed", configureProperty);
}
