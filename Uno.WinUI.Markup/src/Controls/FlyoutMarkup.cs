using System.CodeDom.Compiler;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;

[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class FlyoutMarkup
{
    /// <inheritdoc cref="Flyout.Content"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Content<T>(this T element, global::Microsoft.UI.Xaml.UIElement content) where T : global::Microsoft.UI.Xaml.Controls.Flyout
    {
        global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(content, element);
        element.Content = content;
        return element;
    }
    
    /// <inheritdoc cref="Flyout.Content"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Content<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Flyout
    {
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Flyout.ContentProperty, "Content");
        return element;
    }
    
    /// <inheritdoc cref="Flyout.Content"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Content<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Flyout
      => element.Content(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
    
    /// <inheritdoc cref="Flyout.Content"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Content<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.UIElement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Flyout
     => element.Content(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    
    /// <inheritdoc cref="Flyout.FlyoutPresenterStyle"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T FlyoutPresenterStyle<T>(this T element, global::Microsoft.UI.Xaml.Style flyoutPresenterStyle) where T : global::Microsoft.UI.Xaml.Controls.Flyout
    {
        global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(flyoutPresenterStyle, element);
        element.AddLoadingCallback(_ => element.FlyoutPresenterStyle = flyoutPresenterStyle);
        return element;
    }
    
    /// <inheritdoc cref="Flyout.FlyoutPresenterStyle"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T FlyoutPresenterStyle<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Flyout
    {
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Style>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, "FlyoutPresenterStyle");
        return element;
    }
    
    /// <inheritdoc cref="Flyout.FlyoutPresenterStyle"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T FlyoutPresenterStyle<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Flyout
      => element.FlyoutPresenterStyle(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
    
    /// <inheritdoc cref="Flyout.FlyoutPresenterStyle"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T FlyoutPresenterStyle<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Style> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Flyout
     => element.FlyoutPresenterStyle(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
