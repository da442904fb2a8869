using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// MediaTransportControlsHelperMarkup class
/// </summary>
public static class MediaTransportControlsHelperMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    /// <summary>
    /// Sets MediaTransportControlsHelper DependencyProperties
    /// </summary>
    public static T MediaTransportControlsHelper<T>(this T element, int? dropoutOrder = null) where T:DependencyObject
    {
        if (dropoutOrder is { } _dropoutOrder)
        {
            element.SetValue(Microsoft.UI.Xaml.Controls.MediaTransportControlsHelper.DropoutOrderProperty, _dropoutOrder);
        }
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T MediaTransportControlsHelper<T>(this T element, Action<MediaTransportControlsHelperPropertyBuilder> configure) where T:DependencyObject
    {
        var b = MediaTransportControlsHelperPropertyBuilder.GetInstance(element);
        configure(b);
        return element;
    }
}
