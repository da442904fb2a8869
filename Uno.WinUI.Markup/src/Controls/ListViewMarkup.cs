/*
 * Attaches template-building delegates to a ListView through fluent extension methods. Each method
 * wraps the caller's delegate in a factory lambda and passes it to DataTemplateHelpers, which
 * builds a DataTemplate, ItemsPanelTemplate or ControlTemplate. The result is stored on one
 * ListView property and the same element is returned, so calls can be chained. Overloads for one
 * property differ only in delegate shape: no argument, a typed item, or a typed item plus a root
 * element to configure.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Every method mutates the passed element in place, and nothing checks it first, so a null element
/// throws NullReferenceException at the property assignment.
/// </summary>
public static class ListViewMarkup
{
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListView FooterTemplate<TItem>(this ListView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		// The delegate is not run here; it runs whenever the helper invokes the lambda. Its item
		// argument is always default(TItem), which is null for a reference type or 0 for int, so
		// the delegate must not dereference it.
		element.FooterTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListView FooterTemplate(this ListView element, Func<UIElement> dataTemplateDelegate)
	{
		// The lambda adapts Func<UIElement> to the helper's factory parameter without invoking the
		// delegate now.
		element.FooterTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// The TRoot instance is handed in by the helper rather than created here, and the new()
	/// constraint allows a parameterless construction. configureRoot still gets default(TItem) as
	/// its item.
	/// </summary>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListView FooterTemplate<TItem, TRoot>(this ListView element, Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{
		element.FooterTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListView HeaderTemplate<TItem>(this ListView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		// Assignment overwrites, so a second HeaderTemplate call replaces the first template.
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListView HeaderTemplate(this ListView element, Func<UIElement> dataTemplateDelegate)
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListView HeaderTemplate<TItem, TRoot>(this ListView element, Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	/// <summary>
	/// configureItemsPanel may be omitted and is then passed on as null, leaving its handling to
	/// the helper. TItem here names the panel type, not a data item.
	/// </summary>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListView ItemsPanel<TItem>(this ListView element, Action<TItem> configureItemsPanel = null)
		where TItem : UIElement, new()
	{
		element.ItemsPanel = DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel);
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListView ItemTemplate<TItem>(this ListView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListView ItemTemplate(this ListView element, Func<UIElement> dataTemplateDelegate)
	{
		element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListView ItemTemplate<TItem, TRoot>(this ListView element, Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{
		element.ItemTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	/// <summary>
	/// The method is generic over TControl so that a ListView subclass keeps its own static type
	/// through the chain.
	/// </summary>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
		where TControl : ListView
	{
		// typeof(TControl) is passed instead of typeof(ListView), so for a subclass named MyList
		// the helper receives MyList.
		element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
}
