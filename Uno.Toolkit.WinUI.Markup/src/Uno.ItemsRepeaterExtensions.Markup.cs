using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Toolkit.UI;
using Windows.Foundation;

namespace Uno.Toolkit.UI
{
    public class ItemsRepeaterExtensionsPropertyStyleBuilder<T> where T : DependencyObject
    {
        private readonly StyleBuilder<T> _builder;

        public ItemsRepeaterExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
        {
            _builder = builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  DataFetchSize(double dataFetchSize)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.DataFetchSizeProperty, "DataFetchSize", dataFetchSize);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  DataFetchSize(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.DataFetchSizeProperty, "DataFetchSize", $@"DataFetchSize", configureProperty);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  DataFetchSize<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.DataFetchSize(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  DataFetchSize<TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.DataFetchSize(b => b.Binding(propertyBinding, propertyBindingExpression)
                                          .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  IncrementalLoadingThreshold(double incrementalLoadingThreshold)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.IncrementalLoadingThresholdProperty, "IncrementalLoadingThreshold", incrementalLoadingThreshold);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  IncrementalLoadingThreshold(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.IncrementalLoadingThresholdProperty, "IncrementalLoadingThreshold", $@"IncrementalLoadingThreshold", configureProperty);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  IncrementalLoadingThreshold<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.IncrementalLoadingThreshold(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  IncrementalLoadingThreshold<TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.IncrementalLoadingThreshold(b => b.Binding(propertyBinding, propertyBindingExpression)
                                          .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  IsLoading(bool isLoading)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.IsLoadingProperty, "IsLoading", isLoading);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  IsLoading(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.IsLoadingProperty, "IsLoading", $@"IsLoading", configureProperty);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  IsLoading<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.IsLoading(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  IsLoading<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.IsLoading(b => b.Binding(propertyBinding, propertyBindingExpression)
                                          .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedIndex(int selectedIndex)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SelectedIndexProperty, "SelectedIndex", selectedIndex);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedIndex(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SelectedIndexProperty, "SelectedIndex", $@"SelectedIndex", configureProperty);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedIndex<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SelectedIndex(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedIndex<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SelectedIndex(b => b.Binding(propertyBinding, propertyBindingExpression)
                                          .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedIndexes(IList<int> selectedIndexes)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SelectedIndexesProperty, "SelectedIndexes", selectedIndexes);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedIndexes(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<IList<int>>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SelectedIndexesProperty, "SelectedIndexes", $@"SelectedIndexes", configureProperty);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedIndexes<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SelectedIndexes(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedIndexes<TSource>(Func<TSource> propertyBinding, Func<TSource, IList<int>> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SelectedIndexes(b => b.Binding(propertyBinding, propertyBindingExpression)
                                          .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedItem(object selectedItem)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SelectedItemProperty, "SelectedItem", selectedItem);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedItem(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SelectedItemProperty, "SelectedItem", $@"SelectedItem", configureProperty);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedItem<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedItem<TSource>(Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression)
                                          .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedItems(IList<object> selectedItems)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SelectedItemsProperty, "SelectedItems", selectedItems);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedItems(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<IList<object>>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SelectedItemsProperty, "SelectedItems", $@"SelectedItems", configureProperty);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedItems<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SelectedItems(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectedItems<TSource>(Func<TSource> propertyBinding, Func<TSource, IList<object>> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SelectedItems(b => b.Binding(propertyBinding, propertyBindingExpression)
                                          .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectionMode(ItemsSelectionMode selectionMode)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SelectionModeProperty, "SelectionMode", selectionMode);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectionMode(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<ItemsSelectionMode>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SelectionModeProperty, "SelectionMode", $@"SelectionMode", configureProperty);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectionMode<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SelectionMode<TSource>(Func<TSource> propertyBinding, Func<TSource, ItemsSelectionMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression)
                                          .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SupportsIncrementalLoading(bool supportsIncrementalLoading)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SupportsIncrementalLoadingProperty, "SupportsIncrementalLoading", supportsIncrementalLoading);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SupportsIncrementalLoading(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(ItemsRepeaterExtensions.SupportsIncrementalLoadingProperty, "SupportsIncrementalLoading", $@"SupportsIncrementalLoading", configureProperty);

            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SupportsIncrementalLoading<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SupportsIncrementalLoading(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public ItemsRepeaterExtensionsPropertyStyleBuilder<T>  SupportsIncrementalLoading<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return this.SupportsIncrementalLoading(b => b.Binding(propertyBinding, propertyBindingExpression)
                                          .Convert(convertDelegate));
        }

    }

}
