
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Runtime.CompilerServices;

using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Uno.Extensions.Markup;
using global::Uno.Extensions.Markup.Internals;
using System.Numerics;
using Windows.System;
namespace Microsoft.UI.Xaml.Input;
using Windows = global::Windows;


public static class KeyboardAcceleratorMarkup
{
    #region IsEnabled

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsEnabled<T>(this T element, bool isEnabled) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
    {
        element.IsEnabled = isEnabled;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsEnabled<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
    {
		var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Input.KeyboardAccelerator.IsEnabledProperty, "IsEnabled");
        return element;
    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
        => IsEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
        => IsEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    #endregion

    #region Key

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Key<T>(this T element, Windows.System.VirtualKey key) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
    {
        element.Key = key;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Key<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.System.VirtualKey>> configureProperty) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
    {
		var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.System.VirtualKey>.Instance;
		configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Input.KeyboardAccelerator.KeyProperty, "Key");
        return element;
    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Key<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
        => Key(element, b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Key<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Windows.System.VirtualKey>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
        => Key(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    #endregion

    #region Modifiers

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Modifiers<T>(this T element, Windows.System.VirtualKeyModifiers modifiers) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
    {
        element.Modifiers = modifiers;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Modifiers<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.System.VirtualKeyModifiers>> configureProperty) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
    {
		var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.System.VirtualKeyModifiers>.Instance;
		configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Input.KeyboardAccelerator.ModifiersProperty, "Modifiers");
        return element;
    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Modifiers<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
        => Modifiers(element, b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Modifiers<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Windows.System.VirtualKeyModifiers>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
        => Modifiers(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    #endregion

    #region ScopeOwner

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ScopeOwner<T>(this T element, Microsoft.UI.Xaml.DependencyObject scopeOwner) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
    {
        global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(scopeOwner, element);
        element.ScopeOwner = scopeOwner;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ScopeOwner<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
    {
		var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Input.KeyboardAccelerator.ScopeOwnerProperty, "ScopeOwner");
        return element;
    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ScopeOwner<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
        => ScopeOwner(element, b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ScopeOwner<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.DependencyObject>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Input.KeyboardAccelerator
        => ScopeOwner(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    #endregion

}
