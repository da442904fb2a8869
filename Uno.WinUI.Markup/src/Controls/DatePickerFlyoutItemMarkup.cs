using System.CodeDom.Compiler;
namespace Microsoft.UI.Xaml.Controls;

[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class DatePickerFlyoutItemMarkup
{
    /// <inheritdoc cref="DatePickerFlyoutItem.PrimaryText"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem PrimaryText(this global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem element, string primaryText)
    {
        element.PrimaryText = primaryText;
        
        return element;
    }
    
    /// <inheritdoc cref="DatePickerFlyoutItem.PrimaryText"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem PrimaryText(this global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
    {
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryTextProperty, "PrimaryText");
        return element;
    }
    
    /// <inheritdoc cref="DatePickerFlyoutItem.PrimaryText"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem PrimaryText<TSource>(this global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      => element.PrimaryText(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
    
    /// <inheritdoc cref="DatePickerFlyoutItem.PrimaryText"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem PrimaryText<TSource>(this global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      => element.PrimaryText(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    
    /// <inheritdoc cref="DatePickerFlyoutItem.SecondaryText"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem SecondaryText(this global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem element, string secondaryText)
    {
        element.SecondaryText = secondaryText;
        
        return element;
    }
    
    /// <inheritdoc cref="DatePickerFlyoutItem.SecondaryText"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem SecondaryText(this global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
    {
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryTextProperty, "SecondaryText");
        return element;
    }
    
    /// <inheritdoc cref="DatePickerFlyoutItem.SecondaryText"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem SecondaryText<TSource>(this global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      => element.SecondaryText(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
    
    /// <inheritdoc cref="DatePickerFlyoutItem.SecondaryText"/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem SecondaryText<TSource>(this global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      => element.SecondaryText(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
