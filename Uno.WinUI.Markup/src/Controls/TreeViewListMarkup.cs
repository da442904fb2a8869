using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup;
#pragma warning disable CS1591, CS1573, CS0419, CS8669

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static class TreeViewListMarkup
	{

		/// <summary>
		///Gets or sets a user interface (UI) element that represents the Footer content of the FrameworkElement.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeViewList FooterTemplate<TItem>(this TreeViewList element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			element.FooterTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

		/// <summary>
		///Gets or sets a user interface (UI) element that represents the Footer content of the FrameworkElement.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeViewList FooterTemplate(this TreeViewList element, Func<UIElement> dataTemplateDelegate)
		{
			element.FooterTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		/// <summary>
		///Gets or sets a user interface (UI) element that represents the Footer content of the FrameworkElement.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeViewList FooterTemplate<TItem, TRoot>(this TreeViewList element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
		{
			element.FooterTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}

		/// <summary>
		/// Gets or sets a user interface (UI) element that represents the Header content of the FrameworkElement.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeViewList HeaderTemplate<TItem>(this TreeViewList element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

		/// <summary>
		/// Gets or sets a user interface (UI) element that represents the Header content of the FrameworkElement.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeViewList HeaderTemplate(this TreeViewList element, Func<UIElement> dataTemplateDelegate)
		{
			element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		/// <summary>
		/// Gets or sets a user interface (UI) element that represents the Header content of the FrameworkElement.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeViewList HeaderTemplate<TItem, TRoot>(this TreeViewList element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
		{
			element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}

		/// <summary>
		/// Gets or sets the panel used to display the <see cref="P:Microsoft.UI.Xaml.Controls.TreeViewList.Items" />.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeViewList ItemsPanel<TItem>(this TreeViewList element, Action<TItem>? configureItemsPanel = null) where TItem : UIElement, new()
		{
			element.ItemsPanel = DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel);
			return element;
		}


		/// <summary>
		/// Gets or sets a template that describes how each data item is displayed within a control in the UI.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeViewList ItemTemplate<TItem>(this TreeViewList element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

		/// <summary>
		/// Gets or sets a template that describes how each data item is displayed within a control in the UI.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeViewList ItemTemplate(this TreeViewList element, Func<UIElement> dataTemplateDelegate)
		{
			element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		/// <summary>
		/// Gets or sets a template that describes how each data item is displayed within a control in the UI.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeViewList ItemTemplate<TItem, TRoot>(this TreeViewList element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
		{
			element.ItemTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}

		/// <summary>
		/// Gets or sets a control template. The template defines the visual structure and visual behavior of a control.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : TreeViewList
		{
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}

    }
}
