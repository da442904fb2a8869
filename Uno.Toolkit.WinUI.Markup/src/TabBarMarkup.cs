namespace Uno.Toolkit.UI
{
	using Uno.Extensions.Markup;
	using Uno.Extensions.Markup.Internals;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;

	public static class TabBarMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static TabBar ItemsPanel<TItem>(this TabBar element, global::System.Action<TItem> configureItemsPanel = null)
			where TItem : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.ItemsPanel = Uno.Extensions.Markup.DataTemplateHelpers.ItemsPanelTemplate(configureItemsPanel);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static TabBar ItemTemplate<TItem>(this TabBar element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static TabBar ItemTemplate(this TabBar element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static TabBar ItemTemplate<TItem, TRoot>(this TabBar element, global::System.Action<TItem, TRoot> configureRoot)
			where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static TabBar SelectionIndicatorContentTemplate<TItem>(this TabBar element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.SelectionIndicatorContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static TabBar SelectionIndicatorContentTemplate(this TabBar element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.SelectionIndicatorContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static TabBar SelectionIndicatorContentTemplate<TItem, TRoot>(this TabBar element, global::System.Action<TItem, TRoot> configureRoot)
			where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.SelectionIndicatorContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
			where TControl : TabBar
		{
			element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate());
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Orientation<T>(this T element, global::Microsoft.UI.Xaml.Controls.Orientation orientation)
			where T : TabBar
		{
			element.Orientation = orientation;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Orientation<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
			where T : TabBar
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBar.OrientationProperty, "Orientation");
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Orientation<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.Orientation(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Orientation<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.Orientation(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectedIndex<T>(this T element, int selectedIndex)
			where T : TabBar
		{
			element.SelectedIndex = selectedIndex;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectedIndex<T>(this T element, global::System.Action<IDependencyPropertyBuilder<int>> configureProperty)
			where T : TabBar
		{
			var builder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBar.SelectedIndexProperty, "SelectedIndex");
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectedIndex<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectedIndex(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectedIndex<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectedIndex(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectedItem<T>(this T element, object selectedItem)
			where T : TabBar
		{
			element.SelectedItem = selectedItem;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectedItem<T>(this T element, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : TabBar
		{
			var builder = DependencyPropertyBuilder<object>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBar.SelectedItemProperty, "SelectedItem");
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectedItem<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectedItem(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectedItem<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectedItem(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorContent<T>(this T element, object selectionIndicatorContent)
			where T : TabBar
		{
			element.SelectionIndicatorContent = selectionIndicatorContent;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorContent<T>(this T element, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : TabBar
		{
			var builder = DependencyPropertyBuilder<object>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBar.SelectionIndicatorContentProperty, "SelectionIndicatorContent");
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorContent<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectionIndicatorContent(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorContent<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectionIndicatorContent(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorContentTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate selectionIndicatorContentTemplate)
			where T : TabBar
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionIndicatorContentTemplate, element);
			element.SelectionIndicatorContentTemplate = selectionIndicatorContentTemplate;
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorContentTemplate<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
			where T : TabBar
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBar.SelectionIndicatorContentTemplateProperty, "SelectionIndicatorContentTemplate");
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorPlacement<T>(this T element, IndicatorPlacement selectionIndicatorPlacement)
			where T : TabBar
		{
			element.SelectionIndicatorPlacement = selectionIndicatorPlacement;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorPlacement<T>(this T element, global::System.Action<IDependencyPropertyBuilder<IndicatorPlacement>> configureProperty)
			where T : TabBar
		{
			var builder = DependencyPropertyBuilder<IndicatorPlacement>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBar.SelectionIndicatorPlacementProperty, "SelectionIndicatorPlacement");
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorPlacement<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectionIndicatorPlacement(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorPlacement<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, global::System.Func<TSource, IndicatorPlacement> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectionIndicatorPlacement(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorPresenterStyle<T>(this T element, global::Microsoft.UI.Xaml.Style selectionIndicatorPresenterStyle)
			where T : TabBar
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionIndicatorPresenterStyle, element);
			element.SelectionIndicatorPresenterStyle = selectionIndicatorPresenterStyle;
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorPresenterStyle<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty)
			where T : TabBar
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBar.SelectionIndicatorPresenterStyleProperty, "SelectionIndicatorPresenterStyle");
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorPresenterStyle<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectionIndicatorPresenterStyle(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorPresenterStyle<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Style> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectionIndicatorPresenterStyle(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorTransitionMode<T>(this T element, IndicatorTransitionMode selectionIndicatorTransitionMode)
			where T : TabBar
		{
			element.SelectionIndicatorTransitionMode = selectionIndicatorTransitionMode;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorTransitionMode<T>(this T element, global::System.Action<IDependencyPropertyBuilder<IndicatorTransitionMode>> configureProperty)
			where T : TabBar
		{
			var builder = DependencyPropertyBuilder<IndicatorTransitionMode>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBar.SelectionIndicatorTransitionModeProperty, "SelectionIndicatorTransitionMode");
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorTransitionMode<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectionIndicatorTransitionMode(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T SelectionIndicatorTransitionMode<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, global::System.Func<TSource, IndicatorTransitionMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.SelectionIndicatorTransitionMode(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T TemplateSettings<T>(this T element, TabBarTemplateSettings templateSettings)
			where T : TabBar
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(templateSettings, element);
			element.TemplateSettings = templateSettings;
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T TemplateSettings<T>(this T element, global::System.Action<IDependencyPropertyBuilder<TabBarTemplateSettings>> configureProperty)
			where T : TabBar
		{
			var builder = DependencyPropertyBuilder<TabBarTemplateSettings>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBar.TemplateSettingsProperty, "TemplateSettings");
			
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T TemplateSettings<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.TemplateSettings(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T TemplateSettings<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding, global::System.Func<TSource, TabBarTemplateSettings> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : TabBar
			=> element.TemplateSettings(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
