using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Windows.Input;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
public static class TabViewStyleMarkup
{
	#region AddTabButtonCommand

	/// <summary>Sets the value of the <see cref="TabView.AddTabButtonCommand"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AddTabButtonCommand<T>(this StyleBuilder<T> builder, ICommand addTabButtonCommand)
		where T : TabView
	{
		builder.Add(TabView.AddTabButtonCommandProperty, nameof(TabView.AddTabButtonCommand), addTabButtonCommand);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.AddTabButtonCommand"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AddTabButtonCommand<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<ICommand>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.AddTabButtonCommandProperty, nameof(TabView.AddTabButtonCommand), nameof(TabView.AddTabButtonCommand), configureProperty);
	}
	#endregion
	#region AddTabButtonCommandParameter

	/// <summary>Sets the value of the <see cref="TabView.AddTabButtonCommandParameter"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AddTabButtonCommandParameter<T>(this StyleBuilder<T> builder, object addTabButtonCommandParameter)
		where T : TabView
	{
		builder.Add(TabView.AddTabButtonCommandParameterProperty, nameof(TabView.AddTabButtonCommandParameter), addTabButtonCommandParameter);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.AddTabButtonCommandParameter"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AddTabButtonCommandParameter<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.AddTabButtonCommandParameterProperty, nameof(TabView.AddTabButtonCommandParameter), nameof(TabView.AddTabButtonCommandParameter), configureProperty);
	}
	#endregion
	#region AllowDropTabs

	/// <summary>Sets the value of the <see cref="TabView.AllowDropTabs"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AllowDropTabs<T>(this StyleBuilder<T> builder, bool allowDropTabs)
		where T : TabView
	{
		builder.Add(TabView.AllowDropTabsProperty, nameof(TabView.AllowDropTabs), allowDropTabs);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.AllowDropTabs"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AllowDropTabs<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.AllowDropTabsProperty, nameof(TabView.AllowDropTabs), nameof(TabView.AllowDropTabs), configureProperty);
	}
	#endregion
	#region CanDragTabs

	/// <summary>Sets the value of the <see cref="TabView.CanDragTabs"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CanDragTabs<T>(this StyleBuilder<T> builder, bool canDragTabs)
		where T : TabView
	{
		builder.Add(TabView.CanDragTabsProperty, nameof(TabView.CanDragTabs), canDragTabs);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.CanDragTabs"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CanDragTabs<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.CanDragTabsProperty, nameof(TabView.CanDragTabs), nameof(TabView.CanDragTabs), configureProperty);
	}
	#endregion
	#region CanReorderTabs

	/// <summary>Sets the value of the <see cref="TabView.CanReorderTabs"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CanReorderTabs<T>(this StyleBuilder<T> builder, bool canReorderTabs)
		where T : TabView
	{
		builder.Add(TabView.CanReorderTabsProperty, nameof(TabView.CanReorderTabs), canReorderTabs);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.CanReorderTabs"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CanReorderTabs<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.CanReorderTabsProperty, nameof(TabView.CanReorderTabs), nameof(TabView.CanReorderTabs), configureProperty);
	}
	#endregion
	#region CloseButtonOverlayMode

	/// <summary>Sets the value of the <see cref="TabView.CloseButtonOverlayMode"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CloseButtonOverlayMode<T>(this StyleBuilder<T> builder, TabViewCloseButtonOverlayMode closeButtonOverlayMode)
		where T : TabView
	{
		builder.Add(TabView.CloseButtonOverlayModeProperty, nameof(TabView.CloseButtonOverlayMode), closeButtonOverlayMode);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.CloseButtonOverlayMode"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CloseButtonOverlayMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<TabViewCloseButtonOverlayMode>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.CloseButtonOverlayModeProperty, nameof(TabView.CloseButtonOverlayMode), nameof(TabView.CloseButtonOverlayMode), configureProperty);
	}
	#endregion
	#region IsAddTabButtonVisible

	/// <summary>Sets the value of the <see cref="TabView.IsAddTabButtonVisible"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsAddTabButtonVisible<T>(this StyleBuilder<T> builder, bool isAddTabButtonVisible)
		where T : TabView
	{
		builder.Add(TabView.IsAddTabButtonVisibleProperty, nameof(TabView.IsAddTabButtonVisible), isAddTabButtonVisible);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.IsAddTabButtonVisible"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsAddTabButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.IsAddTabButtonVisibleProperty, nameof(TabView.IsAddTabButtonVisible), nameof(TabView.IsAddTabButtonVisible), configureProperty);
	}
	#endregion
	#region SelectedIndex

	/// <summary>Sets the value of the <see cref="TabView.SelectedIndex"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> SelectedIndex<T>(this StyleBuilder<T> builder, int selectedIndex)
		where T : TabView
	{
		builder.Add(TabView.SelectedIndexProperty, nameof(TabView.SelectedIndex), selectedIndex);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.SelectedIndex"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> SelectedIndex<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<int>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.SelectedIndexProperty, nameof(TabView.SelectedIndex), nameof(TabView.SelectedIndex), configureProperty);
	}
	#endregion
	#region SelectedItem

	/// <summary>Sets the value of the <see cref="TabView.SelectedItem"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, object selectedItem)
		where T : TabView
	{
		builder.Add(TabView.SelectedItemProperty, nameof(TabView.SelectedItem), selectedItem);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.SelectedItem"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.SelectedItemProperty, nameof(TabView.SelectedItem), nameof(TabView.SelectedItem), configureProperty);
	}
	#endregion
	#region TabItems

