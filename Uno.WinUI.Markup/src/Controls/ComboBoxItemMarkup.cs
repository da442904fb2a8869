using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Extension methods for ComboBoxItem
	/// </summary>
	public static class ComboBoxItemMarkup
	{

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ComboBoxItem ContentTemplate<TItem>(this ComboBoxItem element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) 
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ComboBoxItem ContentTemplate(this ComboBoxItem element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) 
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ComboBoxItem ContentTemplate<TItem,TRoot>(this ComboBoxItem element, Action<TItem, TRoot> configureRoot) where TRoot : Microsoft.UI.Xaml.UIElement, new()
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => 
				configureRoot(default, root)
			);
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : ComboBoxItem
		{
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}

	}
}
