using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.Toolkit.UI
{
	public static class ChipGroupMarkup
	{
		// DO NOT EDIT - REGENERATE THE FILE IF YOU NEED TO MODIFY IT

		// BEGIN GENERATED CODE

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'IconTemplate' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static global::Uno.Toolkit.UI.ChipGroup IconTemplate<TItem>(this global::Uno.Toolkit.UI.ChipGroup element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.IconTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'IconTemplate' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static global::Uno.Toolkit.UI.ChipGroup IconTemplate(this global::Uno.Toolkit.UI.ChipGroup element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.IconTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'IconTemplate' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static global::Uno.Toolkit.UI.ChipGroup IconTemplate<TItem, TRoot>(this global::Uno.Toolkit.UI.ChipGroup element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.IconTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
			return element;

		}

		/// <summary>
		/// Extends the ItemsControl object to set the 'ItemsPanel' property to an ItemsPanelTemplate
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static global::Uno.Toolkit.UI.ChipGroup ItemsPanel<TItem>(this global::Uno.Toolkit.UI.ChipGroup element, global::System.Action<TItem> configureItemsPanel = null) where TItem : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.ItemsPanel = global::Uno.Extensions.Markup.DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel);
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'ItemTemplate' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static global::Uno.Toolkit.UI.ChipGroup ItemTemplate<TItem>(this global::Uno.Toolkit.UI.ChipGroup element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'ItemTemplate' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static global::Uno.Toolkit.UI.ChipGroup ItemTemplate(this global::Uno.Toolkit.UI.ChipGroup element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'ItemTemplate' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static global::Uno.Toolkit.UI.ChipGroup ItemTemplate<TItem, TRoot>(this global::Uno.Toolkit.UI.ChipGroup element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
			return element;

		}

		/// <summary>
		/// Extends the control object to set the 'Template' property to a ControlTemplate
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : global::Uno.Toolkit.UI.ChipGroup
		{
			element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(controlTemplateDelegate);
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'CanRemove' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T CanRemove<T>(this T element, bool canRemove) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			element.CanRemove = canRemove;
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to configure the 'CanRemove' dependency property binding
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T CanRemove<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty, "CanRemove");
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to bind the 'CanRemove' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T CanRemove<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			return element.CanRemove(b => b
				 .Binding(propertyBinding, propertyBindingExpression)
			);
		}

		/// <summary>
		/// Extends the 'ChipGroup' object to bind the 'CanRemove' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T CanRemove<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			return element.CanRemove(b => b
				 .Binding(propertyBinding, propertyBindingExpression)
				 .Convert(convertDelegate)
			);
		}

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'IconTemplate' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T IconTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate iconTemplate) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(iconTemplate, element);
			element.IconTemplate = iconTemplate;
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to configure the 'IconTemplate' dependency property binding
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T IconTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.ChipGroup.IconTemplateProperty, "IconTemplate");
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'SelectedItem' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectedItem<T>(this T element, object selectedItem) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			element.SelectedItem = selectedItem;
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to configure the 'SelectedItem' dependency property binding
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectedItem<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.ChipGroup.SelectedItemProperty, "SelectedItem");
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to bind the 'SelectedItem' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectedItem<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			return element.SelectedItem(b => b
				 .Binding(propertyBinding, propertyBindingExpression)
			);
		}

		/// <summary>
		/// Extends the 'ChipGroup' object to bind the 'SelectedItem' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectedItem<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			return element.SelectedItem(b => b
				 .Binding(propertyBinding, propertyBindingExpression)
				 .Convert(convertDelegate)
			);
		}

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'SelectedItems' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectedItems<T>(this T element, global::System.Collections.IList selectedItems) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			element.SelectedItems = selectedItems;
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to add 0 or more 'SelectedItems' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectedItems<T>(this T element, params object[] selectedItems) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			if (element.SelectedItems == null)
			{
				throw new global::System.NullReferenceException(nameof(element.SelectedItems));
			}
			foreach (var item in selectedItems)
			{
				if (item != null)
				{
					element.SelectedItems.Add(item);
				}
			}
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to configure the 'SelectedItems' dependency property binding
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectedItems<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Collections.IList>> configureProperty) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Collections.IList>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.ChipGroup.SelectedItemsProperty, "SelectedItems");
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to bind the 'SelectedItems' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectedItems<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			return element.SelectedItems(b => b
				 .Binding(propertyBinding, propertyBindingExpression)
			);
		}

		/// <summary>
		/// Extends the 'ChipGroup' object to bind the 'SelectedItems' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectedItems<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Collections.IList> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			return element.SelectedItems(b => b
				 .Binding(propertyBinding, propertyBindingExpression)
				 .Convert(convertDelegate)
			);
		}

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'SelectionMemberPath' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectionMemberPath<T>(this T element, string selectionMemberPath) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			element.SelectionMemberPath = selectionMemberPath;
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to configure the 'SelectionMemberPath' dependency property binding
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectionMemberPath<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.ChipGroup.SelectionMemberPathProperty, "SelectionMemberPath");
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to bind the 'SelectionMemberPath' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectionMemberPath<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			return element.SelectionMemberPath(b => b
				 .Binding(propertyBinding, propertyBindingExpression)
			);
		}

		/// <summary>
		/// Extends the 'ChipGroup' object to bind the 'SelectionMemberPath' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectionMemberPath<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			return element.SelectionMemberPath(b => b
				 .Binding(propertyBinding, propertyBindingExpression)
				 .Convert(convertDelegate)
			);
		}

		/// <summary>
		/// Extends the 'ChipGroup' object to set the 'SelectionMode' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectionMode<T>(this T element, global::Uno.Toolkit.UI.ChipSelectionMode selectionMode) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			element.SelectionMode = selectionMode;
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to configure the 'SelectionMode' dependency property binding
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectionMode<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.ChipSelectionMode>> configureProperty) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.ChipSelectionMode>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty, "SelectionMode");
			return element;

		}

		/// <summary>
		/// Extends the 'ChipGroup' object to bind the 'SelectionMode' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectionMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			return element.SelectionMode(b => b
				 .Binding(propertyBinding, propertyBindingExpression)
			);
		}

		/// <summary>
		/// Extends the 'ChipGroup' object to bind the 'SelectionMode' property
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SelectionMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.UI.ChipSelectionMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ChipGroup
		{
			return element.SelectionMode(b => b
				 .Binding(propertyBinding, propertyBindingExpression)
				 .Convert(convertDelegate)
			);
		}

		// END GENERATED CODE
	}
}
