/*
 * Gives ListViewHeaderItem the same chainable template setters, each turning a delegate into a
 * template through DataTemplateHelpers and assigning it to the ContentTemplate or Template
 * property. Every method returns its input element and keeps no state, so a later call overwrites
 * the earlier template.
 */
namespace Microsoft.UI.Xaml.Controls;

#pragma warning disable CS1591
#nullable enable

public static class ListViewHeaderItemMarkup
{
	/// <summary>
	/// The casts to ContentControl and Control select the property declared on that base class; the
	/// assigned value is whatever the helper builds from the lambda.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.ListViewHeaderItem ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.ListViewHeaderItem element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));

		// Chaining depends on this return; passing null makes the property assignment above throw
		// instead.
		return element;
	}

	/// <summary>
	/// The overload without an item parameter forwards directly, so the template content depends
	/// only on what the delegate builds each time the helper invokes it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.ListViewHeaderItem ContentTemplate(this global::Microsoft.UI.Xaml.Controls.ListViewHeaderItem element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());

		return element;
	}

	/// <summary>
	/// The helper creates the TRoot instance through the new() constraint path and passes it in;
	/// configureRoot sees default(TItem) as its first argument, so for a reference TItem it gets
	/// null.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.ListViewHeaderItem ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.ListViewHeaderItem element, global::System.Action<TItem, TRoot> configureRoot)
		where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));

		return element;
	}

	/// <summary>
	/// For a variable typed as a subclass, TControl is that subclass, so the return value keeps its
	/// members available and typeof(TControl) names it to the ControlTemplate helper.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		where TControl : global::Microsoft.UI.Xaml.Controls.ListViewHeaderItem
	{
		((global::Microsoft.UI.Xaml.Controls.Control)element).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));

		// Same instance as the input, typed as TControl.
		return element;
	}
}
