/*
 * Adds fluent extension methods that set or bind the properties of a ContentDialog from C# code.
 * Each method returns the element it was given, so calls can be chained. Each property from
 * CloseButtonCommand through Title has four overloads: a direct value, a builder overload that
 * runs the caller's configureProperty action and then calls SetBinding with the dependency
 * property and its name, and two Func<TSource> shorthands that forward to the builder overload
 * through Binding and, optionally, Convert. Style values get a resource parent and are assigned
 * inside a LoadingObserver callback, while the template overloads wrap caller delegates with
 * DataTemplateHelpers.
 */
using System;
using System.CodeDom.Compiler;
using System.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

/// <summary>
/// Static holder for the extension methods. It has no fields, so each call works only on the
/// element passed in and on the helpers it calls.
/// </summary>
public static class ContentDialogMarkup
{
    /// <summary>
    /// Builds ContentTemplate from a delegate that takes an item. The wrapper lambda always calls
    /// it with default(TItem), for example null for a class or 0 for int, so any content that
    /// depends on data has to come from bindings inside the returned element, not from the
    /// argument.
    /// </summary>
    [MarkupExtension]
    public static global::Microsoft.UI.Xaml.Controls.ContentDialog ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.ContentDialog element, System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));

        // Returning the same instance keeps the chain going. This overload is typed to return
        // ContentDialog, so a derived dialog type is not carried into the next call.
        return element;
    }
    /// <summary>
    /// Parameterless form. The extra lambda means the caller's delegate is not invoked here; it
    /// runs only when DataTemplateHelpers calls the wrapper.
    /// </summary>
    [MarkupExtension]
    public static global::Microsoft.UI.Xaml.Controls.ContentDialog ContentTemplate(this global::Microsoft.UI.Xaml.Controls.ContentDialog element, System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());

        return element;
    }
    /// <summary>
    /// Root-typed form. The new() constraint lets the helper create a TRoot, and configureRoot
    /// receives default(TItem) together with that root to set up. The ! in default! only suppresses
    /// a nullable warning; the value passed is still default.
    /// </summary>
    [MarkupExtension]
    public static global::Microsoft.UI.Xaml.Controls.ContentDialog ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.ContentDialog element, System.Action<TItem, TRoot> configureRoot)
        where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));

        return element;
    }
    /// <summary>
    /// Sets the control template. Unlike the ContentTemplate overloads it is generic in TControl,
    /// so the caller's exact subclass comes back, and typeof(TControl) is passed to ControlTemplate
    /// as the type the template is for.
    /// </summary>
    [MarkupExtension]
    public static TControl Template<TControl>(this TControl element, System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
        where TControl : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.Control)(object)element).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));

        return element;
    }
    /// <summary>
    /// TitleTemplate counterpart of the item-delegate ContentTemplate overload. TitleTemplate is
    /// declared on ContentDialog itself, so no cast is needed. The delegate again receives
    /// default(TItem) whenever the wrapper runs.
    /// </summary>
    [MarkupExtension]
    public static global::Microsoft.UI.Xaml.Controls.ContentDialog TitleTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.ContentDialog element, System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        element.TitleTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));

        return element;
    }
    /// <summary>
    /// Parameterless TitleTemplate form. As with ContentTemplate, the delegate runs only when the
    /// helper calls the wrapper, not during this call.
    /// </summary>
    [MarkupExtension]
    public static global::Microsoft.UI.Xaml.Controls.ContentDialog TitleTemplate(this global::Microsoft.UI.Xaml.Controls.ContentDialog element, System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        element.TitleTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());

        return element;
    }
    /// <summary>
    /// Root-typed TitleTemplate form. It returns ContentDialog rather than a generic T, so chaining
    /// after it loses a derived dialog type.
    /// </summary>
    [MarkupExtension]
    public static global::Microsoft.UI.Xaml.Controls.ContentDialog TitleTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.ContentDialog element, System.Action<TItem, TRoot> configureRoot)
        where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
    {
        element.TitleTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));

        return element;
    }
    /// <summary>
    /// Direct-value overload. It assigns immediately and returns the element as T, so a dialog
    /// subclass keeps its static type through the chain.
    /// </summary>
    [MarkupExtension]
    public static T CloseButtonCommand<T>(this T element, System.Windows.Input.ICommand closeButtonCommand) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).CloseButtonCommand = closeButtonCommand;

        return element;
    }
    /// <summary>
    /// Builder overload that the two Func&lt;TSource&gt; overloads below forward into. The caller's
    /// action configures the builder, and SetBinding then attaches it to CloseButtonCommandProperty
    /// on this element.
    /// </summary>
    [MarkupExtension]
    public static T CloseButtonCommand<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The builder comes from the static Instance member of
        // DependencyPropertyBuilder<ICommand>, the same member the primary and secondary command
        // overloads use.
        var builder = DependencyPropertyBuilder<System.Windows.Input.ICommand>.Instance;

        // Configuration runs first, so whatever the caller records on the builder is already in
        // place when SetBinding is called.
        configureProperty(builder);
        // The dependency property identifies the target. nameof produces the plain string
        // "CloseButtonCommand", which is passed alongside it.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonCommand));

        return element;
    }
    [MarkupExtension]
    public static T CloseButtonCommand<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Shorthand binding. CallerArgumentExpression makes the compiler pass the caller's source
        // text: calling with () => vm.Save sets propertyBindingExpression to "() => vm.Save", and
        // Binding receives both that text and the delegate.
        return element.CloseButtonCommand(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T CloseButtonCommand<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, System.Windows.Input.ICommand> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Same path with Convert appended, so convertDelegate maps each TSource value to the
        // ICommand the dialog uses.
        return element.CloseButtonCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Takes any object as the parameter passed with the close command, because the property is
    /// typed object.
    /// </summary>
    [MarkupExtension]
    public static T CloseButtonCommandParameter<T>(this T element, object closeButtonCommandParameter) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).CloseButtonCommandParameter = closeButtonCommandParameter;

        return element;
    }
    /// <summary>
    /// Uses DependencyPropertyBuilder&lt;object&gt;, the same builder type used by the other
    /// command-parameter overloads and by Title.
    /// </summary>
    [MarkupExtension]
    public static T CloseButtonCommandParameter<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        var builder = DependencyPropertyBuilder<object>.Instance;

        configureProperty(builder);
        // The target is CloseButtonCommandParameterProperty, and nameof supplies
        // "CloseButtonCommandParameter".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameter));

        return element;
    }
    [MarkupExtension]
    public static T CloseButtonCommandParameter<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The captured expression is only a default. A caller who passes propertyBindingExpression
        // explicitly replaces what the compiler would supply.
        return element.CloseButtonCommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T CloseButtonCommandParameter<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // convertDelegate returns object, so any TSource can be reshaped into the parameter value
        // before it reaches the dialog.
        return element.CloseButtonCommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Unlike the other direct-value overloads, this one does not assign the Style at once. It
    /// first gives the style the element as its resource parent, then queues the assignment in a
    /// LoadingObserver callback.
    /// </summary>
    [MarkupExtension]
    public static T CloseButtonStyle<T>(this T element, global::Microsoft.UI.Xaml.Style closeButtonStyle) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The resource parent is set now, before the deferred assignment. The lambda captures the
        // style by reference, so changes made to that Style object before the callback runs are
        // seen when it is assigned.
        global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(closeButtonStyle, element);
        // The callback ignores its parameter, casts the captured element to ContentDialog and
        // assigns the style. This method never sets CloseButtonStyle directly; the property
        // changes only when the callback runs.
        global::Uno.Extensions.Markup.LoadingObserver.AddLoadingCallback(element, _ => 
            { ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).CloseButtonStyle = closeButtonStyle; 
        });

        // The element is returned before the callback has run, so reading CloseButtonStyle right
        // after this call may still give the earlier value.
        return element;
    }
    /// <summary>
    /// The binding path for styles does not use ResourceObserver or LoadingObserver. Like the other
    /// builder overloads, it calls SetBinding straight away.
    /// </summary>
    [MarkupExtension]
    public static T CloseButtonStyle<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>.Instance;

        configureProperty(builder);
        // The target is CloseButtonStyleProperty, and nameof supplies "CloseButtonStyle".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonStyle));

        return element;
    }
    [MarkupExtension]
    public static T CloseButtonStyle<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Forwards a style getter, for example () => vm.CloseStyle, with its source text captured
        // as the expression string.
        return element.CloseButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T CloseButtonStyle<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, global::Microsoft.UI.Xaml.Style> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The converter returns a Style, so a source value such as a theme flag can select which
        // Style the close button gets.
        return element.CloseButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Assigns the close button caption directly as a string.
    /// </summary>
    [MarkupExtension]
    public static T CloseButtonText<T>(this T element, string closeButtonText) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).CloseButtonText = closeButtonText;

        return element;
    }
    [MarkupExtension]
    public static T CloseButtonText<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Uses DependencyPropertyBuilder<string>, shared by the three button-text builder
        // overloads.
        var builder = DependencyPropertyBuilder<string>.Instance;

        configureProperty(builder);
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonText));

        return element;
    }
    [MarkupExtension]
    public static T CloseButtonText<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Forwards to the builder overload. The lambda b => b.Binding(...) is the
        // configureProperty action, so Binding is called on the builder before SetBinding runs.
        return element.CloseButtonText(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T CloseButtonText<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Converter form, for example a numeric count turned into a caption such as "Close (3)" by
        // convertDelegate.
        return element.CloseButtonText(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Chooses which button is the default through the ContentDialogButton enum and assigns it
    /// immediately.
    /// </summary>
    [MarkupExtension]
    public static T DefaultButton<T>(this T element, global::Microsoft.UI.Xaml.Controls.ContentDialogButton defaultButton) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).DefaultButton = defaultButton;

        return element;
    }
    [MarkupExtension]
    public static T DefaultButton<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ContentDialogButton>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Builder typed to ContentDialogButton, so the bound value has to be that enum unless a
        // Convert step produces it.
        var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ContentDialogButton>.Instance;

        configureProperty(builder);
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.DefaultButton));

        return element;
    }
    [MarkupExtension]
    public static T DefaultButton<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // A direct binding needs the source to already be a ContentDialogButton. Otherwise use the
        // converter overload below.
        return element.DefaultButton(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T DefaultButton<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, global::Microsoft.UI.Xaml.Controls.ContentDialogButton> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Example: a bool source with convertDelegate b => b ? ContentDialogButton.Primary :
        // ContentDialogButton.None maps true to Primary and false to None.
        return element.DefaultButton(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Assigns the FullSizeDesired flag immediately.
    /// </summary>
    [MarkupExtension]
    public static T FullSizeDesired<T>(this T element, bool fullSizeDesired) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).FullSizeDesired = fullSizeDesired;

        return element;
    }
    [MarkupExtension]
    public static T FullSizeDesired<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Uses DependencyPropertyBuilder<bool>, the same builder type used by the two
        // IsXButtonEnabled overloads.
        var builder = DependencyPropertyBuilder<bool>.Instance;

        configureProperty(builder);
        // The target is FullSizeDesiredProperty, and nameof supplies "FullSizeDesired".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.FullSizeDesired));

        return element;
    }
    [MarkupExtension]
    public static T FullSizeDesired<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binds a bool-producing getter. TSource is inferred from the lambda's return type.
        return element.FullSizeDesired(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T FullSizeDesired<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The converter turns any TSource into bool, for example a width value compared against a
        // threshold.
        return element.FullSizeDesired(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Assigns whether the primary button is enabled, immediately.
    /// </summary>
    [MarkupExtension]
    public static T IsPrimaryButtonEnabled<T>(this T element, bool isPrimaryButtonEnabled) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).IsPrimaryButtonEnabled = isPrimaryButtonEnabled;

        return element;
    }
    [MarkupExtension]
    public static T IsPrimaryButtonEnabled<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Same builder type as FullSizeDesired. Only the target property passed to SetBinding
        // below differs.
        var builder = DependencyPropertyBuilder<bool>.Instance;

        configureProperty(builder);
        // The target is IsPrimaryButtonEnabledProperty, and nameof supplies
        // "IsPrimaryButtonEnabled".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabled));

        return element;
    }
    [MarkupExtension]
    public static T IsPrimaryButtonEnabled<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binding shorthand for the enabled state of the primary button.
        return element.IsPrimaryButtonEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T IsPrimaryButtonEnabled<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Example: a string source with convertDelegate s => !string.IsNullOrEmpty(s) enables the
        // button only for non-empty text.
        return element.IsPrimaryButtonEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Assigns whether the secondary button is enabled, immediately.
    /// </summary>
    [MarkupExtension]
    public static T IsSecondaryButtonEnabled<T>(this T element, bool isSecondaryButtonEnabled) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).IsSecondaryButtonEnabled = isSecondaryButtonEnabled;

        return element;
    }
    [MarkupExtension]
    public static T IsSecondaryButtonEnabled<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        var builder = DependencyPropertyBuilder<bool>.Instance;

        configureProperty(builder);
        // The target is IsSecondaryButtonEnabledProperty, and nameof supplies
        // "IsSecondaryButtonEnabled".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabled));

        return element;
    }
    [MarkupExtension]
    public static T IsSecondaryButtonEnabled<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binding shorthand for the enabled state of the secondary button.
        return element.IsSecondaryButtonEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T IsSecondaryButtonEnabled<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The converter maps the source to bool before it reaches IsSecondaryButtonEnabled.
        return element.IsSecondaryButtonEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Assigns the primary button's command immediately.
    /// </summary>
    [MarkupExtension]
    public static T PrimaryButtonCommand<T>(this T element, System.Windows.Input.ICommand primaryButtonCommand) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).PrimaryButtonCommand = primaryButtonCommand;

        return element;
    }
    [MarkupExtension]
    public static T PrimaryButtonCommand<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Same ICommand builder type as the close and secondary command overloads.
        var builder = DependencyPropertyBuilder<System.Windows.Input.ICommand>.Instance;

        configureProperty(builder);
        // The target is PrimaryButtonCommandProperty, and nameof supplies "PrimaryButtonCommand".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommand));

        return element;
    }
    [MarkupExtension]
    public static T PrimaryButtonCommand<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binding shorthand for the primary command, using the captured source text of the getter.
        return element.PrimaryButtonCommand(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T PrimaryButtonCommand<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, System.Windows.Input.ICommand> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The converter returns ICommand, so the source can be any type from which a command is
        // derived.
        return element.PrimaryButtonCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Assigns the value passed with the primary command, immediately.
    /// </summary>
    [MarkupExtension]
    public static T PrimaryButtonCommandParameter<T>(this T element, object primaryButtonCommandParameter) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).PrimaryButtonCommandParameter = primaryButtonCommandParameter;

        return element;
    }
    [MarkupExtension]
    public static T PrimaryButtonCommandParameter<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        var builder = DependencyPropertyBuilder<object>.Instance;

        configureProperty(builder);
        // The target is PrimaryButtonCommandParameterProperty, and nameof supplies
        // "PrimaryButtonCommandParameter".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameter));

        return element;
    }
    [MarkupExtension]
    public static T PrimaryButtonCommandParameter<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binding shorthand for the primary command parameter.
        return element.PrimaryButtonCommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T PrimaryButtonCommandParameter<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Converter form for the primary parameter. Its object result accepts any shape.
        return element.PrimaryButtonCommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Same deferred pattern as CloseButtonStyle: the resource parent is set at once, and the
    /// assignment is queued on the loading callback.
    /// </summary>
    [MarkupExtension]
    public static T PrimaryButtonStyle<T>(this T element, global::Microsoft.UI.Xaml.Style primaryButtonStyle) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The parent is set before the callback is registered, so the style already has it by the
        // time the callback assigns the style to the element.
        global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(primaryButtonStyle, element);
        // The callback parameter is unused. Only the captured element and style are read when it
        // runs.
        global::Uno.Extensions.Markup.LoadingObserver.AddLoadingCallback(element, _ => 
            { ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).PrimaryButtonStyle = primaryButtonStyle; 
        });

        // As with the close style, the element returns before the style is assigned.
        return element;
    }
    /// <summary>
    /// Builder path for the primary style. It binds immediately, with no resource parent or loading
    /// callback.
    /// </summary>
    [MarkupExtension]
    public static T PrimaryButtonStyle<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>.Instance;

        configureProperty(builder);
        // The target is PrimaryButtonStyleProperty, and nameof supplies "PrimaryButtonStyle".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyle));

        return element;
    }
    [MarkupExtension]
    public static T PrimaryButtonStyle<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binding shorthand for the primary button's Style.
        return element.PrimaryButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T PrimaryButtonStyle<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, global::Microsoft.UI.Xaml.Style> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The converter selects a Style from the source value.
        return element.PrimaryButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Assigns the primary button caption directly.
    /// </summary>
    [MarkupExtension]
    public static T PrimaryButtonText<T>(this T element, string primaryButtonText) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).PrimaryButtonText = primaryButtonText;

        return element;
    }
    [MarkupExtension]
    public static T PrimaryButtonText<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        var builder = DependencyPropertyBuilder<string>.Instance;

        configureProperty(builder);
        // The target is PrimaryButtonTextProperty, and nameof supplies "PrimaryButtonText".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonText));

        return element;
    }
    [MarkupExtension]
    public static T PrimaryButtonText<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binding shorthand for the primary caption.
        return element.PrimaryButtonText(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T PrimaryButtonText<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The converter produces the caption string from any source type.
        return element.PrimaryButtonText(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Assigns the secondary button's command immediately.
    /// </summary>
    [MarkupExtension]
    public static T SecondaryButtonCommand<T>(this T element, System.Windows.Input.ICommand secondaryButtonCommand) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).SecondaryButtonCommand = secondaryButtonCommand;

        return element;
    }
    [MarkupExtension]
    public static T SecondaryButtonCommand<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        var builder = DependencyPropertyBuilder<System.Windows.Input.ICommand>.Instance;

        configureProperty(builder);
        // The target is SecondaryButtonCommandProperty, and nameof supplies
        // "SecondaryButtonCommand".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommand));

        return element;
    }
    [MarkupExtension]
    public static T SecondaryButtonCommand<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binding shorthand for the secondary command.
        return element.SecondaryButtonCommand(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T SecondaryButtonCommand<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, System.Windows.Input.ICommand> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The converter maps the source to the ICommand used by the secondary button.
        return element.SecondaryButtonCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Assigns the value passed with the secondary command, immediately.
    /// </summary>
    [MarkupExtension]
    public static T SecondaryButtonCommandParameter<T>(this T element, object secondaryButtonCommandParameter) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).SecondaryButtonCommandParameter = secondaryButtonCommandParameter;

        return element;
    }
    [MarkupExtension]
    public static T SecondaryButtonCommandParameter<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        var builder = DependencyPropertyBuilder<object>.Instance;

        configureProperty(builder);
        // The target is SecondaryButtonCommandParameterProperty, and nameof supplies
        // "SecondaryButtonCommandParameter".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameter));

        return element;
    }
    [MarkupExtension]
    public static T SecondaryButtonCommandParameter<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binding shorthand for the secondary command parameter.
        return element.SecondaryButtonCommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T SecondaryButtonCommandParameter<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Converter form for the secondary parameter, with an object result.
        return element.SecondaryButtonCommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Third use of the deferred style pattern: the resource parent is set now, and the assignment
    /// happens in the loading callback.
    /// </summary>
    [MarkupExtension]
    public static T SecondaryButtonStyle<T>(this T element, global::Microsoft.UI.Xaml.Style secondaryButtonStyle) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Parenting happens synchronously, before the element is returned.
        global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(secondaryButtonStyle, element);
        // The assignment inside the callback is the only place this method sets
        // SecondaryButtonStyle.
        global::Uno.Extensions.Markup.LoadingObserver.AddLoadingCallback(element, _ => 
            { ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).SecondaryButtonStyle = secondaryButtonStyle; 
        });

        return element;
    }
    /// <summary>
    /// Builder path for the secondary style. It binds immediately, like the other builder
    /// overloads.
    /// </summary>
    [MarkupExtension]
    public static T SecondaryButtonStyle<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>.Instance;

        configureProperty(builder);
        // The target is SecondaryButtonStyleProperty, and nameof supplies "SecondaryButtonStyle".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyle));

        return element;
    }
    [MarkupExtension]
    public static T SecondaryButtonStyle<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binding shorthand for the secondary button's Style.
        return element.SecondaryButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T SecondaryButtonStyle<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, global::Microsoft.UI.Xaml.Style> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The converter selects the secondary Style from the source value.
        return element.SecondaryButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Assigns the secondary button caption directly.
    /// </summary>
    [MarkupExtension]
    public static T SecondaryButtonText<T>(this T element, string secondaryButtonText) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).SecondaryButtonText = secondaryButtonText;

        return element;
    }
    [MarkupExtension]
    public static T SecondaryButtonText<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        var builder = DependencyPropertyBuilder<string>.Instance;

        configureProperty(builder);
        // The target is SecondaryButtonTextProperty, and nameof supplies "SecondaryButtonText".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonText));

        return element;
    }
    [MarkupExtension]
    public static T SecondaryButtonText<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binding shorthand for the secondary caption.
        return element.SecondaryButtonText(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T SecondaryButtonText<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The converter produces the secondary caption from the source value.
        return element.SecondaryButtonText(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Title is typed object, so strings, elements or any other value are assigned as given. A
    /// lambda argument cannot convert to object, so passing b =&gt; ... selects the builder
    /// overload below instead.
    /// </summary>
    [MarkupExtension]
    public static T Title<T>(this T element, object title) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).Title = title;

        return element;
    }
    [MarkupExtension]
    public static T Title<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Uses DependencyPropertyBuilder<object>, as the command-parameter overloads do.
        var builder = DependencyPropertyBuilder<object>.Instance;

        configureProperty(builder);
        // The target is TitleProperty, and nameof supplies "Title".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.TitleProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.Title));

        return element;
    }
    [MarkupExtension]
    public static T Title<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // Binding shorthand for Title. For example, () => vm.Heading passes the text "() =>
        // vm.Heading" as the expression.
        return element.Title(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    [MarkupExtension]
    public static T Title<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The converter yields object, so the title can be reshaped into any value before display.
        return element.Title(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Direct DataTemplate overload. Unlike the Style overloads, it sets the resource parent and
    /// then assigns at once, with no loading callback.
    /// </summary>
    [MarkupExtension]
    public static T TitleTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate titleTemplate) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        // The parent is set before the assignment, so the template already has it when the dialog
        // receives it.
        global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(titleTemplate, element);
        ((global::Microsoft.UI.Xaml.Controls.ContentDialog)element).TitleTemplate = titleTemplate;

        return element;
    }
    /// <summary>
    /// Builder overload for TitleTemplate. It binds the template property rather than building one
    /// from a delegate.
    /// </summary>
    [MarkupExtension]
    public static T TitleTemplate<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;

        configureProperty(builder);
        // The target is TitleTemplateProperty, and nameof supplies "TitleTemplate".
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty, nameof(global::Microsoft.UI.Xaml.Controls.ContentDialog.TitleTemplate));

        // Returns the element as T, so chaining after this call keeps the caller's dialog type.
        return element;
    }
}
