using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;
namespace Uno.Toolkit.UI;
public static class ItemsRepeaterExtensionsMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ItemsRepeaterExtensions<T>(this T element, global::System.Action<ItemsRepeaterExtensionsPropertyBuilder> configure)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		var _propertyBuilder = ItemsRepeaterExtensionsPropertyBuilder.GetInstance(element);
		configure(_propertyBuilder);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ItemsRepeaterExtensions<T>(this T element, double? dataFetchSize = null, double? incrementalLoadingThreshold = null, bool? isLoading = null, int? selectedIndex = null, global::System.Collections.Generic.IList<int> selectedIndexes = null, object selectedItem = null, global::System.Collections.Generic.IList<object> selectedItems = null, ItemsSelectionMode? selectionMode = null, bool? supportsIncrementalLoading = null)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		if (dataFetchSize != null)
		{
			element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.DataFetchSizeProperty, dataFetchSize);
		}
		if (incrementalLoadingThreshold != null)
		{
			element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.IncrementalLoadingThresholdProperty, incrementalLoadingThreshold);
		}
		if (isLoading != null)
		{
			element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.IsLoadingProperty, isLoading);
		}
		if (selectedIndex != null)
		{
			element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexProperty, selectedIndex);
		}
		if (selectedIndexes != null)
		{
			element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexesProperty, selectedIndexes);
		}
		if (selectedItem != null)
		{
			element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemProperty, selectedItem);
		}
		if (selectedItems != null)
		{
			element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemsProperty, selectedItems);
		}
		if (selectionMode != null)
		{
			element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectionModeProperty, selectionMode);
		}
		if (supportsIncrementalLoading != null)
		{
			element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SupportsIncrementalLoadingProperty, supportsIncrementalLoading);
		}
		return element;
	}
}
