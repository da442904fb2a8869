using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using Uno.Extensions.Markup;
using Uno.Toolkit.UI;
using System.CodeDom.Compiler;
namespace Uno.Toolkit.UI
{
	public class ItemsRepeaterExtensionsPropertyBuilder
	{
		static ItemsRepeaterExtensionsPropertyBuilder _instance;

		ItemsRepeaterExtensionsPropertyBuilder() {}

		System.WeakReference<DependencyObject> _weakElement { get; set; }
		DependencyObject _element
		{
			get => _weakElement?.TryGetTarget(out var value) == true ? value : null;
			set => _weakElement = value is null ? null : new System.WeakReference<DependencyObject>(value);
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder DataFetchSize(double dataFetchSize)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ItemsRepeaterExtensions.DataFetchSizeProperty, dataFetchSize);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder DataFetchSize(Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, ItemsRepeaterExtensions.DataFetchSizeProperty, "DataFetchSize");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder DataFetchSize<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> DataFetchSize(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder DataFetchSize<TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> DataFetchSize(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static ItemsRepeaterExtensionsPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance == null)
			{
				_instance = new ItemsRepeaterExtensionsPropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder IncrementalLoadingThreshold(double incrementalLoadingThreshold)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ItemsRepeaterExtensions.IncrementalLoadingThresholdProperty, incrementalLoadingThreshold);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder IncrementalLoadingThreshold(Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, ItemsRepeaterExtensions.IncrementalLoadingThresholdProperty, "IncrementalLoadingThreshold");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder IncrementalLoadingThreshold<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> IncrementalLoadingThreshold(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder IncrementalLoadingThreshold<TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> IncrementalLoadingThreshold(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder IsLoading(bool isLoading)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ItemsRepeaterExtensions.IsLoadingProperty, isLoading);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder IsLoading(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var propertyBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, ItemsRepeaterExtensions.IsLoadingProperty, "IsLoading");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder IsLoading<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> IsLoading(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder IsLoading<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> IsLoading(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndex(int selectedIndex)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ItemsRepeaterExtensions.SelectedIndexProperty, selectedIndex);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndex(Action<IDependencyPropertyBuilder<int>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var propertyBuilder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, ItemsRepeaterExtensions.SelectedIndexProperty, "SelectedIndex");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndex<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SelectedIndex(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndex<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SelectedIndex(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndexes(IList<int> selectedIndexes)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ItemsRepeaterExtensions.SelectedIndexesProperty, selectedIndexes);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndexes(Action<IDependencyPropertyBuilder<IList<int>>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var propertyBuilder = DependencyPropertyBuilder<IList<int>>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, ItemsRepeaterExtensions.SelectedIndexesProperty, "SelectedIndexes");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndexes<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SelectedIndexes(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndexes<TSource>(Func<TSource> propertyBinding, Func<TSource, IList<int>> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SelectedIndexes(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItem(object selectedItem)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ItemsRepeaterExtensions.SelectedItemProperty, selectedItem);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItem(Action<IDependencyPropertyBuilder<object>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var propertyBuilder = DependencyPropertyBuilder<object>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, ItemsRepeaterExtensions.SelectedItemProperty, "SelectedItem");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItem<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItem<TSource>(Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItems(IList<object> selectedItems)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ItemsRepeaterExtensions.SelectedItemsProperty, selectedItems);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItems(Action<IDependencyPropertyBuilder<IList<object>>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var propertyBuilder = DependencyPropertyBuilder<IList<object>>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, ItemsRepeaterExtensions.SelectedItemsProperty, "SelectedItems");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItems<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SelectedItems(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItems<TSource>(Func<TSource> propertyBinding, Func<TSource, IList<object>> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SelectedItems(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectionMode(ItemsSelectionMode selectionMode)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ItemsRepeaterExtensions.SelectionModeProperty, selectionMode);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectionMode(Action<IDependencyPropertyBuilder<ItemsSelectionMode>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var propertyBuilder = DependencyPropertyBuilder<ItemsSelectionMode>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, ItemsRepeaterExtensions.SelectionModeProperty, "SelectionMode");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectionMode<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectionMode<TSource>(Func<TSource> propertyBinding, Func<TSource, ItemsSelectionMode> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SupportsIncrementalLoading(bool supportsIncrementalLoading)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ItemsRepeaterExtensions.SupportsIncrementalLoadingProperty, supportsIncrementalLoading);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SupportsIncrementalLoading(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var propertyBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, ItemsRepeaterExtensions.SupportsIncrementalLoadingProperty, "SupportsIncrementalLoading");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SupportsIncrementalLoading<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SupportsIncrementalLoading(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public ItemsRepeaterExtensionsPropertyBuilder SupportsIncrementalLoading<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
			=> SupportsIncrementalLoading(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
