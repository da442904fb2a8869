using System;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Navigation;

namespace Microsoft.UI.Xaml.Controls;
using Windows = global::Windows;

public static partial class ListViewItemPresenterMarkup
{
    #region CheckDisabledBrush property definition
    /// <summary>
    /// Sets CheckDisabledBrush using a Brush type object
    /// </summary>
    [MarkupExtension]
    public static T CheckDisabledBrush<T>(this T element, Windows.UI.Color solidColor) where T : ListViewItemPresenter
    {
        // Each call creates a new brush, so two presenters given the same colour do not share a
        // brush instance.
        element.CheckDisabledBrush = new SolidColorBrush(solidColor);
        return element;
    }

    [MarkupExtension]
    public static T CheckDisabledBrush<T>(this T element, string hexString) where T : ListViewItemPresenter
    {
        // The hex text is parsed by the XAML value converter, so it accepts the same colour
        // strings that XAML markup would. Text it cannot parse makes this call fail here, before
        // the brush is changed. The cast assumes the converter returns a Color for this target
        // type.
        var color = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
        element.CheckDisabledBrush = new SolidColorBrush(color);
        return element;
    }


    /// <summary>
    /// Sets CheckDisabledBrush using a binding on the nearest DataContext
    /// </summary>
    [MarkupExtension]
    public static T CheckDisabledBrush<T>(this T element, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : ListViewItemPresenter
    {
        // The builder is a shared static Instance and not a new object, so configureProperty must
        // finish its setup on it before SetBinding runs. The builder should not be stored or
        // reused after this method returns.
        var property = DependencyPropertyBuilder<Brush>.Instance;
        // The caller's delegate runs first so that the binding path, converter and related
        // settings are in place by the time SetBinding reads them.
        configureProperty(property);
        // The property name is passed with nameof, so it stays in step with the dependency
        // property it refers to if the property is renamed.
        property.SetBinding(element, ListViewItemPresenter.CheckDisabledBrushProperty, nameof(ListViewItemPresenter.CheckDisabledBrush));
        return element;
    }

    /// <summary>
    /// Sets CheckDisabledBrush using a binding to a property on nearest DataContext
    /// </summary>
    /// <typeparam name="TSource">Type of the binding source property</typeparam>
    /// <param name="element"></param>
    /// <param name="propertyBinding">Expression that binds to a property on nearest DataContext</param>
    [MarkupExtension]
    public static T CheckDisabledBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ListViewItemPresenter
        => CheckDisabledBrush(element, c => c.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Sets CheckDisabledBrush using a binding to a property on nearest DataContext
    /// </summary>
    /// <typeparam name="TSource">Type of the binding source property</typeparam>
    /// <param name="element"></param>
    /// <param name="propertyBinding">Expression that binds to a property on nearest DataContext</param>
    /// <param name="convertDelegate">Delegate to convert from source property to target property</param>
    [MarkupExtension]
    public static T CheckDisabledBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ListViewItemPresenter
        => element.CheckDisabledBrush(c => c.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    #endregion
    #region CheckHintBrush property definition
    /// <summary>
    /// Sets CheckHintBrush using a Brush type object
    /// </summary>
    [MarkupExtension]
    public static T CheckHintBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkHintBrush) where T : ListViewItemPresenter
    {
        // Hands the brush to SetResourceParent before assigning it, so any theme or static
        // resource lookups made by the brush can resolve against this element. The solid colour
        // and hex overloads create a fresh SolidColorBrush and skip this step.
        checkHintBrush.SetResourceParent(element);
        element.CheckHintBrush = checkHintBrush;
        return element;
    }

    /// <summary>
    /// Sets CheckHintBrush using a Brush type object
    /// </summary>
    [MarkupExtension]
    public static T CheckHintBrush<T>(this T element, Windows.UI.Color solidColor) where T : ListViewItemPresenter
    {
        element.CheckHintBrush = new SolidColorBrush(solidColor);
        return element;
    }

    [MarkupExtension]
    public static T CheckHintBrush<T>(this T element, string hexString) where T : ListViewItemPresenter
    {
        // Parsed through the XAML converter, as in the CheckDisabledBrush string overload. A
        // string that is not a valid colour fails here, and CheckHintBrush keeps its old value.
        var color = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
        element.CheckHintBrush = new SolidColorBrush(color);
        return element;
    }


    /// <summary>
    /// Sets CheckHintBrush using a binding on the nearest DataContext
    /// </summary>
    [MarkupExtension]
    public static T CheckHintBrush<T>(this T element, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : ListViewItemPresenter
    {
        // Same rule as the other builder overloads: the shared Instance is configured by the
        // callback and then bound in this one call.
        var property = DependencyPropertyBuilder<Brush>.Instance;
        configureProperty(property);
        property.SetBinding(element, ListViewItemPresenter.CheckHintBrushProperty, nameof(ListViewItemPresenter.CheckHintBrush));
        return element;
    }

    /// <summary>
    /// Sets CheckHintBrush using a binding to a property on nearest DataContext
    /// </summary>
    /// <typeparam name="TSource">Type of the binding source property</typeparam>
    /// <param name="element"></param>
    /// <param name="propertyBinding">Expression that binds to a property on nearest DataContext</param>
    [MarkupExtension]
    public static T CheckHintBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ListViewItemPresenter
        => CheckHintBrush(element, c => c.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Sets CheckHintBrush using a binding to a property on nearest DataContext
    /// </summary>
    /// <typeparam name="TSource">Type of the binding source property</typeparam>
    /// <param name="element"></param>
    /// <param name="propertyBinding">Expression that binds to a property on nearest DataContext</param>
    /// <param name="convertDelegate">Delegate to convert from source property to target property</param>
    [MarkupExtension]
    public static T CheckHintBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ListViewItemPresenter
        => element.CheckHintBrush(c => c.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    #endregion
    #region CheckMode property definition

    /// <summary>
    /// The value is assigned directly. This overwrites any binding set earlier on CheckMode through
    /// the builder overloads.
    /// </summary>
    [MarkupExtension]
    public static T CheckMode<T>(this T element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode checkMode) where T : ListViewItemPresenter
    {
        element.CheckMode = checkMode;
        return element;
    }

    /// <summary>
    /// Sets CheckMode using a binding on the nearest DataContext
    /// </summary>
    [MarkupExtension]
    public static T CheckMode<T>(this T element, Action<IDependencyPropertyBuilder<ListViewItemPresenterCheckMode>> configureProperty) where T : ListViewItemPresenter
    {
        // The builder is typed to ListViewItemPresenterCheckMode, so a converter passed through
        // Convert has to produce that enum and not a string or int.
        var property = DependencyPropertyBuilder<ListViewItemPresenterCheckMode>.Instance;
        configureProperty(property);
        property.SetBinding(element, ListViewItemPresenter.CheckModeProperty, nameof(ListViewItemPresenter.CheckMode));
        return element;
    }

    /// <summary>
    /// Sets CheckMode using a binding to a property on nearest DataContext
    /// </summary>
    /// <typeparam name="TSource">Type of the binding source property</typeparam>
    /// <param name="element"></param>
    /// <param name="propertyBinding">Expression that binds to a property on nearest DataContext</param>
    [MarkupExtension]
    public static T CheckMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ListViewItemPresenter
        => CheckMode(element, c => c.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Sets CheckMode using a binding to a property on nearest DataContext
    /// </summary>
    /// <typeparam name="TSource">Type of the binding source property</typeparam>
    /// <param name="element"></param>
    /// <param name="propertyBinding">Expression that binds to a property on nearest DataContext</param>
    /// <param name="convertDelegate">Delegate to convert from source property to target property</param>
    [MarkupExtension]
    public static T CheckMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ListViewItemPresenterCheckMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ListViewItemPresenter
        => element.CheckMode(c => c.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    #endregion
    #region CheckPressedBrush property definition
    /// <summary>
    /// Sets CheckPressedBrush using a Brush type object
    /// </summary>
    [MarkupExtension]
    public static T CheckPressedBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkPressedBrush) where T : ListViewItemPresenter
    {
        // The brush is parented to this element before it is assigned, in the same order as
        // CheckHintBrush, so resource references inside it resolve against the presenter.
        checkPressedBrush.SetResourceParent(element);
        element.CheckPressedBrush = checkPressedBrush;
        return element;
    }

    /// <summary>
    /// Sets CheckPressedBrush using a Brush type object
    /// </summary>
    [MarkupExtension]
    public static T CheckPressedBrush<T>(this T element, Windows.UI.Color solidColor) where T : ListViewItemPresenter
    {
        element.CheckPressedBrush = new SolidColorBrush(solidColor);
        return element;
    }

    [MarkupExtension]
    public static T CheckPressedBrush<T>(this T element, string hexString) where T : ListViewItemPresenter
    {
        // A hex string is turned into a Color by the XAML converter. An unreadable string throws
        // here, and the current brush is left as it was.
        var color = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
        element.CheckPressedBrush = new SolidColorBrush(color);
        return element;
    }


    /// <summary>
    /// Sets CheckPressedBrush using a binding on the nearest DataContext
    /// </summary>
    [MarkupExtension]
    public static T CheckPressedBrush<T>(this T element, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : ListViewItemPresenter
    {
        // The binding is set up on the shared builder in a single pass: the callback configures it
        // and SetBinding applies it straight away.
        var property = DependencyPropertyBuilder<Brush>.Instance;
        configureProperty(property);
        property.SetBinding(element, ListViewItemPresenter.CheckPressedBrushProperty, nameof(ListViewItemPresenter.CheckPressedBrush));
        return element;
    }

    /// <summary>
    /// Sets CheckPressedBrush using a binding to a property on nearest DataContext
    /// </summary>
    /// <typeparam name="TSource">Type of the binding source property</typeparam>
    /// <param name="element"></param>
    /// <param name="propertyBinding">Expression that binds to a property on nearest DataContext</param>
    [MarkupExtension]
    public static T CheckPressedBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ListViewItemPresenter
        => CheckPressedBrush(element, c => c.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Sets CheckPressedBrush using a binding to a property on nearest DataContext
    /// </summary>
    /// <typeparam name="TSource">Type of the binding source property</typeparam>
    /// <param name="element"></param>
    /// <param name="propertyBinding">Expression that binds to a property on nearest DataContext</param>
    /// <param name="convertDelegate">Delegate to convert from source property to target property</param>
    [MarkupExtension]
    public static T CheckPressedBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ListViewItemPresenter
        => element.CheckPressedBrush(c => c.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    #endregion
    #region CheckSelectingBrush property definition
    /// <summary>
    /// Sets CheckSelectingBrush using a Brush type object
    /// </summary>
    [MarkupExtension]
    public static T CheckSelectingBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkSelectingBrush) where T : ListViewItemPresenter
    {
        // The brush is given this element as its resource parent before assignment, so lookups it
        // makes resolve against the presenter.
        checkSelectingBrush.SetResourceParent(element);
        element.CheckSelectingBrush = checkSelectingBrush;
        return element;
    }

    /// <summary>
    /// Sets CheckSelectingBrush using a Brush type object
    /// </summary>
    [MarkupExtension]
    public static T CheckSelectingBrush<T>(this T element, Windows.UI.Color solidColor) where T : ListViewItemPresenter
    {
        element.CheckSelectingBrush = new SolidColorBrush(solidColor);
        return element;
    }

    [MarkupExtension]
    public static T CheckSelectingBrush<T>(this T element, string hexString) where T : ListViewItemPresenter
    {
        // Uses the same XAML string conversion as the other hex overloads, so the accepted colour
        // formats match markup.
        var color = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
        element.CheckSelectingBrush = new SolidColorBrush(color);
        return element;
    }


    /// <summary>
    /// Sets CheckSelectingBrush using a binding on the nearest DataContext
    /// </summary>
    [MarkupExtension]
    public static T CheckSelectingBrush<T>(this T element, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : ListViewItemPresenter
    {
        // The callback and SetBinding must run back to back on the shared Instance. The builder
        // must not be kept after this call.
        var property = DependencyPropertyBuilder<Brush>.Instance;
        configureProperty(property);
        property.SetBinding(element, ListViewItemPresenter.CheckSelectingBrushProperty, nameof(ListViewItemPresenter.CheckSelectingBrush));
        return element;
    }

    /// <summary>
    /// Sets CheckSelectingBrush using a binding to a property on nearest DataContext
    /// </summary>
    /// <typeparam name="TSource">Type of the binding source property</typeparam>
    /// <param name="element"></param>
    /// <param name="propertyBinding">Expression that binds to a property on nearest DataContext</param>
    [MarkupExtension]
    public static T CheckSelectingBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ListViewItemPresenter
        => CheckSelectingBrush(element, c => c.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Sets CheckSelectingBrush using a binding to a property on nearest DataContext
    /// </summary>
    /// <typeparam name="TSource">Type of the binding source property</typeparam>
    /// <param name="element"></param>
    /// <param name="propertyBinding">Expression that binds to a property on nearest DataContext</param>
    /// <param name="convertDelegate">Delegate to convert from source property to target property</param>
    [MarkupExtension]
    public static T CheckSelectingBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ListViewItemPresenter
        => element.CheckSelectingBrush(c => c.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    #endregion
    #region ContentMargin property definition
    /// <summary>
    /// Sets ContentMargin using a Thickness type object
    /// </summary>
    [MarkupExtension]
    public static T ContentMargin<T>(this T element, Thickness contentMargin) where T : ListViewItemPresenter
    {
        // The value is assigned directly, which replaces any binding set earlier on ContentMargin.
        element.ContentMargin = contentMargin;
        return element;
    }

    /// <summary>
    /// Sets ContentMargin using a double representing a uniform margin in all dimensions
    /// </summary>
    [MarkupExtension]
    public static T ContentMargin<T>(this T element, double uniformLength) where T : ListViewItemPresenter
    {
        // A single number is applied to all four sides. For example, 8 gives a Thickness of 8 on
        // the left, top, right and bottom.
        element.ContentMargin = new Thickness(uniformLength);
        return element;
    }


    /// <summary>
    /// Sets ContentMargin using a binding on the nearest DataContext
    /// </summary>
    [MarkupExtension]
    public static T ContentMargin<T>(this T element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty) where T : ListViewItemPresenter
    {
        // The builder is typed to Thickness, so a bound source value must already be a Thickness
        // or be converted to one by the callback's converter.
        var property = DependencyPropertyBuilder<Thickness>.Instance;
        configureProperty(property);
        property.SetBinding(element, ListViewItemPresenter.ContentMarginProperty, nameof(ListViewItemPresenter.ContentMargin));
        return element;
    }
    #endregion
}
