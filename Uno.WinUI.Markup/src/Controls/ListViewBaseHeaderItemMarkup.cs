/*
 * Adds chainable extension methods that set a ListViewBaseHeaderItem's content template or control
 * template from C# delegates rather than markup. Each method wraps the caller's delegate in a
 * lambda, passes it to DataTemplateHelpers to build the template object, assigns the result to the
 * inherited property and returns the same element. No state is kept between calls, so calling a
 * method again replaces the template set earlier.
 */
namespace Microsoft.UI.Xaml.Controls;

#pragma warning disable CS1591
#nullable enable

public static class ListViewBaseHeaderItemMarkup
{
	/// <summary>
	/// The delegate is always called with default(TItem), which is null for reference types and
	/// zero-like for value types, never a real item, so TItem only fixes the parameter's static
	/// type; this method wraps the delegate but does not call it itself.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.ListViewBaseHeaderItem ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.ListViewBaseHeaderItem element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));

		// Returning the same instance lets further calls be chained; a null element fails before
		// this point, with a NullReferenceException on the property set.
		return element;
	}

	/// <summary>
	/// In this parameterless overload the lambda just forwards to the delegate, so each call the
	/// helper makes yields whatever element tree the delegate builds.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.ListViewBaseHeaderItem ContentTemplate(this global::Microsoft.UI.Xaml.Controls.ListViewBaseHeaderItem element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());

		return element;
	}

	/// <summary>
	/// TRoot needs a public parameterless constructor; the helper supplies the root instance, and
	/// configureRoot only configures it, again receiving default(TItem) as the item.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.ListViewBaseHeaderItem ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.ListViewBaseHeaderItem element, global::System.Action<TItem, TRoot> configureRoot)
		where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));

		return element;
	}

	/// <summary>
	/// Being generic over TControl keeps the caller's static type in the return value, so calls
	/// specific to a subtype can follow; typeof(TControl) is that static type, a base type if the
	/// variable is declared as one, and it goes to the helper with the factory.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		where TControl : global::Microsoft.UI.Xaml.Controls.ListViewBaseHeaderItem
	{
		((global::Microsoft.UI.Xaml.Controls.Control)element).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));

		return element;
	}
}
