using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class ListBoxItemMarkup
{
	/// <summary>
	/// Sets the <see cref="ContentControl.ContentTemplate"/> of the <see cref="ListBoxItem"/> from the <paramref name="dataTemplateDelegate"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBoxItem"/> to set the <see cref="ContentControl.ContentTemplate"/> of.</param>
	/// <param name="dataTemplateDelegate">The <see cref="ListBoxItem"/> from the <paramref name="dataTemplateDelegate"/> delegate.</param>
	/// <returns><see cref="ListBoxItem"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListBoxItem ContentTemplate<TItem>(this ListBoxItem element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}


	/// <summary>
	/// Sets the <see cref="ContentControl.ContentTemplate"/> of the <see cref="ListBoxItem"/> from the <paramref name="dataTemplateDelegate"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBoxItem"/> to set the <see cref="ContentControl.ContentTemplate"/> of.</param>
	/// <param name="dataTemplateDelegate">The <see cref="ListBoxItem"/> from the <paramref name="dataTemplateDelegate"/> delegate.</param>
	/// <returns><see cref="ListBoxItem"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListBoxItem ContentTemplate(this ListBoxItem element, Func<UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
		return element;
	}


	/// <summary>
	/// Sets the <see cref="ContentControl.ContentTemplate"/> of the <see cref="ListBoxItem"/> from the <paramref name="configureRoot"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBoxItem"/> to set the <see cref="ContentControl.ContentTemplate"/> of.</param>
	/// <param name="configureRoot">The <see cref="ListBoxItem"/> from the <paramref name="configureRoot"/> delegate.</param>
	/// <returns><see cref="ListBoxItem"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListBoxItem ContentTemplate<TItem, TRoot>(this ListBoxItem element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
		return element;
	}


	/// <summary>
	/// Sets the <see cref="Control.Template"/> of the <typeparamref name="TControl"/> from the <paramref name="controlTemplateDelegate"/> delegate.
	/// </summary>
	/// <param name="element">The <typeparamref name="TControl"/> to set the <see cref="Control.Template"/> of.</param>
	/// <param name="controlTemplateDelegate">The <typeparamref name="TControl"/> from the <paramref name="controlTemplateDelegate"/> delegate.</param>
	/// <returns><typeparamref name="TControl"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : ListBoxItem
	{
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(TControl));
		return element;
	}
}
