using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI;
using Windows.System;
using Windows.Devices.Enumeration;
using Microsoft.UI;
using Microsoft.UI.Content;
using Microsoft.UI.Input;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using GlyphElementXaml = Microsoft.UI.Xaml.Documents.Glyphs;
using IconElementXaml = Microsoft.UI.Xaml.Controls.IconElement;
using ImageXaml = Microsoft.UI.Xaml.Controls.Image;
using PathXaml = Microsoft.UI.Xaml.Shapes.Path;
using SymbolIconXaml = Microsoft.UI.Xaml.Controls.SymbolIcon;
using PointerRoutedEventArgsXaml = Microsoft.UI.Xaml.Input.PointerRoutedEventArgs;
using KeyRoutedEventArgsXaml = Microsoft.UI.Xaml.Input.KeyRoutedEventArgs;
using RoutedEventArgsXaml = Microsoft.UI.Xaml.RoutedEventArgs;

namespace Microsoft.UI.Xaml.Controls 
{
    /// <summary>
    /// Markup extensions for Microsoft.UI.Xaml.Controls.RevealListViewItemPresenter
    /// </summary>
    public static class RevealListViewItemPresenterMarkup
    {
	/// <summary>Defines the ContentTemplate property for the assigned control after the control is instantiated.</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RevealListViewItemPresenter ContentTemplate<TItem>(this RevealListViewItemPresenter element, Func<TItem, UIElement> dataTemplateDelegate) 
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}

	/// <summary>Defines the ContentTemplate property for the assigned control after the control is instantiated.</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RevealListViewItemPresenter ContentTemplate(this RevealListViewItemPresenter element, Func<UIElement> dataTemplateDelegate) 
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>Defines the ContentTemplate property for the assigned control after the control is instantiated.</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RevealListViewItemPresenter ContentTemplate<TItem, TRoot>(this RevealListViewItemPresenter element, Action<TItem, TRoot> configureRoot) 
		where TRoot : UIElement, new() 
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

    }
}
