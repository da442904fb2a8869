#pragma warning disable

using Uno.Extensions.Markup;
using System.CodeDom.Compiler;
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;

namespace Microsoft.UI.Xaml.Controls
{
	[global::Uno.Extensions.Markup.Internals.MethodExecutionExtension]
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class SelectorMarkup
	{
		#region ItemsPanel
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Selector ItemsPanel<TItem>(
			this Selector element, Action<TItem> configureItemsPanel = null)
			where TItem : UIElement, new()
			{
				((ItemsControl) element).ItemsPanel = DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel);
				return element;
			}
		#endregion

		#region ItemTemplate
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Selector ItemTemplate<TItem>(
			this Selector element, Func<TItem, UIElement> dataTemplateDelegate)
			{
				((ItemsControl) element).ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
				return element;
			}

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Selector ItemTemplate(
			this Selector element, Func<UIElement> dataTemplateDelegate)
			{
				((ItemsControl) element).ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
				return element;
			}

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Selector ItemTemplate<TItem, TRoot>(
			this Selector element, Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
			{
				((ItemsControl) element).ItemTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
				return element;
			}
		#endregion

		#region Template
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(
			this TControl element, Func<UIElement> controlTemplateDelegate)
			where TControl : Selector
			{
				((Control) element).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
				return element;
			}
		#endregion

		#region IsSynchronizedWithCurrentItem
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSynchronizedWithCurrentItem<T>(
			this T element, bool? isSynchronizedWithCurrentItem)
			where T : Selector
			{
				(element as Selector).IsSynchronizedWithCurrentItem = isSynchronizedWithCurrentItem;
				return element;
			}
		
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSynchronizedWithCurrentItem<T>(
			this T element, Action<IDependencyPropertyBuilder<bool?>> configureProperty)
			where T : Selector
			{
				var builder = DependencyPropertyBuilder<bool?>.Instance;
				configureProperty(builder);
				builder.SetBinding(element, Selector.IsSynchronizedWithCurrentItemProperty, "IsSynchronizedWithCurrentItem");
				return element;
			}

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSynchronizedWithCurrentItem<T, TSource>(
			this T element,
			Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : Selector
			=>
			IsSynchronizedWithCurrentItem<T>(element,
										b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSynchronizedWithCurrentItem<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, bool?> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Selector
			=>
			IsSynchronizedWithCurrentItem<T>(element,
			b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion

		#region SelectedIndex
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedIndex<T>(
			this T element, int selectedIndex)
			where T : Selector
			{
				(element as Selector).SelectedIndex = selectedIndex;
				return element;
			}
		
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedIndex<T>(
			this T element, Action<IDependencyPropertyBuilder<int>> configureProperty)
			where T : Selector
			{
				var builder = DependencyPropertyBuilder<int>.Instance;
				configureProperty(builder);
				builder.SetBinding(element, Selector.SelectedIndexProperty, "SelectedIndex");
				return element;
			}

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedIndex<T, TSource>(
			this T element,
			Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : Selector
			=>
			SelectedIndex<T>(element,
										b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedIndex<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, int> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Selector
			=>
			SelectedIndex<T>(element,
			b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion

		#region SelectedItem
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T>(
			this T element, object selectedItem)
			where T : Selector
			{
				(element as Selector).SelectedItem = selectedItem;
				return element;
			}
		
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T>(
			this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : Selector
			{
				var builder = DependencyPropertyBuilder<object>.Instance;
				configureProperty(builder);
				builder.SetBinding(element, Selector.SelectedItemProperty, "SelectedItem");
				return element;
			}

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T, TSource>(
			this T element,
			Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : Selector
			=>
			SelectedItem<T>(element,
										b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Selector
			=>
			SelectedItem<T>(element,
			b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion

		#region SelectedValue
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedValue<T>(
			this T element, object selectedValue)
			where T : Selector
			{
				(element as Selector).SelectedValue = selectedValue;
				return element;
			}
		
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedValue<T>(
			this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : Selector
			{
				var builder = DependencyPropertyBuilder<object>.Instance;
				configureProperty(builder);
				builder.SetBinding(element, Selector.SelectedValueProperty, "SelectedValue");
				return element;
			}

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedValue<T, TSource>(
			this T element,
			Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : Selector
			=>
			SelectedValue<T>(element,
										b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedValue<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Selector
			=>
			SelectedValue<T>(element,
			b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion

		#region SelectedValuePath
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedValuePath<T>(
			this T element, string selectedValuePath)
			where T : Selector
			{
				(element as Selector).SelectedValuePath = selectedValuePath;
				return element;
			}
		
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedValuePath<T>(
			this T element, Action<IDependencyPropertyBuilder<string>> configureProperty)
			where T : Selector
			{
				var builder = DependencyPropertyBuilder<string>.Instance;
				configureProperty(builder);
				builder.SetBinding(element, Selector.SelectedValuePathProperty, "SelectedValuePath");
				return element;
			}

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedValuePath<T, TSource>(
			this T element,
			Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : Selector
			=>
			SelectedValuePath<T>(element,
										b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedValuePath<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Selector
			=>
			SelectedValuePath<T>(element,
			b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion

	}
}
