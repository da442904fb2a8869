using System;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using ResourceDictionary = Microsoft.UI.Xaml.ResourceDictionary;
using Microsoft.UI.Xaml.Data;
using Uno.Disposables;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static partial class ListPickerFlyoutMarkup
	{
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout ItemTemplate<TItem>(this ListPickerFlyout element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout ItemTemplate(this ListPickerFlyout element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout ItemTemplate<TItem, TRoot>(this ListPickerFlyout element, Action<TItem, TRoot> configureRoot) where TRoot : Microsoft.UI.Xaml.UIElement, new()
		{
			element.ItemTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}


		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout DisplayMemberPath(this ListPickerFlyout element, string displayMemberPath)
		{
			element.DisplayMemberPath = displayMemberPath;
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout DisplayMemberPath(this ListPickerFlyout element, Action<IDependencyPropertyBuilder<string>> configureProperty)
		{
			var b = DependencyPropertyBuilder<string>.Instance;
			configureProperty(b);
			b.SetBinding(element, ListPickerFlyout.DisplayMemberPathProperty, nameof(DisplayMemberPath));
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout DisplayMemberPath<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.DisplayMemberPath(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout DisplayMemberPath<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.DisplayMemberPath(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout ItemsSource(this ListPickerFlyout element, object itemsSource)
		{
			element.ItemsSource = itemsSource;
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout ItemsSource(this ListPickerFlyout element, Action<IDependencyPropertyBuilder<object>> configureProperty)
		{
			var b = DependencyPropertyBuilder<object>.Instance;
			configureProperty(b);
			b.SetBinding(element, ListPickerFlyout.ItemsSourceProperty, nameof(ItemsSource));
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout ItemsSource<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.ItemsSource(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout ItemsSource<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.ItemsSource(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout ItemTemplate(this ListPickerFlyout element, Microsoft.UI.Xaml.DataTemplate itemTemplate)
		{
			itemTemplate.SetResourceParent(element);
			element.ItemTemplate = itemTemplate;
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout ItemTemplate(this ListPickerFlyout element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty)
		{
			var b = DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
			configureProperty(b);
			b.SetBinding(element, ListPickerFlyout.ItemTemplateProperty, nameof(ItemTemplate));
			return element;
		}


		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedIndex(this ListPickerFlyout element, int selectedIndex)
		{
			element.SelectedIndex = selectedIndex;
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedIndex(this ListPickerFlyout element, Action<IDependencyPropertyBuilder<int>> configureProperty)
		{
			var b = DependencyPropertyBuilder<int>.Instance;
			configureProperty(b);
			b.SetBinding(element, ListPickerFlyout.SelectedIndexProperty, nameof(SelectedIndex));
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedIndex<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.SelectedIndex(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedIndex<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.SelectedIndex(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedItem(this ListPickerFlyout element, object selectedItem)
		{
			element.SelectedItem = selectedItem;
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedItem(this ListPickerFlyout element, Action<IDependencyPropertyBuilder<object>> configureProperty)
		{
			var b = DependencyPropertyBuilder<object>.Instance;
			configureProperty(b);
			b.SetBinding(element, ListPickerFlyout.SelectedItemProperty, nameof(SelectedItem));
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedItem<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedItem<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedItems(this ListPickerFlyout element, params object[] selectedItems)
		{
			if (element.SelectedItems is not { } collection)
			{
				throw new NullReferenceException("SelectedItems");
			}
			foreach (var item in selectedItems)
			{
				if (item is not null)
				{
					collection.Add(item);
				}
			}
			return element;
		}


		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedValue(this ListPickerFlyout element, object selectedValue)
		{
			element.SelectedValue = selectedValue;
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedValue(this ListPickerFlyout element, Action<IDependencyPropertyBuilder<object>> configureProperty)
		{
			var b = DependencyPropertyBuilder<object>.Instance;
			configureProperty(b);
			b.SetBinding(element, ListPickerFlyout.SelectedValueProperty, nameof(SelectedValue));
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedValue<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.SelectedValue(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedValue<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.SelectedValue(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedValuePath(this ListPickerFlyout element, string selectedValuePath)
		{
			element.SelectedValuePath = selectedValuePath;
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedValuePath(this ListPickerFlyout element, Action<IDependencyPropertyBuilder<string>> configureProperty)
		{
			var b = DependencyPropertyBuilder<string>.Instance;
			configureProperty(b);
			b.SetBinding(element, ListPickerFlyout.SelectedValuePathProperty, nameof(SelectedValuePath));
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedValuePath<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.SelectedValuePath(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectedValuePath<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.SelectedValuePath(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectionMode(this ListPickerFlyout element, ListPickerFlyoutSelectionMode selectionMode)
		{
			element.SelectionMode = selectionMode;
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectionMode(this ListPickerFlyout element, Action<IDependencyPropertyBuilder<ListPickerFlyoutSelectionMode>> configureProperty)
		{
			var b = DependencyPropertyBuilder<ListPickerFlyoutSelectionMode>.Instance;
			configureProperty(b);
			b.SetBinding(element, ListPickerFlyout.SelectionModeProperty, nameof(SelectionMode));
			return element;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectionMode<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyout SelectionMode<TSource>(this ListPickerFlyout element, Func<TSource> propertyBinding, Func<TSource, ListPickerFlyoutSelectionMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		{
			return element.SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


	}
}
