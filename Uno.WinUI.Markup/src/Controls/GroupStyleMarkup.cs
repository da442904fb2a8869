using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class GroupStyleMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static GroupStyle HeaderTemplate<TItem>(this GroupStyle element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static GroupStyle HeaderTemplate(this GroupStyle element, Func<UIElement> dataTemplateDelegate)
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static GroupStyle HeaderTemplate<TItem, TRoot>(this GroupStyle element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static GroupStyle HeaderTemplateSelector<TItem>(this GroupStyle element, Action<TItem, MarkupDataTemplateSelectorBuilder<TItem>> configureDataTemplateSelector)
	{
		var innerBuilder = new MarkupDataTemplateSelectorBuilder<TItem>();
		configureDataTemplateSelector(default!, innerBuilder);
		element.HeaderTemplateSelector = innerBuilder;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static GroupStyle Panel<TItem>(this GroupStyle element, Action<TItem>? configureItemsPanel = default)
		where TItem : UIElement, new()
	{
		element.Panel = DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel);
		return element;
	}
}
