using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.UI.Toolkit;

#region Markup
public partial class UIElementExtensionsPropertyBuilder
{
    // Generator: \Source\MarkupGenerator\ExtensionPropertyHelper.cs
    private static UIElementExtensionsPropertyBuilder? _instance;

    private UIElementExtensionsPropertyBuilder()
    {
    }

    private DependencyObject? _element
    {
        get => _weakElement is not null && _weakElement.TryGetTarget(out var element) ? element : null;
        set => _weakElement = value is null ? null : new WeakReference<DependencyObject>(value);
    }

    private WeakReference<DependencyObject>? _weakElement { get; set; }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static UIElementExtensionsPropertyBuilder GetInstance(DependencyObject element)
    {
        _instance ??= new UIElementExtensionsPropertyBuilder();
        _instance._element = element;
        return _instance;
    }

    // Generator: \Source\MarkupGenerator\ToolkitHelpers\UIElementExtensionsAttachedHelper.cs
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public UIElementExtensionsPropertyBuilder Elevation(double elevation)
    {
        if (_element is null) throw new Exception("The Element is null or has not been set.");
        _element.SetValue(UIElementExtensions.ElevationProperty, elevation);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public UIElementExtensionsPropertyBuilder Elevation(Action<IDependencyPropertyBuilder<double>> configureProperty)
    {
        if (_element is null) throw new Exception("The Element is null or has not been set.");
        var builder = DependencyPropertyBuilder<double>.Instance;
        configureProperty((IDependencyPropertyBuilder<double>)builder);
        builder.SetBinding(_element, UIElementExtensions.ElevationProperty, nameof(Elevation));
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public UIElementExtensionsPropertyBuilder Elevation<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return Elevation(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public UIElementExtensionsPropertyBuilder Elevation<TSource>(Func<TSource?> propertyBinding, Func<TSource?, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
    {
        return Elevation(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
}
#endregion
