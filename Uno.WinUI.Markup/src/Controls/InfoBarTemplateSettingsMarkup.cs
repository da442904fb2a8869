using System;
using System.Text;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
namespace Microsoft.UI.Xaml.Controls;
public static class InfoBarTemplateSettingsMarkup
{

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IconElement<T>(this T element, Microsoft.UI.Xaml.Controls.IconElement iconElement) where T : Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings
    {
        (element as Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings).IconElement = iconElement;
        return element;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IconElement<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>> configureProperty) where T : Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings
    {
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>.Instance;

        configureProperty(builder);

        builder.SetBinding(element as DependencyObject, Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings.IconElementProperty, "IconElement");

        return element;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IconElement<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings
    {
        return element.IconElement(b => { b.Binding(propertyBinding, propertyBindingExpression); });
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IconElement<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource?, Microsoft.UI.Xaml.Controls.IconElement> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings
    {
        return element.IconElement(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
    }
}
