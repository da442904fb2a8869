using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Markup;

public static class XamlBindingHelperMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T XamlBindingHelper<T>(this T element, IDataTemplateComponent? dataTemplateComponent = default) where T : DependencyObject
    {
        if (dataTemplateComponent is not null)
        {
            element.SetValue(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.DataTemplateComponentProperty, dataTemplateComponent);
        }

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T XamlBindingHelper<T>(this T element, Action<XamlBindingHelperPropertyBuilder> configure) where T : DependencyObject
    {
        var builder = XamlBindingHelperPropertyBuilder.GetInstance(element);
        configure(builder);
        return element;
    }

}
