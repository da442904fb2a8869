using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Uno.Toolkit.UI;

#nullable enable

public static class NavigationBarMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
        where TControl : NavigationBar
    {
        element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static NavigationBar ContentTemplate<TItem>(this NavigationBar element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static NavigationBar ContentTemplate(this NavigationBar element, Func<UIElement> dataTemplateDelegate)
    {
        element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static NavigationBar ContentTemplate<TItem, TRoot>(this NavigationBar element, Action<TItem, TRoot> configureRoot)
        where TRoot : UIElement, new()
    {
        element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root =>
        {
            configureRoot(default!, root);
        });
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T DefaultLabelPosition<T>(this T element, NavigationBarDefaultLabelPosition defaultLabelPosition)
        where T : NavigationBar
    {
        element.DefaultLabelPosition = defaultLabelPosition;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T DefaultLabelPosition<T>(this T element, Action<IDependencyPropertyBuilder<NavigationBarDefaultLabelPosition>> configureProperty)
        where T : NavigationBar
    {
        var builder = DependencyPropertyBuilder<NavigationBarDefaultLabelPosition>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, NavigationBar.DefaultLabelPositionProperty, nameof(NavigationBar.DefaultLabelPosition));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T DefaultLabelPosition<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.DefaultLabelPosition(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T DefaultLabelPosition<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, NavigationBarDefaultLabelPosition> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.DefaultLabelPosition(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsDynamicOverflowEnabled<T>(this T element, bool isDynamicOverflowEnabled)
        where T : NavigationBar
    {
        element.IsDynamicOverflowEnabled = isDynamicOverflowEnabled;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsDynamicOverflowEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        where T : NavigationBar
    {
        var builder = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, NavigationBar.IsDynamicOverflowEnabledProperty, nameof(NavigationBar.IsDynamicOverflowEnabled));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsDynamicOverflowEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.IsDynamicOverflowEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsDynamicOverflowEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.IsDynamicOverflowEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsOpen<T>(this T element, bool isOpen)
        where T : NavigationBar
    {
        element.IsOpen = isOpen;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsOpen<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        where T : NavigationBar
    {
        var builder = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, NavigationBar.IsOpenProperty, nameof(NavigationBar.IsOpen));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsOpen<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.IsOpen(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsOpen<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.IsOpen(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsSticky<T>(this T element, bool isSticky)
        where T : NavigationBar
    {
        element.IsSticky = isSticky;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsSticky<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        where T : NavigationBar
    {
        var builder = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, NavigationBar.IsStickyProperty, nameof(NavigationBar.IsSticky));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsSticky<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.IsSticky(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsSticky<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.IsSticky(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T ClosedDisplayMode<T>(this T element, NavigationBarClosedDisplayMode closedDisplayMode)
        where T : NavigationBar
    {
        element.ClosedDisplayMode = closedDisplayMode;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T ClosedDisplayMode<T>(this T element, Action<IDependencyPropertyBuilder<NavigationBarClosedDisplayMode>> configureProperty)
        where T : NavigationBar
    {
        var builder = DependencyPropertyBuilder<NavigationBarClosedDisplayMode>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, NavigationBar.ClosedDisplayModeProperty, nameof(NavigationBar.ClosedDisplayMode));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T ClosedDisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.ClosedDisplayMode(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T ClosedDisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, NavigationBarClosedDisplayMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.ClosedDisplayMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LightDismissOverlayMode<T>(this T element, LightDismissOverlayMode lightDismissOverlayMode)
        where T : NavigationBar
    {
        element.LightDismissOverlayMode = lightDismissOverlayMode;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LightDismissOverlayMode<T>(this T element, Action<IDependencyPropertyBuilder<LightDismissOverlayMode>> configureProperty)
        where T : NavigationBar
    {
        var builder = DependencyPropertyBuilder<LightDismissOverlayMode>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, NavigationBar.LightDismissOverlayModeProperty, nameof(NavigationBar.LightDismissOverlayMode));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LightDismissOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.LightDismissOverlayMode(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LightDismissOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, LightDismissOverlayMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.LightDismissOverlayMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommand<T>(this T element, AppBarButton mainCommand)
        where T : NavigationBar
    {
        element.MainCommand = mainCommand;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommand<T>(this T element, Action<IDependencyPropertyBuilder<AppBarButton>> configureProperty)
        where T : NavigationBar
    {
        var builder = DependencyPropertyBuilder<AppBarButton>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, NavigationBar.MainCommandProperty, nameof(NavigationBar.MainCommand));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommand<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommand<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, AppBarButton> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommandMode<T>(this T element, MainCommandMode mainCommandMode)
        where T : NavigationBar
    {
        element.MainCommandMode = mainCommandMode;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommandMode<T>(this T element, Action<IDependencyPropertyBuilder<MainCommandMode>> configureProperty)
        where T : NavigationBar
    {
        var builder = DependencyPropertyBuilder<MainCommandMode>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, NavigationBar.MainCommandModeProperty, nameof(NavigationBar.MainCommandMode));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommandMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.MainCommandMode(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommandMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, MainCommandMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.MainCommandMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommandStyle<T>(this T element, Style mainCommandStyle)
        where T : NavigationBar
    {
        ResourceObserver.SetResourceParent(mainCommandStyle, element);
        element.MainCommandStyle = mainCommandStyle;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommandStyle<T>(this T element, Action<IDependencyPropertyBuilder<Style>> configureProperty)
        where T : NavigationBar
    {
        var builder = DependencyPropertyBuilder<Style>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, NavigationBar.MainCommandStyleProperty, nameof(NavigationBar.MainCommandStyle));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommandStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.MainCommandStyle(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MainCommandStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Style> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.MainCommandStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T OverflowButtonVisibility<T>(this T element, NavigationBarOverflowButtonVisibility overflowButtonVisibility)
        where T : NavigationBar
    {
        element.OverflowButtonVisibility = overflowButtonVisibility;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T OverflowButtonVisibility<T>(this T element, Action<IDependencyPropertyBuilder<NavigationBarOverflowButtonVisibility>> configureProperty)
        where T : NavigationBar
    {
        var builder = DependencyPropertyBuilder<NavigationBarOverflowButtonVisibility>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, NavigationBar.OverflowButtonVisibilityProperty, nameof(NavigationBar.OverflowButtonVisibility));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T OverflowButtonVisibility<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.OverflowButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T OverflowButtonVisibility<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, NavigationBarOverflowButtonVisibility> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.OverflowButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Subtitle<T>(this T element, String subtitle)
        where T : NavigationBar
    {
        element.Subtitle = subtitle;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Subtitle<T>(this T element, Action<IDependencyPropertyBuilder<String>> configureProperty)
        where T : NavigationBar
    {
        var builder = DependencyPropertyBuilder<String>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, NavigationBar.SubtitleProperty, nameof(NavigationBar.Subtitle));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Subtitle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.Subtitle(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Subtitle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, String> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
        where T : NavigationBar
    {
        return element.Subtitle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T PrimaryCommands<T>(this T element, params ICommandBarElement[] primaryCommands)
        where T : NavigationBar
    {
        if (element.PrimaryCommands is null)
        {
            throw new NullReferenceException(nameof(NavigationBar.PrimaryCommands));
        }
        foreach (var item in primaryCommands)
        {
            if (item is not null)
            {
                element.PrimaryCommands.Add(item);
            }
        }
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SecondaryCommands<T>(this T element, params ICommandBarElement[] secondaryCommands)
        where T : NavigationBar
    {
        if (element.SecondaryCommands is null)
        {
            throw new NullReferenceException(nameof(NavigationBar.SecondaryCommands));
        }
        foreach (var item in secondaryCommands)
        {
            if (item is not null)
            {
                element.SecondaryCommands.Add(item);
            }
        }
        return element;
    }
}
