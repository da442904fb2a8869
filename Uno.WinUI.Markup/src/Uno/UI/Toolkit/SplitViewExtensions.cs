using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.UI.Toolkit;

#region Markup
public class SplitViewExtensionsPropertyBuilder
{
    // Generator: \Source\MarkupGenerator\ExtensionPropertyHelper.cs
    private static SplitViewExtensionsPropertyBuilder? _instance;

    private SplitViewExtensionsPropertyBuilder()
    {
    }

    private DependencyObject? _element
    {
        get => _weakElement is not null && _weakElement.TryGetTarget(out var element) ? element : null;
        set => _weakElement = value is null ? null : new WeakReference<DependencyObject>(value);
    }

    private WeakReference<DependencyObject>? _weakElement { get; set; }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static SplitViewExtensionsPropertyBuilder GetInstance(DependencyObject element)
    {
        _instance ??= new SplitViewExtensionsPropertyBuilder();
        _instance._element = element;
        return _instance;
    }

    // Generator: \Source\MarkupGenerator\ToolkitHelpers\SplitViewExtensionsAttachedHelper.cs
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SplitViewExtensionsPropertyBuilder IsPaneEnabled(bool isPaneEnabled)
    {
        if (_element is null) throw new Exception("The Element is null or has not been set.");
        _element.SetValue(SplitViewExtensions.IsPaneEnabledProperty, isPaneEnabled);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SplitViewExtensionsPropertyBuilder IsPaneEnabled(Action<IDependencyPropertyBuilder<bool>> configureProperty)
    {
        if (_element is null) throw new Exception("The Element is null or has not been set.");
        var builder = DependencyPropertyBuilder<bool>.Instance;
        configureProperty((IDependencyPropertyBuilder<bool>)builder);
        builder.SetBinding(_element, SplitViewExtensions.IsPaneEnabledProperty, nameof(IsPaneEnabled));
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SplitViewExtensionsPropertyBuilder IsPaneEnabled<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return IsPaneEnabled(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SplitViewExtensionsPropertyBuilder IsPaneEnabled<TSource>(Func<TSource?> propertyBinding, Func<TSource?, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return IsPaneEnabled(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
}

public class SplitViewExtensionsPropertyStyleBuilder<T> where T : DependencyObject
{
    // Generator: \Source\MarkupGenerator\ToolkitHelpers\SplitViewExtensionsAttachedHelper.cs

    private readonly StyleBuilder<T> _builder;

    public SplitViewExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
    {
        _builder = builder;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SplitViewExtensionsPropertyStyleBuilder<T> IsPaneEnabled(bool isPaneEnabled)
    {
        if(_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
        _builder.Add(SplitViewExtensions.IsPaneEnabledProperty, nameof(IsPaneEnabled), isPaneEnabled);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SplitViewExtensionsPropertyStyleBuilder<T> IsPaneEnabled(Action<IDependencyPropertyBuilder<bool>>? configureProperty)
    {
        if(_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
        _builder.Add(SplitViewExtensions.IsPaneEnabledProperty, nameof(IsPaneEnabled), nameof(IsPaneEnabled), configureProperty);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SplitViewExtensionsPropertyStyleBuilder<T> IsPaneEnabled<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return IsPaneEnabled(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SplitViewExtensionsPropertyStyleBuilder<T> IsPaneEnabled<TSource>(Func<TSource?> propertyBinding, Func<TSource?, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return IsPaneEnabled(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
}
///<Summary>
/// Indicates whether the pane in the SplitView is enabled.
///</Summary>
#endregion
public static class SplitViewExtensionsMarkup
{
    #region Markup

    // Generator: \Source\MarkupGenerator\MarkupExtensions\MarkupExtensionsExtensionHelper.cs
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SplitViewExtensions<T>(
        this T element, 
        bool? isPaneEnabled = default
        ) where T : DependencyObject
    {
        if (isPaneEnabled is not null) element.SetValue(Uno.UI.Toolkit.SplitViewExtensions.IsPaneEnabledProperty, isPaneEnabled);
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SplitViewExtensions<T>(
        this T element, 
        Action<SplitViewExtensionsPropertyBuilder> configure)
        where T : DependencyObject
    {
        SplitViewExtensionsPropertyBuilder b = SplitViewExtensionsPropertyBuilder.GetInstance(element);
        configure(b);
        return element;
    }

    #endregion
}
