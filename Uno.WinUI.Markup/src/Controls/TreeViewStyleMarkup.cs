using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls
{
	public static class TreeViewStyleMarkup
	{
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CanDragItems<T>(this StyleBuilder<T> builder, bool canDragItems) where T : TreeView
			{ builder.Add(TreeView.CanDragItemsProperty, "CanDragItems", canDragItems); return builder; }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CanDragItems<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TreeView
			{ return builder.Add<bool>(TreeView.CanDragItemsProperty, "CanDragItems", "CanDragItems", configureProperty); }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CanReorderItems<T>(this StyleBuilder<T> builder, bool canReorderItems) where T : TreeView
			{ builder.Add(TreeView.CanReorderItemsProperty, "CanReorderItems", canReorderItems); return builder; }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CanReorderItems<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TreeView
			{ return builder.Add<bool>(TreeView.CanReorderItemsProperty, "CanReorderItems", "CanReorderItems", configureProperty); }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemContainerStyle<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Style itemContainerStyle) where T : TreeView
			{ builder.Add(TreeView.ItemContainerStyleProperty, "ItemContainerStyle", itemContainerStyle); return builder; }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemContainerStyle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty) where T : TreeView
			{ return builder.Add<Microsoft.UI.Xaml.Style>(TreeView.ItemContainerStyleProperty, "ItemContainerStyle", "ItemContainerStyle", configureProperty); }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemContainerStyleSelector<T>(this StyleBuilder<T> builder, StyleSelector itemContainerStyleSelector) where T : TreeView
			{ builder.Add(TreeView.ItemContainerStyleSelectorProperty, "ItemContainerStyleSelector", itemContainerStyleSelector); return builder; }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemContainerStyleSelector<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<StyleSelector>> configureProperty) where T : TreeView
			{ return builder.Add<StyleSelector>(TreeView.ItemContainerStyleSelectorProperty, "ItemContainerStyleSelector", "ItemContainerStyleSelector", configureProperty); }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemContainerTransitions<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Animation.TransitionCollection itemContainerTransitions) where T : TreeView
			{ builder.Add(TreeView.ItemContainerTransitionsProperty, "ItemContainerTransitions", itemContainerTransitions); return builder; }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemContainerTransitions<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty) where T : TreeView
			{ return builder.Add<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>(TreeView.ItemContainerTransitionsProperty, "ItemContainerTransitions", "ItemContainerTransitions", configureProperty); }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemsSource<T>(this StyleBuilder<T> builder, object itemsSource) where T : TreeView
			{ builder.Add(TreeView.ItemsSourceProperty, "ItemsSource", itemsSource); return builder; }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemsSource<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TreeView
			{ return builder.Add<object>(TreeView.ItemsSourceProperty, "ItemsSource", "ItemsSource", configureProperty); }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemTemplate<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate itemTemplate) where T : TreeView
			{ builder.Add(TreeView.ItemTemplateProperty, "ItemTemplate", itemTemplate); return builder; }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : TreeView
			{ return builder.Add<Microsoft.UI.Xaml.DataTemplate>(TreeView.ItemTemplateProperty, "ItemTemplate", "ItemTemplate", configureProperty); }

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TElement> ItemTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate) where TElement : TreeView
		{
			DataTemplate dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			builder.Add(TreeView.ItemTemplateProperty, dataTemplate);
			return builder;
		}
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemTemplateSelector<T>(this StyleBuilder<T> builder, DataTemplateSelector itemTemplateSelector) where T : TreeView
			{ builder.Add(TreeView.ItemTemplateSelectorProperty, "ItemTemplateSelector", itemTemplateSelector); return builder; }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemTemplateSelector<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplateSelector>> configureProperty) where T : TreeView
			{ return builder.Add<DataTemplateSelector>(TreeView.ItemTemplateSelectorProperty, "ItemTemplateSelector", "ItemTemplateSelector", configureProperty); }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, object selectedItem) where T : TreeView
			{ builder.Add(TreeView.SelectedItemProperty, "SelectedItem", selectedItem); return builder; }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TreeView
			{ return builder.Add<object>(TreeView.SelectedItemProperty, "SelectedItem", "SelectedItem", configureProperty); }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectionMode<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.TreeViewSelectionMode selectionMode) where T : TreeView
			{ builder.Add(TreeView.SelectionModeProperty, "SelectionMode", selectionMode); return builder; }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectionMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TreeViewSelectionMode>> configureProperty) where T : TreeView
			{ return builder.Add<Microsoft.UI.Xaml.Controls.TreeViewSelectionMode>(TreeView.SelectionModeProperty, "SelectionMode", "SelectionMode", configureProperty); }

	} // class TreeViewStyleMarkup
} // namespace Microsoft.UI.Xaml.Controls
