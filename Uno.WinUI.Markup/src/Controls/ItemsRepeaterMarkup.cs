/*
 * Extension methods that set an ItemsRepeater's ItemTemplate from delegates and return the same
 * element so calls can chain.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Data;
using Uno;


namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Provides markup extension methods for ItemsRepeater.
	/// </summary>
	public static partial class ItemsRepeaterMarkup
	{
		[MarkupExtension]
		public static ItemsRepeater ItemTemplate<TUIElement>(this ItemsRepeater element, Func<TUIElement> dataTemplateDelegate) where TUIElement : UIElement
		{
			// The delegate is not called here; it is wrapped in a lambda handed to DataTemplate,
			// which upcasts its result to UIElement.
			element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => (UIElement)dataTemplateDelegate());
			return element;
		}

		[MarkupExtension]
		public static ItemsRepeater ItemTemplate<TItem>(this ItemsRepeater element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			// Inside the factory the delegate receives default(TItem), null for reference types,
			// so it must not read the item.
			element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
			return element;
		}

		[MarkupExtension]
		public static ItemsRepeater ItemTemplateSelector<TItem>(this ItemsRepeater element, Action<TItem, MarkupDataTemplateSelectorBuilder<TItem>> configureDataTemplateSelector)
		{
			var builder = new MarkupDataTemplateSelectorBuilder<TItem>();
			// The callback runs once, immediately, with default(TItem) as its item argument.
			configureDataTemplateSelector(default(TItem), builder);
			// The builder is cast to DataTemplateSelector and stored in ItemTemplate, the same
			// property the template overloads set.
			element.ItemTemplate = (DataTemplateSelector)builder;
			return element;
		}

	}
}
