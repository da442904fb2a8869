namespace Microsoft.UI.Xaml.Input;

using global::System;
using global::System.CodeDom.Compiler;
using global::System.Runtime.CompilerServices;

using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Uno.Extensions.Markup;
using global::Uno.Extensions.Markup.Internals;
using global::System.Numerics;


public static class StandardUICommandMarkup
{
    #region Kind

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Kind<T>(this T element, StandardUICommandKind kind) where T : Microsoft.UI.Xaml.Input.StandardUICommand
    {
        element.Kind = kind;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Kind<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.StandardUICommandKind>> configureProperty) where T : Microsoft.UI.Xaml.Input.StandardUICommand
    {
		var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.StandardUICommandKind>.Instance;
		configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Input.StandardUICommand.KindProperty, "Kind");
        return element;
    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Kind<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Input.StandardUICommand
        => Kind(element, b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Kind<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, StandardUICommandKind>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Input.StandardUICommand
        => Kind(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    #endregion

}
