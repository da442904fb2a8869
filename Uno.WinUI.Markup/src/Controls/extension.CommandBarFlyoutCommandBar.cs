/*
 * Fluent extension methods that set a CommandBarFlyoutCommandBar's ContentTemplate or Template
 * from C# delegates, which are passed to DataTemplateHelpers to build the template. Each method
 * returns the same element, so calls can be chained.
 */
using System;
using Microsoft.UI.Xaml.Controls.Primitives;
namespace Microsoft.UI.Xaml.Controls;
#nullable enable
[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class CommandBarFlyoutCommandBarMarkup
{

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static CommandBarFlyoutCommandBar ContentTemplate<TItem>(this CommandBarFlyoutCommandBar element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		// The delegate receives default(TItem), not a real data item, so TItem only gives the
		// lambda a parameter type.
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate((TItem)default!));
		// Returning the element is what lets these calls be chained.
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static CommandBarFlyoutCommandBar ContentTemplate(this CommandBarFlyoutCommandBar element, Func<UIElement> dataTemplateDelegate)
	{
		// Wrapping the call in a lambda means the delegate is not run here, only when the helper
		// calls the lambda.
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static CommandBarFlyoutCommandBar ContentTemplate<TItem, TRoot>(this CommandBarFlyoutCommandBar element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		// The new() constraint lets the helper create the TRoot itself; configureRoot then sets up
		// that root, again with default(TItem) as the item.
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot((TItem)default!, root));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : CommandBarFlyoutCommandBar
	{
		// typeof(TControl) passes the caller's actual control type to the helper rather than the
		// base class, and returning TControl keeps that subclass type for later chained calls.
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
}
