using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;
namespace Microsoft.UI.Xaml.Controls;

public static class ItemsControlMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsControl ItemsPanel<TItem>(this ItemsControl element, Action<TItem> configureItemsPanel = null) where TItem : UIElement, new()
	{
		element.ItemsPanel = global::Uno.Extensions.Markup.DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsControl ItemTemplate<TItem>(this ItemsControl element, Func<TItem, UIElement> dataTemplateDelegate)
	{

		element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsControl ItemTemplate(this ItemsControl element, Func<UIElement> dataTemplateDelegate){ 
	element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
	return element;
}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsControl ItemTemplate<TItem, TRoot>(this ItemsControl element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{

		element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsControl ItemTemplateSelector<TItem>(this ItemsControl element, Action<TItem, MarkupDataTemplateSelectorBuilder<TItem>> configureDataTemplateSelector)
	{

		var templateSelector = new MarkupDataTemplateSelectorBuilder<TItem>();
		configureDataTemplateSelector(default, templateSelector);
		element.ItemTemplateSelector = (DataTemplateSelector)templateSelector;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : ItemsControl{ 
	((Control)element).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(),typeof(TControl));

return element;
}
	#region (public) ItemsControl.DisplayMemberPath = string

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisplayMemberPath<T>(this T element, string displayMemberPath) where T : ItemsControl
	{
		element.DisplayMemberPath = displayMemberPath;

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisplayMemberPath<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : ItemsControl
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ItemsControl.DisplayMemberPathProperty, "DisplayMemberPath");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisplayMemberPath<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return DisplayMemberPath<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisplayMemberPath<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return DisplayMemberPath<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion
	#region (public) ItemsControl.GroupStyle = IList<GroupStyle>

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GroupStyle<T>(this T element, params GroupStyle[] groupStyles) where T : ItemsControl
	{
		if (element.GroupStyle == null)
		{
			throw new NullReferenceException("GroupStyle");
		}

		foreach (var groupStyle in groupStyles)
		{
			if (groupStyle != null)
			{
				element.GroupStyle.Add(groupStyle);
			}
		}

		return element;
	}

	#endregion
	#region (public) ItemsControl.GroupStyleSelector = GroupStyleSelector

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GroupStyleSelector<T>(this T element, GroupStyleSelector groupStyleSelector) where T : ItemsControl
	{
		element.GroupStyleSelector = groupStyleSelector;

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GroupStyleSelector<T>(this T element, Action<IDependencyPropertyBuilder<GroupStyleSelector>> configureProperty) where T : ItemsControl
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<GroupStyleSelector>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ItemsControl.GroupStyleSelectorProperty, "GroupStyleSelector");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GroupStyleSelector<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return GroupStyleSelector<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GroupStyleSelector<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, GroupStyleSelector> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return GroupStyleSelector<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion
	#region (public) ItemsControl.ItemContainerStyle = Style

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerStyle<T>(this T element, Style itemContainerStyle) where T : ItemsControl
	{

		itemContainerStyle.SetResourceParent(element);
		element.AddLoadingCallback(_ => element.ItemContainerStyle = itemContainerStyle);
		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerStyle<T>(this T element, Action<IDependencyPropertyBuilder<Style>> configureProperty) where T : ItemsControl
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Style>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ItemsControl.ItemContainerStyleProperty, "ItemContainerStyle");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return ItemContainerStyle<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Style> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return ItemContainerStyle<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion
	#region (public) ItemsControl.ItemContainerStyleSelector = StyleSelector

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerStyleSelector<T>(this T element, StyleSelector itemContainerStyleSelector) where T : ItemsControl
	{
		element.ItemContainerStyleSelector = itemContainerStyleSelector;

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerStyleSelector<T>(this T element, Action<IDependencyPropertyBuilder<StyleSelector>> configureProperty) where T : ItemsControl
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<StyleSelector>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ItemsControl.ItemContainerStyleSelectorProperty, "ItemContainerStyleSelector");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerStyleSelector<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return ItemContainerStyleSelector<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerStyleSelector<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, StyleSelector> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return ItemContainerStyleSelector<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion
	#region (public) ItemsControl.ItemContainerTransitions = TransitionCollection

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerTransitions<T>(this T element, TransitionCollection itemContainerTransitions) where T : ItemsControl
	{
		foreach (var transition in itemContainerTransitions)
		{
			if (transition is DependencyObject dependencyObject)
			{
				dependencyObject.SetResourceParent(element);
			}
		}

		element.ItemContainerTransitions = itemContainerTransitions;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerTransitions<T>(this T element, params Transition[] itemContainerTransitions) where T : ItemsControl
	{
		((ItemsControl)element).ItemContainerTransitions ??= new TransitionCollection();

		foreach (var transition in itemContainerTransitions)
		{
			if (transition is DependencyObject dependencyObject)
			{
				dependencyObject.SetResourceParent(element);
			}
			if (transition != null)
			{
				element.ItemContainerTransitions.Add(transition);
			}
		}

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerTransitions<T>(this T element, Action<IDependencyPropertyBuilder<TransitionCollection>> configureProperty) where T : ItemsControl
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<TransitionCollection>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ItemsControl.ItemContainerTransitionsProperty, "ItemContainerTransitions");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return ItemContainerTransitions<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemContainerTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, TransitionCollection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return ItemContainerTransitions<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion
	#region (public) ItemsControl.Items = ItemCollection

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Items<T>(this T element, params object[] items) where T : ItemsControl
	{
		if (element.Items == null)
		{
			throw new NullReferenceException("Items");
		}

		foreach (var item in items)
		{
			if (item != null)
			{
				element.Items.Add(item);
			}
		}

		return element;
	}

	#endregion
	#region (public) ItemsControl.ItemsPanel = ItemsPanelTemplate

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsPanel<T>(this T element, ItemsPanelTemplate itemsPanel) where T : ItemsControl
	{

		itemsPanel.SetResourceParent(element);
		element.ItemsPanel = itemsPanel;

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsPanel<T>(this T element, Action<IDependencyPropertyBuilder<ItemsPanelTemplate>> configureProperty) where T : ItemsControl
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<ItemsPanelTemplate>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ItemsControl.ItemsPanelProperty, "ItemsPanel");
		return element;
	}
	#endregion
	#region (public) ItemsControl.ItemsSource = object

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T>(this T element, object itemsSource) where T : ItemsControl
	{
		element.ItemsSource = itemsSource;
		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : ItemsControl
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ItemsControl.ItemsSourceProperty, "ItemsSource");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return ItemsSource<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : ItemsControl
	{
		return ItemsSource<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion
	#region (public) ItemsControl.ItemTemplate = DataTemplate

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemTemplate<T>(this T element, DataTemplate itemTemplate) where T : ItemsControl
	{

		itemTemplate.SetResourceParent(element);
		element.ItemTemplate = itemTemplate;

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ItemsControl
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ItemsControl.ItemTemplateProperty, "ItemTemplate");
		return element;
	}
	#endregion
	#region (public) ItemsControl.ItemTemplateSelector = DataTemplateSelector

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemTemplateSelector<T>(this T element, DataTemplateSelector itemTemplateSelector) where T : ItemsControl
	{
		element.ItemTemplateSelector = itemTemplateSelector;

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemTemplateSelector<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplateSelector>> configureProperty) where T : ItemsControl
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<DataTemplateSelector>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ItemsControl.ItemTemplateSelectorProperty, "ItemTemplateSelector");
		return element;
	}
	#endregion
}
