using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Documents;
using Uno.Extensions.Markup;
using static Microsoft.UI.Xaml.Documents.Span;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Documents;

public static class SpanMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Inlines<T>(
		this T element,
		InlineCollection inlines
	) where T : Span
	{
		foreach(var _item in inlines)
		{
			if (_item is not null) ResourceObserver.SetResourceParent(_item, element);
		}

		element.Inlines = inlines;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Inlines<T>(
		this T element,
		params Inline[] inlines
	) where T : Span
	{
		if (element.Inlines == null) throw new NullReferenceException("Inlines");
		foreach(var _item in inlines)
		{
			if( (_item as DependencyObject) is {} resourceParent) ResourceObserver.SetResourceParent(resourceParent, element);
			if (_item is not null) element.Inlines.Add(_item);
		}

		return element;
	}

}
