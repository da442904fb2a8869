/*
 * Provides chainable template setters for ListViewItem: each one wraps a delegate, lets
 * DataTemplateHelpers turn it into a data or control template, assigns that to the inherited
 * property and hands the element back. Nothing is cached, so repeated calls replace the previous
 * template.
 */
namespace Microsoft.UI.Xaml.Controls;

#pragma warning disable CS1591
#nullable enable

public static class ListViewItemMarkup
{
	/// <summary>
	/// The item argument passed to the delegate is default(TItem), for example null when TItem is a
	/// class or 0 when it is int, so the delegate cannot read item data from it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.ListViewItem ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.ListViewItem element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));

		// The return enables chaining; a null element throws on the assignment above.
		return element;
	}

	/// <summary>
	/// Here the lambda forwards to the delegate without arguments, and the delegate is not called
	/// by this method directly.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.ListViewItem ContentTemplate(this global::Microsoft.UI.Xaml.Controls.ListViewItem element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());

		return element;
	}

	/// <summary>
	/// configureRoot receives the helper's TRoot instance plus default(TItem); the constraint
	/// guarantees that TRoot is a UIElement with a parameterless constructor.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.ListViewItem ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.ListViewItem element, global::System.Action<TItem, TRoot> configureRoot)
		where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));

		return element;
	}

	/// <summary>
	/// typeof(TControl) reflects the static type at the call site, so calling on a variable
	/// declared as ListViewItem passes ListViewItem even when the object is a subclass.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		where TControl : global::Microsoft.UI.Xaml.Controls.ListViewItem
	{
		((global::Microsoft.UI.Xaml.Controls.Control)element).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));

		// The element comes back typed as TControl, so methods for that subtype can be chained.
		return element;
	}
}
