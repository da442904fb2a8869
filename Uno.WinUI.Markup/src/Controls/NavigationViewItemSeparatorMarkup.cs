#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Windows.UI;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
namespace Microsoft.UI.Xaml.Controls
{
	public static class NavigationViewItemSeparatorMarkup
	{
		/// <summary>
		/// Sets the ContentTemplate property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static NavigationViewItemSeparator ContentTemplate<TItem>(this NavigationViewItemSeparator element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			((ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));

			return element;
		}

		/// <summary>
		/// Sets the ContentTemplate property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static NavigationViewItemSeparator ContentTemplate(this NavigationViewItemSeparator element, Func<UIElement> dataTemplateDelegate)
		{
			((ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());

			return element;
		}

		/// <summary>
		/// Sets the ContentTemplate property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static NavigationViewItemSeparator ContentTemplate<TItem, TRoot>(this NavigationViewItemSeparator element, Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{
			((ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>((root) => configureRoot(default!, root));

			return element;
		}

		/// <summary>
		/// Sets the Template property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
			where TControl : NavigationViewItemSeparator
		{
			((Control)element).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));

			return element;
		}
	}
}
