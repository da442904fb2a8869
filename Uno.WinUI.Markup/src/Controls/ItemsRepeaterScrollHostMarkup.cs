using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
namespace Microsoft.UI.Xaml.Controls;
public static class ItemsRepeaterScrollHostMarkup
{

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost HorizontalAnchorRatio(this Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost element, double horizontalAnchorRatio)
    {
        element.HorizontalAnchorRatio = horizontalAnchorRatio;
        return element;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost ScrollViewer(this Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost element, Microsoft.UI.Xaml.Controls.ScrollViewer scrollViewer)
    {
        element.ScrollViewer = scrollViewer;
        return element;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost VerticalAnchorRatio(this Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost element, double verticalAnchorRatio)
    {
        element.VerticalAnchorRatio = verticalAnchorRatio;
        return element;
    }
}
