using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.System;
using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.UI.ViewManagement;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Text;

namespace Microsoft.UI.Xaml.Controls
{
	public static class RadioButtonsStyleMarkup
	{
		/// <summary>Sets the Header</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, object header)
			where T : RadioButtons
		{
			builder.Add(RadioButtons.HeaderProperty, nameof(Header), header);
			return builder;
		}
		/// <summary>Sets the Header</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : RadioButtons =>
			builder.Add(RadioButtons.HeaderProperty, nameof(Header), nameof(Header), configureProperty);

		/// <summary>Sets the HeaderTemplate</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, DataTemplate headerTemplate)
			where T : RadioButtons
		{
			builder.Add(RadioButtons.HeaderTemplateProperty, nameof(HeaderTemplate), headerTemplate);
			return builder;
		}
		/// <summary>Sets the HeaderTemplate</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : RadioButtons =>
			builder.Add(RadioButtons.HeaderTemplateProperty, nameof(HeaderTemplate), nameof(HeaderTemplate), configureProperty);

		/// <summary>Sets the HeaderTemplate</summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TElement> HeaderTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate)
			where TElement : RadioButtons
		{
			var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			builder.Add(RadioButtons.HeaderTemplateProperty, dataTemplate);
			return builder;
		}
		/// <summary>Sets the Items</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Items<T>(this StyleBuilder<T> builder, IList<object> items)
			where T : RadioButtons
		{
			builder.Add(RadioButtons.ItemsProperty, nameof(Items), items);
			return builder;
		}
		/// <summary>Sets the Items</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Items<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<IList<object>>> configureProperty) where T : RadioButtons =>
			builder.Add(RadioButtons.ItemsProperty, nameof(Items), nameof(Items), configureProperty);

		/// <summary>Sets the ItemsSource</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemsSource<T>(this StyleBuilder<T> builder, object itemsSource)
			where T : RadioButtons
		{
			builder.Add(RadioButtons.ItemsSourceProperty, nameof(ItemsSource), itemsSource);
			return builder;
		}
		/// <summary>Sets the ItemsSource</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemsSource<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : RadioButtons =>
			builder.Add(RadioButtons.ItemsSourceProperty, nameof(ItemsSource), nameof(ItemsSource), configureProperty);

		/// <summary>Sets the ItemTemplate</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemTemplate<T>(this StyleBuilder<T> builder, object itemTemplate)
			where T : RadioButtons
		{
			builder.Add(RadioButtons.ItemTemplateProperty, nameof(ItemTemplate), itemTemplate);
			return builder;
		}
		/// <summary>Sets the ItemTemplate</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : RadioButtons =>
			builder.Add(RadioButtons.ItemTemplateProperty, nameof(ItemTemplate), nameof(ItemTemplate), configureProperty);

		/// <summary>Sets the MaxColumns</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MaxColumns<T>(this StyleBuilder<T> builder, int maxColumns)
			where T : RadioButtons
		{
			builder.Add(RadioButtons.MaxColumnsProperty, nameof(MaxColumns), maxColumns);
			return builder;
		}
		/// <summary>Sets the MaxColumns</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MaxColumns<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : RadioButtons =>
			builder.Add(RadioButtons.MaxColumnsProperty, nameof(MaxColumns), nameof(MaxColumns), configureProperty);

		/// <summary>Sets the SelectedIndex</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedIndex<T>(this StyleBuilder<T> builder, int selectedIndex)
			where T : RadioButtons
		{
			builder.Add(RadioButtons.SelectedIndexProperty, nameof(SelectedIndex), selectedIndex);
			return builder;
		}
		/// <summary>Sets the SelectedIndex</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedIndex<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : RadioButtons =>
			builder.Add(RadioButtons.SelectedIndexProperty, nameof(SelectedIndex), nameof(SelectedIndex), configureProperty);

		/// <summary>Sets the SelectedItem</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, object selectedItem)
			where T : RadioButtons
		{
			builder.Add(RadioButtons.SelectedItemProperty, nameof(SelectedItem), selectedItem);
			return builder;
		}
		/// <summary>Sets the SelectedItem</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : RadioButtons =>
			builder.Add(RadioButtons.SelectedItemProperty, nameof(SelectedItem), nameof(SelectedItem), configureProperty);

	}
}
