using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls.Primitives;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;


namespace Microsoft.UI.Xaml.Controls;

public static class ThumbMarkup
{
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.Thumb Template(
        this Microsoft.UI.Xaml.Controls.Primitives.Thumb element, Func<UIElement> controlTemplateDelegate)
    {
                    element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => {
                          return controlTemplateDelegate();
                      }, typeof(Microsoft.UI.Xaml.Controls.Primitives.Thumb));
                    return element;
    }
}
