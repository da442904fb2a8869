using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
namespace Microsoft.UI.Xaml.Controls;
public static class ItemsPickedEventArgsMarkup
{

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.ItemsPickedEventArgs AddedItems(this Microsoft.UI.Xaml.Controls.ItemsPickedEventArgs element, params object[] addedItems)
    {
        if (element.AddedItems == null)
        {
            throw new NullReferenceException(nameof(element.AddedItems));
        }

        foreach (var item in addedItems)
        {
            if (item != null)
            {
                element.AddedItems.Add(item);
            }
        }

        return element;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.ItemsPickedEventArgs RemovedItems(this Microsoft.UI.Xaml.Controls.ItemsPickedEventArgs element, params object[] removedItems)
    {
        if (element.RemovedItems == null)
        {
            throw new NullReferenceException(nameof(element.RemovedItems));
        }

        foreach (var item in removedItems)
        {
            if (item != null)
            {
                element.RemovedItems.Add(item);
            }
        }

        return element;
    }
}
