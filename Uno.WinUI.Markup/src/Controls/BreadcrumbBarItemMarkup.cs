using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using System.CodeDom.Compiler;
namespace Microsoft.UI.Xaml.Controls;
public static class BreadcrumbBarItemMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static BreadcrumbBarItem ContentTemplate<TItem>(
		this BreadcrumbBarItem element,
		Func<TItem, UIElement> dataTemplateDelegate)
	{

		element.ContentTemplate = DataTemplateHelpers.DataTemplate(
			() => dataTemplateDelegate(default));

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static BreadcrumbBarItem ContentTemplate(
		this BreadcrumbBarItem element,
		Func<UIElement> dataTemplateDelegate)
	{

		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static BreadcrumbBarItem ContentTemplate<TItem, TRoot>(
		this BreadcrumbBarItem element,
		Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{

		element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(
		this TControl element,
		Func<UIElement> controlTemplateDelegate)
		where TControl : global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem
	{

		element.Template = DataTemplateHelpers.ControlTemplate(
			() => controlTemplateDelegate(),
			typeof(TControl));
		return element;
	}
}
