using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.UI.Toolkit;

#region Markup
public class MenuFlyoutExtensionsPropertyStyleBuilder<T> where T : DependencyObject
{
    // Generator: \Source\MarkupGenerator\ToolkitHelpers\MenuFlyoutExtensionsAttachedHelper.cs

    private readonly StyleBuilder<T> _builder;

    public MenuFlyoutExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
    {
        _builder = builder;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutExtensionsPropertyStyleBuilder<T> CancelTextIosOverride(string cancelTextIosOverride)
    {
        if(_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
        _builder.Add(MenuFlyoutExtensions.CancelTextIosOverrideProperty, nameof(CancelTextIosOverride), cancelTextIosOverride);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutExtensionsPropertyStyleBuilder<T> CancelTextIosOverride(Action<IDependencyPropertyBuilder<string>>? configureProperty)
    {
        if(_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
        _builder.Add(MenuFlyoutExtensions.CancelTextIosOverrideProperty, nameof(CancelTextIosOverride), nameof(CancelTextIosOverride), configureProperty);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutExtensionsPropertyStyleBuilder<T> CancelTextIosOverride<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return CancelTextIosOverride(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public MenuFlyoutExtensionsPropertyStyleBuilder<T> CancelTextIosOverride<TSource>(Func<TSource?> propertyBinding, Func<TSource?, string?> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return CancelTextIosOverride(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
}
///<Summary>
/// Defines the CancelTextIosOverride content to be displayed in the <see cref="MenuFlyout"/>.
///</Summary>
#endregion
public static class MenuFlyoutExtensionsMarkup
{
    #region Markup

    // Generator: \Source\MarkupGenerator\MarkupExtensions\MarkupExtensionsExtensionHelper.cs
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T MenuFlyoutExtensions<T>(
        this T element, 
        string? cancelTextIosOverride = default
        ) where T : DependencyObject
    {
        if (cancelTextIosOverride is not null) element.SetValue(Uno.UI.Toolkit.MenuFlyoutExtensions.CancelTextIosOverrideProperty, cancelTextIosOverride);
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T MenuFlyoutExtensions<T>(
        this T element, 
        Action<MenuFlyoutExtensionsPropertyBuilder> configure)
        where T : DependencyObject
    {
        MenuFlyoutExtensionsPropertyBuilder b = MenuFlyoutExtensionsPropertyBuilder.GetInstance(element);
        configure(b);
        return element;
    }

    #endregion
}
