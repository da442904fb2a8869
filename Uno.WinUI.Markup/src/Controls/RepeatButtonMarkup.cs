namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public static class RepeatButtonMarkup
{
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton ContentTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, System.Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
        return element;
    }
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton ContentTemplate(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, System.Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
        return element;
    }
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton ContentTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, System.Action<TItem, TRoot> configureRoot) where TRoot : Microsoft.UI.Xaml.UIElement, new()
    {
        element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
        return element;
    }
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton Template(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
    {
        element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(Microsoft.UI.Xaml.Controls.Primitives.RepeatButton));
        return element;
    }
    /// <summary>
    /// Gets or sets the amount of time, in milliseconds, that a RepeatButton waits while it is pressed before it starts to repeat the click action.
    /// </summary>
    /// <returns>The amount of lag time, in milliseconds. This property should be set to a value between 0 milliseconds and 5000 milliseconds. The default is 500 milliseconds.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton Delay(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, int delay)
    {
        element.Delay = delay;
        return element;
    }
    /// <summary>
    /// Gets or sets the amount of time, in milliseconds, that a RepeatButton waits while it is pressed before it starts to repeat the click action.
    /// </summary>
    /// <returns>The amount of lag time, in milliseconds. This property should be set to a value between 0 milliseconds and 5000 milliseconds. The default is 500 milliseconds.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton Delay(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
    {
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Int32>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.RepeatButton.DelayProperty, "Delay");
        return element;
    }
    /// <summary>
    /// Gets or sets the amount of time, in milliseconds, that a RepeatButton waits while it is pressed before it starts to repeat the click action.
    /// </summary>
    /// <returns>The amount of lag time, in milliseconds. This property should be set to a value between 0 milliseconds and 5000 milliseconds. The default is 500 milliseconds.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton Delay<TSource>(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Delay(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    /// <summary>
    /// Gets or sets the amount of time, in milliseconds, that a RepeatButton waits while it is pressed before it starts to repeat the click action.
    /// </summary>
    /// <returns>The amount of lag time, in milliseconds. This property should be set to a value between 0 milliseconds and 5000 milliseconds. The default is 500 milliseconds.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton Delay<TSource>(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Delay(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Gets or sets the amount of time, in milliseconds, between repeats once repeating starts.
    /// </summary>
    /// <returns>The amount of time, in milliseconds, between repeat click events. This property should be a value between 1 millisecond and 1000 milliseconds. The default is 33 milliseconds.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton Interval(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, int interval)
    {
        element.Interval = interval;
        return element;
    }
    /// <summary>
    /// Gets or sets the amount of time, in milliseconds, between repeats once repeating starts.
    /// </summary>
    /// <returns>The amount of time, in milliseconds, between repeat click events. This property should be a value between 1 millisecond and 1000 milliseconds. The default is 33 milliseconds.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton Interval(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
    {
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Int32>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.RepeatButton.IntervalProperty, "Interval");
        return element;
    }
    /// <summary>
    /// Gets or sets the amount of time, in milliseconds, between repeats once repeating starts.
    /// </summary>
    /// <returns>The amount of time, in milliseconds, between repeat click events. This property should be a value between 1 millisecond and 1000 milliseconds. The default is 33 milliseconds.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton Interval<TSource>(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Interval(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    /// <summary>
    /// Gets or sets the amount of time, in milliseconds, between repeats once repeating starts.
    /// </summary>
    /// <returns>The amount of time, in milliseconds, between repeat click events. This property should be a value between 1 millisecond and 1000 milliseconds. The default is 33 milliseconds.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.RepeatButton Interval<TSource>(this Microsoft.UI.Xaml.Controls.Primitives.RepeatButton element, System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Interval(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
}
