using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.UI.Toolkit;

#region Markup
public class MenuFlyoutItemExtensionsPropertyBuilder
{
    // Generator: \Source\MarkupGenerator\ExtensionPropertyHelper.cs
    private static MenuFlyoutItemExtensionsPropertyBuilder? _instance;

    private MenuFlyoutItemExtensionsPropertyBuilder()
    {
    }

    private DependencyObject? _element
    {
        get => _weakElement is not null && _weakElement.TryGetTarget(out var element) ? element : null;
        set => _weakElement = value is null ? null : new WeakReference<DependencyObject>(value);
    }

    private WeakReference<DependencyObject>? _weakElement { get; set; }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static MenuFlyoutItemExtensionsPropertyBuilder GetInstance(DependencyObject element)
    {
        _instance ??= new MenuFlyoutItemExtensionsPropertyBuilder();
        _instance._element = element;
        return _instance;
    }

    // Generator: \Source\MarkupGenerator\ToolkitHelpers\MenuFlyoutItemExtensionsAttachedHelper.cs
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutItemExtensionsPropertyBuilder IsDestructive(bool isDestructive)
    {
        if (_element is null) throw new Exception("The Element is null or has not been set.");
        _element.SetValue(MenuFlyoutItemExtensions.IsDestructiveProperty, isDestructive);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutItemExtensionsPropertyBuilder IsDestructive(Action<IDependencyPropertyBuilder<bool>> configureProperty)
    {
        if (_element is null) throw new Exception("The Element is null or has not been set.");
        var builder = DependencyPropertyBuilder<bool>.Instance;
        configureProperty((IDependencyPropertyBuilder<bool>)builder);
        builder.SetBinding(_element, MenuFlyoutItemExtensions.IsDestructiveProperty, nameof(IsDestructive));
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutItemExtensionsPropertyBuilder IsDestructive<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return IsDestructive(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutItemExtensionsPropertyBuilder IsDestructive<TSource>(Func<TSource?> propertyBinding, Func<TSource?, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return IsDestructive(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
}

public class MenuFlyoutItemExtensionsPropertyStyleBuilder<T> where T : DependencyObject
{
    // Generator: \Source\MarkupGenerator\ToolkitHelpers\MenuFlyoutItemExtensionsAttachedHelper.cs

    private readonly StyleBuilder<T> _builder;

    public MenuFlyoutItemExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
    {
        _builder = builder;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutItemExtensionsPropertyStyleBuilder<T> IsDestructive(bool isDestructive)
    {
        if(_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
        _builder.Add(MenuFlyoutItemExtensions.IsDestructiveProperty, nameof(IsDestructive), isDestructive);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutItemExtensionsPropertyStyleBuilder<T> IsDestructive(Action<IDependencyPropertyBuilder<bool>>? configureProperty)
    {
        if(_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
        _builder.Add(MenuFlyoutItemExtensions.IsDestructiveProperty, nameof(IsDestructive), nameof(IsDestructive), configureProperty);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutItemExtensionsPropertyStyleBuilder<T> IsDestructive<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return IsDestructive(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutItemExtensionsPropertyStyleBuilder<T> IsDestructive<TSource>(Func<TSource?> propertyBinding, Func<TSource?, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return IsDestructive(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
}
///<Summary>
/// Specify whether the MenuFlyoutItem represents a destructive action.
///</Summary>
#endregion
public static class MenuFlyoutItemExtensionsMarkup
{
    #region Markup

    // Generator: \Source\MarkupGenerator\MarkupExtensions\MarkupExtensionsExtensionHelper.cs
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T MenuFlyoutItemExtensions<T>(
        this T element, 
        bool? isDestructive = default
        ) where T : DependencyObject
    {
        if (isDestructive is not null) element.SetValue(Uno.UI.Toolkit.MenuFlyoutItemExtensions.IsDestructiveProperty, isDestructive);
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T MenuFlyoutItemExtensions<T>(
        this T element, 
        Action<MenuFlyoutItemExtensionsPropertyBuilder> configure)
        where T : DependencyObject
    {
        MenuFlyoutItemExtensionsPropertyBuilder b = MenuFlyoutItemExtensionsPropertyBuilder.GetInstance(element);
        configure(b);
        return element;
    }

    #endregion
}
