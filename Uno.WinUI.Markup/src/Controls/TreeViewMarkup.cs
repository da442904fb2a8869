using System.CodeDom.Compiler;
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

#nullable enable

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static class TreeViewMarkup
	{
		/// <summary>
		/// Gets or sets the template that is used to display the content of the node.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeView ItemTemplate<TItem>(this TreeView element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

		/// <summary>
		/// Gets or sets the template that is used to display the content of the node.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeView ItemTemplate(this TreeView element, Func<UIElement> dataTemplateDelegate)
		{
			element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		/// <summary>
		/// Gets or sets the template that is used to display the content of the node.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeView ItemTemplate<TItem, TRoot>(this TreeView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
		{
			element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}

		/// <summary>
		/// Gets or sets the template selector that is used to display the content of the node.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TreeView ItemTemplateSelector<TItem>(this TreeView element, Action<TItem, MarkupDataTemplateSelectorBuilder<TItem>> configureDataTemplateSelector)
		{
			var dataTemplateSelector = new MarkupDataTemplateSelectorBuilder<TItem>();
			configureDataTemplateSelector(default!, dataTemplateSelector);
			element.ItemTemplateSelector = dataTemplateSelector;
			return element;
		}

		/// <summary>
		/// Sets the control template of the TreeView.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : TreeView
		{
			element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}

		/// <summary>
		/// Get or set the ability to drag items in the TreeView
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanDragItems<T>(this T element, bool canDragItems) where T : TreeView
		{
			element.CanDragItems = canDragItems;
			return element;
		}

		/// <summary>
		/// Get or set the ability to drag items in the TreeView
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanDragItems<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TreeView
		{
			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);

			b.SetBinding(element, TreeView.CanDragItemsProperty, nameof(CanDragItems));
			return element;
		}

		/// <summary>
		/// Get or set the ability to drag items in the TreeView
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanDragItems<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.CanDragItems(b => b
				.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Get or set the ability to drag items in the TreeView
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanDragItems<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.CanDragItems(b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate!)
			);

		/// <summary>
		/// Get or set the ability to reorder items by dragging in the TreeView
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanReorderItems<T>(this T element, bool canReorderItems) where T : TreeView
		{
			element.CanReorderItems = canReorderItems;
			return element;
		}

		/// <summary>
		/// Get or set the ability to reorder items by dragging in the TreeView
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanReorderItems<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TreeView
		{
			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);

			b.SetBinding(element, TreeView.CanReorderItemsProperty, nameof(CanReorderItems));
			return element;
		}

		/// <summary>
		/// Get or set the ability to reorder items by dragging in the TreeView
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanReorderItems<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.CanReorderItems(b => b
				.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Get or set the ability to reorder items by dragging in the TreeView
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanReorderItems<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.CanReorderItems(b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate!)
			);

		/// <summary>
		/// Gets or sets the style that is used when rendering the item container.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerStyle<T>(this T element, Style itemContainerStyle) where T : TreeView
		{
			ResourceObserver.SetResourceParent(itemContainerStyle, element);
			LoadingObserver.AddLoadingCallback(element, _ => element.ItemContainerStyle = itemContainerStyle);
			return element;
		}

		/// <summary>
		/// Gets or sets the style that is used when rendering the item container.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerStyle<T>(this T element, Action<IDependencyPropertyBuilder<Style>> configureProperty) where T : TreeView
		{
			var b = DependencyPropertyBuilder<Style>.Instance;
			configureProperty(b);

			b.SetBinding(element, TreeView.ItemContainerStyleProperty, nameof(ItemContainerStyle));
			return element;
		}

		/// <summary>
		/// Gets or sets the style that is used when rendering the item container.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.ItemContainerStyle(b => b
				.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Gets or sets the style that is used when rendering the item container.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Style> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.ItemContainerStyle(b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate!)
			);

		/// <summary>
		/// Gets or sets the style selector that is used when rendering the item container.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerStyleSelector<T>(this T element, StyleSelector itemContainerStyleSelector) where T : TreeView
		{
			element.ItemContainerStyleSelector = itemContainerStyleSelector;
			return element;
		}

		/// <summary>
		/// Gets or sets the style selector that is used when rendering the item container.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerStyleSelector<T>(this T element, Action<IDependencyPropertyBuilder<StyleSelector>> configureProperty) where T : TreeView
		{
			var b = DependencyPropertyBuilder<StyleSelector>.Instance;
			configureProperty(b);

			b.SetBinding(element, TreeView.ItemContainerStyleSelectorProperty, nameof(ItemContainerStyleSelector));
			return element;
		}

		/// <summary>
		/// Gets or sets the style selector that is used when rendering the item container.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerStyleSelector<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.ItemContainerStyleSelector(b => b
				.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Gets or sets the style selector that is used when rendering the item container.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerStyleSelector<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, StyleSelector> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.ItemContainerStyleSelector(b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate!)
			);

		/// <summary>
		/// Gets or sets the TransitionCollection used for an item's transitions.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerTransitions<T>(this T element, Media.Animation.TransitionCollection itemContainerTransitions) where T : TreeView
		{
			foreach (DependencyObject translationTransition in itemContainerTransitions)
			{
				if (translationTransition is not null)
				{
					ResourceObserver.SetResourceParent(translationTransition, element);
				}
			}
			element.ItemContainerTransitions = itemContainerTransitions;
			return element;
		}

		/// <summary>
		/// Gets or sets the TransitionCollection used for an item's transitions.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerTransitions<T>(this T element, params Media.Animation.Transition[] itemContainerTransitions) where T : TreeView
		{
			if (element.ItemContainerTransitions is null)
			{
				element.ItemContainerTransitions = new Media.Animation.TransitionCollection();
			}
			foreach (var translationTransition in itemContainerTransitions)
			{
				if (translationTransition is DependencyObject translationTransitionAsDO)
				{
					ResourceObserver.SetResourceParent(translationTransitionAsDO, element);
				}
				if (translationTransition is not null)
				{
					element.ItemContainerTransitions.Add(translationTransition);
				}
			}
			return element;
		}

		/// <summary>
		/// Gets or sets the TransitionCollection used for an item's transitions.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerTransitions<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty) where T : TreeView
		{
			var b = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>.Instance;
			configureProperty(b);

			b.SetBinding(element, TreeView.ItemContainerTransitionsProperty, nameof(ItemContainerTransitions));
			return element;
		}

		/// <summary>
		/// Gets or sets the TransitionCollection used for an item's transitions.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.ItemContainerTransitions(b => b
				.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Gets or sets the TransitionCollection used for an item's transitions.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemContainerTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Media.Animation.TransitionCollection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.ItemContainerTransitions(b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate!)
			);

		/// <summary>
		/// Gets or sets an object source used to generate the content of the TreeView.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemsSource<T>(this T element, object itemsSource) where T : TreeView
		{
			element.ItemsSource = itemsSource;
			return element;
		}

		/// <summary>
		/// Gets or sets an object source used to generate the content of the TreeView.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemsSource<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TreeView
		{
			var b = DependencyPropertyBuilder<object>.Instance;
			configureProperty(b);

			b.SetBinding(element, TreeView.ItemsSourceProperty, nameof(ItemsSource));
			return element;
		}

		/// <summary>
		/// Gets or sets an object source used to generate the content of the TreeView.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.ItemsSource(b => b
				.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Gets or sets an object source used to generate the content of the TreeView.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.ItemsSource(b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate!)
			);

		/// <summary>
		/// Gets or sets the template that is used to display the content of the node.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemTemplate<T>(this T element, DataTemplate itemTemplate) where T : TreeView
		{
			ResourceObserver.SetResourceParent(itemTemplate, element);
			element.ItemTemplate = itemTemplate;
			return element;
		}

		/// <summary>
		/// Gets or sets the template that is used to display the content of the node.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : TreeView
		{
			var b = DependencyPropertyBuilder<DataTemplate>.Instance;
			configureProperty(b);

			b.SetBinding(element, TreeView.ItemTemplateProperty, nameof(ItemTemplate));
			return element;
		}

		/// <summary>
		/// Gets or sets the template selector that is used to display the content of the node.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemTemplateSelector<T>(this T element, DataTemplateSelector itemTemplateSelector) where T : TreeView
		{
			element.ItemTemplateSelector = itemTemplateSelector;
			return element;
		}

		/// <summary>
		/// Gets or sets the template selector that is used to display the content of the node.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ItemTemplateSelector<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplateSelector>> configureProperty) where T : TreeView
		{
			var b = DependencyPropertyBuilder<DataTemplateSelector>.Instance;
			configureProperty(b);

			b.SetBinding(element, TreeView.ItemTemplateSelectorProperty, nameof(ItemTemplateSelector));
			return element;
		}

		/// <summary>
		/// Gets the root node collection.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RootNodes<T>(this T element, params TreeViewNode[] rootNodes) where T : TreeView
		{
			if (element.RootNodes is null)
			{
				throw new System.NullReferenceException(nameof(element.RootNodes));
			}
			foreach (var treeViewNode in rootNodes)
			{
				if (treeViewNode is DependencyObject treeViewNodeAsDO)
				{
					ResourceObserver.SetResourceParent(treeViewNodeAsDO, element);
				}
				if (treeViewNode is not null)
				{
					element.RootNodes.Add(treeViewNode);
				}
			}
			return element;
		}

		/// <summary>
		/// Get or set the currently selected item.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T>(this T element, object selectedItem) where T : TreeView
		{
			element.SelectedItem = selectedItem;
			return element;
		}

		/// <summary>
		/// Get or set the currently selected item.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TreeView
		{
			var b = DependencyPropertyBuilder<object>.Instance;
			configureProperty(b);

			b.SetBinding(element, TreeView.SelectedItemProperty, nameof(SelectedItem));
			return element;
		}

		/// <summary>
		/// Get or set the currently selected item.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.SelectedItem(b => b
				.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Get or set the currently selected item.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.SelectedItem(b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate!)
			);

		/// <summary>
		/// Gets the multiselect selection collection.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItems<T>(this T element, params object[] selectedItems) where T : TreeView
		{
			if (element.SelectedItems is null)
			{
				throw new System.NullReferenceException(nameof(element.SelectedItems));
			}
			foreach (var treeViewNode in selectedItems)
			{
				if (treeViewNode is not null)
				{
					element.SelectedItems.Add(treeViewNode);
				}
			}
			return element;
		}

		/// <summary>
		/// Get or set the currently selected node. The TreeViewNode.GetIndex value for this node would be a value that points to an item
		/// in the currently selected section of the SelectedItems collection of the
		/// TreeView
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedNode<T>(this T element, TreeViewNode selectedNode) where T : TreeView
		{
			ResourceObserver.SetResourceParent(selectedNode, element);
			element.SelectedNode = selectedNode;
			return element;
		}

		/// <summary>
		/// Gets the multiselect selection collection.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedNodes<T>(this T element, params TreeViewNode[] selectedNodes) where T : TreeView
		{
			if (element.SelectedNodes is null)
			{
				throw new System.NullReferenceException(nameof(element.SelectedNodes));
			}
			foreach (var treeViewNode in selectedNodes)
			{
				if (treeViewNode is DependencyObject treeViewNodeAsDO)
				{
					ResourceObserver.SetResourceParent(treeViewNodeAsDO, element);
				}
				if (treeViewNode is not null)
				{
					element.SelectedNodes.Add(treeViewNode);
				}
			}
			return element;
		}

		/// <summary>
		/// Gets or sets a value that indicates how item selection is handled.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionMode<T>(this T element, TreeViewSelectionMode selectionMode) where T : TreeView
		{
			element.SelectionMode = selectionMode;
			return element;
		}

		/// <summary>
		/// Gets or sets a value that indicates how item selection is handled.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionMode<T>(this T element, Action<IDependencyPropertyBuilder<TreeViewSelectionMode>> configureProperty) where T : TreeView
		{
			var b = DependencyPropertyBuilder<TreeViewSelectionMode>.Instance;
			configureProperty(b);

			b.SetBinding(element, TreeView.SelectionModeProperty, nameof(SelectionMode));
			return element;
		}

		/// <summary>
		/// Gets or sets a value that indicates how item selection is handled.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.SelectionMode(b => b
				.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Gets or sets a value that indicates how item selection is handled.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, TreeViewSelectionMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : TreeView => element
			.SelectionMode(b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate!)
			);

	}
}
