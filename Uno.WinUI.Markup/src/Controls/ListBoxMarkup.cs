using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class ListBoxMarkup
{
	/// <summary>
	/// Sets the <see cref="ItemsControl.ItemsPanelProperty"/> of the <see cref="ListBox"/>.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ItemsControl.ItemsPanelProperty"/> of.</param>
	/// <param name="configureItemsPanel">Action to be applied to the panel created from the <see cref="ItemsControl.ItemsPanelProperty"/>.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListBox ItemsPanel<TItem>(this ListBox element, Action<TItem>? configureItemsPanel = default) where TItem : UIElement, new()
	{
		element.ItemsPanel = Uno.Extensions.Markup.DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel);
		return element;
	}


	/// <summary>
	/// Sets the <see cref="ItemsControl.ItemTemplate"/> of the <see cref="ListBox"/> from the <paramref name="dataTemplateDelegate"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ItemsControl.ItemTemplate"/> of.</param>
	/// <param name="dataTemplateDelegate">The <see cref="ListBox"/> from the <paramref name="dataTemplateDelegate"/> delegate.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListBox ItemTemplate<TItem>(this ListBox element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}


	/// <summary>
	/// Sets the <see cref="ItemsControl.ItemTemplate"/> of the <see cref="ListBox"/> from the <paramref name="dataTemplateDelegate"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ItemsControl.ItemTemplate"/> of.</param>
	/// <param name="dataTemplateDelegate">The <see cref="ListBox"/> from the <paramref name="dataTemplateDelegate"/> delegate.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListBox ItemTemplate(this ListBox element, Func<UIElement> dataTemplateDelegate)
	{
		element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
		return element;
	}


	/// <summary>
	/// Sets the <see cref="ItemsControl.ItemTemplate"/> of the <see cref="ListBox"/> from the <paramref name="configureRoot"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ItemsControl.ItemTemplate"/> of.</param>
	/// <param name="configureRoot">The <see cref="ListBox"/> from the <paramref name="configureRoot"/> delegate.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ListBox ItemTemplate<TItem, TRoot>(this ListBox element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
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
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : ListBox
	{
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(TControl));
		return element;
	}


	/// <summary>
	/// Sets the <see cref="ListBox.SelectedItems"/> of the <see cref="ListBox"/>.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ListBox.SelectedItems"/> of.</param>
	/// <param name="selectedItems">The <see cref="ListBox.SelectedItems"/> of the <see cref="ListBox"/>.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedItems<T>(this T element, params object[]? selectedItems) where T : ListBox
	{
		if(element.SelectedItems is null)
		{
			throw new NullReferenceException("SelectedItems");
		}

		foreach (var item in selectedItems ?? [])
		{
			if (item is not null)
			{
				element.SelectedItems.Add(item);
			}
		}
		return element;
	}

	/// <summary>
	/// Sets the <see cref="ListBox.SelectionMode"/> of the <see cref="ListBox"/>.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ListBox.SelectionMode"/> of.</param>
	/// <param name="selectionMode">The <see cref="ListBox.SelectionMode"/> of the <see cref="ListBox"/>.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectionMode<T>(this T element, Microsoft.UI.Xaml.Controls.SelectionMode selectionMode) where T : ListBox
	{
		element.SelectionMode = selectionMode;
		return element;
	}


	/// <summary>
	/// Sets the <see cref="ListBox.SelectionMode"/> of the <see cref="ListBox"/> from the <paramref name="configureProperty"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ListBox.SelectionMode"/> of.</param>
	/// <param name="configureProperty">The <see cref="ListBox.SelectionMode"/> of the <see cref="ListBox"/> from the <paramref name="configureProperty"/> delegate.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectionMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.SelectionMode>> configureProperty) where T : ListBox
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.SelectionMode>.Instance;

		configureProperty(builder);
		builder.SetBinding(element, ListBox.SelectionModeProperty, nameof(ListBox.SelectionMode));

		return element;
	}



	/// <summary>
	/// Sets the <see cref="ListBox.SelectionMode"/> of the <see cref="ListBox"/> from the <paramref name="propertyBinding"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ListBox.SelectionMode"/> of.</param>
	/// <param name="propertyBinding">The <see cref="ListBox.SelectionMode"/> of the <see cref="ListBox"/> from the <paramref name="propertyBinding"/> delegate.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectionMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ListBox
		=> element.SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression));


	/// <summary>
	/// Sets the <see cref="ListBox.SelectionMode"/> of the <see cref="ListBox"/> from the <paramref name="propertyBinding"/> and <paramref name="convertDelegate"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ListBox.SelectionMode"/> of.</param>
	/// <param name="propertyBinding">The <see cref="ListBox.SelectionMode"/> of the <see cref="ListBox"/> from the <paramref name="propertyBinding"/> delegate.</param>
	/// <param name="convertDelegate">The <see cref="ListBox.SelectionMode"/> of the <see cref="ListBox"/> from the <paramref name="convertDelegate"/> delegate.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectionMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.SelectionMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ListBox
		=> element.SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	/// <summary>
	/// Sets the <see cref="ListBox.SingleSelectionFollowsFocus"/> of the <see cref="ListBox"/>.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ListBox.SingleSelectionFollowsFocus"/> of.</param>
	/// <param name="singleSelectionFollowsFocus">The <see cref="ListBox.SingleSelectionFollowsFocus"/> of the <see cref="ListBox"/>.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SingleSelectionFollowsFocus<T>(this T element, bool singleSelectionFollowsFocus) where T : ListBox
	{
		element.SingleSelectionFollowsFocus = singleSelectionFollowsFocus;
		return element;
	}


	/// <summary>
	/// Sets the <see cref="ListBox.SingleSelectionFollowsFocus"/> of the <see cref="ListBox"/> from the <paramref name="configureProperty"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ListBox.SingleSelectionFollowsFocus"/> of.</param>
	/// <param name="configureProperty">The <see cref="ListBox.SingleSelectionFollowsFocus"/> of the <see cref="ListBox"/> from the <paramref name="configureProperty"/> delegate.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SingleSelectionFollowsFocus<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : ListBox
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(builder);
		builder.SetBinding(element, ListBox.SingleSelectionFollowsFocusProperty, nameof(ListBox.SingleSelectionFollowsFocus));

		return element;
	}



	/// <summary>
	/// Sets the <see cref="ListBox.SingleSelectionFollowsFocus"/> of the <see cref="ListBox"/> from the <paramref name="propertyBinding"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ListBox.SingleSelectionFollowsFocus"/> of.</param>
	/// <param name="propertyBinding">The <see cref="ListBox.SingleSelectionFollowsFocus"/> of the <see cref="ListBox"/> from the <paramref name="propertyBinding"/> delegate.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SingleSelectionFollowsFocus<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ListBox
		=> element.SingleSelectionFollowsFocus(b => b.Binding(propertyBinding, propertyBindingExpression));


	/// <summary>
	/// Sets the <see cref="ListBox.SingleSelectionFollowsFocus"/> of the <see cref="ListBox"/> from the <paramref name="propertyBinding"/> and <paramref name="convertDelegate"/> delegate.
	/// </summary>
	/// <param name="element">The <see cref="ListBox"/> to set the <see cref="ListBox.SingleSelectionFollowsFocus"/> of.</param>
	/// <param name="propertyBinding">The <see cref="ListBox.SingleSelectionFollowsFocus"/> of the <see cref="ListBox"/> from the <paramref name="propertyBinding"/> delegate.</param>
	/// <param name="convertDelegate">The <see cref="ListBox.SingleSelectionFollowsFocus"/> of the <see cref="ListBox"/> from the <paramref name="convertDelegate"/> delegate.</param>
	/// <returns><see cref="ListBox"/></returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SingleSelectionFollowsFocus<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ListBox
		=> element.SingleSelectionFollowsFocus(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
