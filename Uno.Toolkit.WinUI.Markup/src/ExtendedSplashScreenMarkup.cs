using System;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using WinUI = Microsoft.UI.Xaml;
using Uno.Toolkit.UI;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Toolkit;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI;
using WinUI = Microsoft.UI.Xaml;

/// <summary>
/// Extension methods for the ExtendedSplashScreen control.
/// </summary>
public static class ExtendedSplashScreenMarkup
{

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static ExtendedSplashScreen ContentTemplate<TItem>(this ExtendedSplashScreen element, Func<TItem, WinUI.UIElement> dataTemplateDelegate) =>
        element.With(x => x.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!)));


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static ExtendedSplashScreen ContentTemplate(this ExtendedSplashScreen element, Func<WinUI.UIElement> dataTemplateDelegate) =>
        element.With(x => x.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate()));


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static ExtendedSplashScreen ContentTemplate<TItem, TRoot>(this ExtendedSplashScreen element, Action<TItem, TRoot> configureRoot) where TRoot : WinUI.UIElement, new() =>
        element.With(x => x.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root)));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static ExtendedSplashScreen LoadingContentTemplate<TItem>(this ExtendedSplashScreen element, Func<TItem, WinUI.UIElement> dataTemplateDelegate) =>
        element.With(x => x.LoadingContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!)));


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static ExtendedSplashScreen LoadingContentTemplate(this ExtendedSplashScreen element, Func<WinUI.UIElement> dataTemplateDelegate) =>
        element.With(x => x.LoadingContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate()));


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static ExtendedSplashScreen LoadingContentTemplate<TItem, TRoot>(this ExtendedSplashScreen element, Action<TItem, TRoot> configureRoot) where TRoot : WinUI.UIElement, new() =>
        element.With(x => x.LoadingContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root)));





    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static TControl Template<TControl>(this TControl element, Func<WinUI.UIElement> controlTemplateDelegate) where TControl : ExtendedSplashScreen =>
        element.With(x => x.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate()));



    #region Platforms

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Platforms<T>(this T element, Uno.Toolkit.UI.SplashScreenPlatform platforms) where T : ExtendedSplashScreen =>
        element.With(x => x.Platforms = platforms);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Platforms<T>(this T element, System.Action<IDependencyPropertyBuilder<Uno.Toolkit.UI.SplashScreenPlatform>> configureProperty) where T : ExtendedSplashScreen
    {
        var builder = DependencyPropertyBuilder<Uno.Toolkit.UI.SplashScreenPlatform>.Instance;

        configureProperty(builder);

        builder.SetBinding(element, ExtendedSplashScreen.PlatformsProperty, "Platforms");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Platforms<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ExtendedSplashScreen =>
        Platforms<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Platforms<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Uno.Toolkit.UI.SplashScreenPlatform> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ExtendedSplashScreen =>
        Platforms<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    #endregion



    #region Window

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Window<T>(this T element, WinUI.Window window) where T : ExtendedSplashScreen =>
        element.With(x => x.Window = window);

    #endregion



}