	/// <summary>Sets the value of the <see cref="TabView.TabItems"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabItems<T>(this StyleBuilder<T> builder, IList<object> tabItems)
		where T : TabView
	{
		builder.Add(TabView.TabItemsProperty, nameof(TabView.TabItems), tabItems);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.TabItems"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabItems<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<IList<object>>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.TabItemsProperty, nameof(TabView.TabItems), nameof(TabView.TabItems), configureProperty);
	}
	#endregion
	#region TabItemsSource

	/// <summary>Sets the value of the <see cref="TabView.TabItemsSource"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabItemsSource<T>(this StyleBuilder<T> builder, object tabItemsSource)
		where T : TabView
	{
		builder.Add(TabView.TabItemsSourceProperty, nameof(TabView.TabItemsSource), tabItemsSource);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.TabItemsSource"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabItemsSource<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.TabItemsSourceProperty, nameof(TabView.TabItemsSource), nameof(TabView.TabItemsSource), configureProperty);
	}
	#endregion
	#region TabItemTemplate

	/// <summary>Sets the value of the <see cref="TabView.TabItemTemplate"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabItemTemplate<T>(this StyleBuilder<T> builder, DataTemplate tabItemTemplate)
		where T : TabView
	{
		builder.Add(TabView.TabItemTemplateProperty, nameof(TabView.TabItemTemplate), tabItemTemplate);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.TabItemTemplate"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabItemTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.TabItemTemplateProperty, nameof(TabView.TabItemTemplate), nameof(TabView.TabItemTemplate), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<TElement> TabItemTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate)
		where TElement : TabView
	{
		var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		builder.Add(TabView.TabItemTemplateProperty, dataTemplate);
		return builder;
	}
	#endregion
	#region TabItemTemplateSelector

	/// <summary>Sets the value of the <see cref="TabView.TabItemTemplateSelector"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabItemTemplateSelector<T>(this StyleBuilder<T> builder, DataTemplateSelector tabItemTemplateSelector)
		where T : TabView
	{
		builder.Add(TabView.TabItemTemplateSelectorProperty, nameof(TabView.TabItemTemplateSelector), tabItemTemplateSelector);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.TabItemTemplateSelector"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabItemTemplateSelector<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplateSelector>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.TabItemTemplateSelectorProperty, nameof(TabView.TabItemTemplateSelector), nameof(TabView.TabItemTemplateSelector), configureProperty);
	}
	#endregion
	#region TabStripFooter

	/// <summary>Sets the value of the <see cref="TabView.TabStripFooter"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabStripFooter<T>(this StyleBuilder<T> builder, object tabStripFooter)
		where T : TabView
	{
		builder.Add(TabView.TabStripFooterProperty, nameof(TabView.TabStripFooter), tabStripFooter);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.TabStripFooter"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabStripFooter<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.TabStripFooterProperty, nameof(TabView.TabStripFooter), nameof(TabView.TabStripFooter), configureProperty);
	}
	#endregion
	#region TabStripFooterTemplate

	/// <summary>Sets the value of the <see cref="TabView.TabStripFooterTemplate"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabStripFooterTemplate<T>(this StyleBuilder<T> builder, DataTemplate tabStripFooterTemplate)
		where T : TabView
	{
		builder.Add(TabView.TabStripFooterTemplateProperty, nameof(TabView.TabStripFooterTemplate), tabStripFooterTemplate);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.TabStripFooterTemplate"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabStripFooterTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.TabStripFooterTemplateProperty, nameof(TabView.TabStripFooterTemplate), nameof(TabView.TabStripFooterTemplate), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<TElement> TabStripFooterTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate)
		where TElement : TabView
	{
		var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		builder.Add(TabView.TabStripFooterTemplateProperty, dataTemplate);
		return builder;
	}
	#endregion
	#region TabStripHeader

	/// <summary>Sets the value of the <see cref="TabView.TabStripHeader"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabStripHeader<T>(this StyleBuilder<T> builder, object tabStripHeader)
		where T : TabView
	{
		builder.Add(TabView.TabStripHeaderProperty, nameof(TabView.TabStripHeader), tabStripHeader);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.TabStripHeader"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabStripHeader<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.TabStripHeaderProperty, nameof(TabView.TabStripHeader), nameof(TabView.TabStripHeader), configureProperty);
	}
	#endregion
	#region TabStripHeaderTemplate

	/// <summary>Sets the value of the <see cref="TabView.TabStripHeaderTemplate"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabStripHeaderTemplate<T>(this StyleBuilder<T> builder, DataTemplate tabStripHeaderTemplate)
		where T : TabView
	{
		builder.Add(TabView.TabStripHeaderTemplateProperty, nameof(TabView.TabStripHeaderTemplate), tabStripHeaderTemplate);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.TabStripHeaderTemplate"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabStripHeaderTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.TabStripHeaderTemplateProperty, nameof(TabView.TabStripHeaderTemplate), nameof(TabView.TabStripHeaderTemplate), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<TElement> TabStripHeaderTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate)
		where TElement : TabView
	{
		var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		builder.Add(TabView.TabStripHeaderTemplateProperty, dataTemplate);
		return builder;
	}
	#endregion
	#region TabWidthMode

	/// <summary>Sets the value of the <see cref="TabView.TabWidthMode"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabWidthMode<T>(this StyleBuilder<T> builder, TabViewWidthMode tabWidthMode)
		where T : TabView
	{
		builder.Add(TabView.TabWidthModeProperty, nameof(TabView.TabWidthMode), tabWidthMode);
		return builder;
	}

	/// <summary>Sets the value of the <see cref="TabView.TabWidthMode"/> property</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TabWidthMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<TabViewWidthMode>> configureProperty)
where T : TabView
	{
		return builder.Add(TabView.TabWidthModeProperty, nameof(TabView.TabWidthMode), nameof(TabView.TabWidthMode), configureProperty);
	}
	#endregion
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
