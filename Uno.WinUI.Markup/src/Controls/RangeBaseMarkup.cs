namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public static class RangeBaseMarkup
{
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TControl Template<TControl>(this TControl element, System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
        return element;
    }
    /// <summary>
    /// Gets or sets a "large change" value, which is a number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a large change action, such as mouse wheel action or PageUp/PageDown key interactions.
    /// </summary>
    /// <returns>The number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a mouse wheel action.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T LargeChange<T>(this T element, double largeChange) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        element.LargeChange = largeChange;
        return element;
    }
    /// <summary>
    /// Gets or sets a "large change" value, which is a number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a large change action, such as mouse wheel action or PageUp/PageDown key interactions.
    /// </summary>
    /// <returns>The number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a mouse wheel action.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T LargeChange<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Double>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty, "LargeChange");
        return element;
    }
    /// <summary>
    /// Gets or sets a "large change" value, which is a number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a large change action, such as mouse wheel action or PageUp/PageDown key interactions.
    /// </summary>
    /// <returns>The number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a mouse wheel action.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T LargeChange<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        return LargeChange<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    /// <summary>
    /// Gets or sets a "large change" value, which is a number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a large change action, such as mouse wheel action or PageUp/PageDown key interactions.
    /// </summary>
    /// <returns>The number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a mouse wheel action.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T LargeChange<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        return LargeChange<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Gets or sets the maximum acceptable value for the range.
    /// </summary>
    /// <returns>The maximum acceptable value for the range.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Maximum<T>(this T element, double maximum) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        element.Maximum = maximum;
        return element;
    }
    /// <summary>
    /// Gets or sets the maximum acceptable value for the range.
    /// </summary>
    /// <returns>The maximum acceptable value for the range.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Maximum<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Double>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, "Maximum");
        return element;
    }
    /// <summary>
    /// Gets or sets the maximum acceptable value for the range.
    /// </summary>
    /// <returns>The maximum acceptable value for the range.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Maximum<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        return Maximum<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    /// <summary>
    /// Gets or sets the maximum acceptable value for the range.
    /// </summary>
    /// <returns>The maximum acceptable value for the range.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Maximum<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        return Maximum<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Gets or sets the minimum acceptable value for the range.
    /// </summary>
    /// <returns>The minimum acceptable value for the range. The default is 0.0.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Minimum<T>(this T element, double minimum) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        element.Minimum = minimum;
        return element;
    }
    /// <summary>
    /// Gets or sets the minimum acceptable value for the range.
    /// </summary>
    /// <returns>The minimum acceptable value for the range. The default is 0.0.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Minimum<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Double>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty, "Minimum");
        return element;
    }
    /// <summary>
    /// Gets or sets the minimum acceptable value for the range.
    /// </summary>
    /// <returns>The minimum acceptable value for the range. The default is 0.0.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Minimum<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        return Minimum<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    /// <summary>
    /// Gets or sets the minimum acceptable value for the range.
    /// </summary>
    /// <returns>The minimum acceptable value for the range. The default is 0.0.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Minimum<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        return Minimum<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Gets or sets a "small change" value, which is a number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a small change action, such as arrow key interactions on the slider.
    /// </summary>
    /// <returns>The number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to an arrow key action.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SmallChange<T>(this T element, double smallChange) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        element.SmallChange = smallChange;
        return element;
    }
    /// <summary>
    /// Gets or sets a "small change" value, which is a number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a small change action, such as arrow key interactions on the slider.
    /// </summary>
    /// <returns>The number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to an arrow key action.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SmallChange<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Double>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty, "SmallChange");
        return element;
    }
    /// <summary>
    /// Gets or sets a "small change" value, which is a number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a small change action, such as arrow key interactions on the slider.
    /// </summary>
    /// <returns>The number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to an arrow key action.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SmallChange<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        return SmallChange<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    /// <summary>
    /// Gets or sets a "small change" value, which is a number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to a small change action, such as arrow key interactions on the slider.
    /// </summary>
    /// <returns>The number used by the UI automation provider for client applications that listen for change events to determine how much a slider value changes relative to an arrow key action.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SmallChange<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        return SmallChange<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
    /// <summary>
    /// Gets or sets the current position of the thumb.
    /// </summary>
    /// <returns>The current position of the thumb. Values are coerced to the Maximum or Minimum if assigned values are higher or lower than those set for maximum or minimum.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Value<T>(this T element, double value) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        element.Value = value;
        return element;
    }
    /// <summary>
    /// Gets or sets the current position of the thumb.
    /// </summary>
    /// <returns>The current position of the thumb. Values are coerced to the Maximum or Minimum if assigned values are higher or lower than those set for maximum or minimum.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Value<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Double>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, "Value");
        return element;
    }
    /// <summary>
    /// Gets or sets the current position of the thumb.
    /// </summary>
    /// <returns>The current position of the thumb. Values are coerced to the Maximum or Minimum if assigned values are higher or lower than those set for maximum or minimum.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Value<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        return Value<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    /// <summary>
    /// Gets or sets the current position of the thumb.
    /// </summary>
    /// <returns>The current position of the thumb. Values are coerced to the Maximum or Minimum if assigned values are higher or lower than those set for maximum or minimum.</returns>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Value<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.RangeBase
    {
        return Value<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
}
