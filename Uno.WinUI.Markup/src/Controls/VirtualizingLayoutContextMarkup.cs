/*
 * Fluent setter that assigns LayoutOrigin on a VirtualizingLayoutContext and returns that context
 * so calls can chain.
 */
using Uno.Extensions.Markup.Internals;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Controls;

public static class VirtualizingLayoutContextMarkup
{
	/// <summary>
	/// Generic over T, so a derived context keeps its own type through the chain.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T LayoutOrigin<T>(this T element, global::Windows.Foundation.Point layoutOrigin)
		where T : global::Microsoft.UI.Xaml.Controls.VirtualizingLayoutContext
	{
		element.LayoutOrigin = layoutOrigin;
		return element;
	}

}
