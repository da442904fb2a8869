using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using static Microsoft.UI.Xaml.Documents.InlineUIContainer;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Documents;

public static class InlineUIContainerMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static InlineUIContainer Child(
		this InlineUIContainer element,
		UIElement child
	) 
	{
		ResourceObserver.SetResourceParent(child, element);

		element.Child = child;

		return element;
	}

}
