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
/// Extension methods for the LoadingView control.
/// </summary>
public static class LoadingViewMarkup
{

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static LoadingView ContentTemplate<TItem>(this LoadingView element, Func<TItem, WinUI.UIElement> dataTemplateDelegate) =>
        element.With(x => x.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!)));


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static LoadingView ContentTemplate(this LoadingView element, Func<WinUI.UIElement> dataTemplateDelegate) =>
        element.With(x => x.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate()));


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static LoadingView ContentTemplate<TItem, TRoot>(this LoadingView element, Action<TItem, TRoot> configureRoot) where TRoot : WinUI.UIElement, new() =>
        element.With(x => x.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root)));







    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static LoadingView LoadingContentTemplate<TItem>(this LoadingView element, Func<TItem, WinUI.UIElement> dataTemplateDelegate) =>
        element.With(x => x.LoadingContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!)));


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static LoadingView LoadingContentTemplate(this LoadingView element, Func<WinUI.UIElement> dataTemplateDelegate) =>
        element.With(x => x.LoadingContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate()));


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static LoadingView LoadingContentTemplate<TItem, TRoot>(this LoadingView element, Action<TItem, TRoot> configureRoot) where TRoot : WinUI.UIElement, new() =>
        element.With(x => x.LoadingContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root)));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static LoadingView LoadingContentTemplateSelector<TItem>(this LoadingView element, System.Action<TItem, MarkupDataTemplateSelectorBuilder<TItem>> configureDataTemplateSelector)
    {
        var builder = new MarkupDataTemplateSelectorBuilder<TItem>();
        configureDataTemplateSelector(default!, builder);

        return element.With(x => x.LoadingContentTemplateSelector = builder);

    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static TControl Template<TControl>(this TControl element, Func<WinUI.UIElement> controlTemplateDelegate) where TControl : LoadingView =>
        element.With(x => x.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate()));


    #region LoadingContent

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LoadingContent<T>(this T element, System.Object loadingContent) where T : LoadingView =>
        element.With(x => x.LoadingContent = loadingContent);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LoadingContent<T>(this T element, System.Action<IDependencyPropertyBuilder<System.Object>> configureProperty) where T : LoadingView
    {
        var builder = DependencyPropertyBuilder<System.Object>.Instance;

        configureProperty(builder);

        builder.SetBinding(element, LoadingView.LoadingContentProperty, "LoadingContent");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LoadingContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : LoadingView =>
        LoadingContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LoadingContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : LoadingView =>
        LoadingContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    #endregion



    #region LoadingContentTemplate

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LoadingContentTemplate<T>(this T element, WinUI.DataTemplate loadingContentTemplate) where T : LoadingView =>

        element.With(x =>
        {
            ResourceObserver.SetResourceParent(loadingContentTemplate, element);
            x.LoadingContentTemplate = loadingContentTemplate;
        });

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LoadingContentTemplate<T>(this T element, System.Action<IDependencyPropertyBuilder<WinUI.DataTemplate>> configureProperty) where T : LoadingView
    {
        var builder = DependencyPropertyBuilder<WinUI.DataTemplate>.Instance;

        configureProperty(builder);

        builder.SetBinding(element, LoadingView.LoadingContentTemplateProperty, "LoadingContentTemplate");

        return element;
    }

    #endregion



    #region LoadingContentTemplateSelector

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LoadingContentTemplateSelector<T>(this T element, Microsoft.UI.Xaml.Controls.DataTemplateSelector loadingContentTemplateSelector) where T : LoadingView =>
        element.With(x => x.LoadingContentTemplateSelector = loadingContentTemplateSelector);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T LoadingContentTemplateSelector<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.DataTemplateSelector>> configureProperty) where T : LoadingView
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.DataTemplateSelector>.Instance;

        configureProperty(builder);

        builder.SetBinding(element, LoadingView.LoadingContentTemplateSelectorProperty, "LoadingContentTemplateSelector");

        return element;
    }

    #endregion



    #region Source

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Source<T>(this T element, Uno.Toolkit.ILoadable source) where T : LoadingView =>
        element.With(x => x.Source = source);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Source<T>(this T element, System.Action<IDependencyPropertyBuilder<Uno.Toolkit.ILoadable>> configureProperty) where T : LoadingView
    {
        var builder = DependencyPropertyBuilder<Uno.Toolkit.ILoadable>.Instance;

        configureProperty(builder);

        builder.SetBinding(element, LoadingView.SourceProperty, "Source");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Source<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : LoadingView =>
        Source<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Source<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Uno.Toolkit.ILoadable> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : LoadingView =>
        Source<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    #endregion



    #region UseTransitions

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T UseTransitions<T>(this T element, bool useTransitions) where T : LoadingView =>
        element.With(x => x.UseTransitions = useTransitions);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T UseTransitions<T>(this T element, System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : LoadingView
    {
        var builder = DependencyPropertyBuilder<bool>.Instance;

        configureProperty(builder);

        builder.SetBinding(element, LoadingView.UseTransitionsProperty, "UseTransitions");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T UseTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : LoadingView =>
        UseTransitions<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T UseTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : LoadingView =>
        UseTransitions<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    #endregion


}
