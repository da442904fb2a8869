using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml.Controls
{
    /// <summary>
    /// Fluent setters for RadioButtons. Each returns the same element it was given, so calls can be
    /// chained. Property overloads come in four forms: a plain value, a builder callback, a binding
    /// expression, and a binding expression with a conversion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static class RadioButtonsMarkup
    {
        /// <summary>
        /// Sets the HeaderTemplate property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static RadioButtons HeaderTemplate<TItem>(this RadioButtons element, Func<TItem, UIElement> dataTemplateDelegate)
        {
            // The delegate is invoked with default(TItem), which is null for reference types and
            // zero-like for value types. No real item ever reaches it, so TItem only picks this
            // overload, and the delegate must not dereference its argument.
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
            return element;
        }

        /// <summary>
        /// Sets the HeaderTemplate property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static RadioButtons HeaderTemplate(this RadioButtons element, Func<UIElement> dataTemplateDelegate)
        {
            // The lambda defers the call, so dataTemplateDelegate runs each time the helper builds
            // the template, not once here.
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }

        /// <summary>
        /// Sets the HeaderTemplate property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static RadioButtons HeaderTemplate<TItem, TRoot>(this RadioButtons element, Action<TItem, TRoot> configureRoot) 
            where TRoot : UIElement, new()
        {
            // configureRoot also receives default(TItem) rather than an item. The new() constraint
            // lets the helper construct each TRoot before handing it to configureRoot.
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
            return element;
        }

        /// <summary>
        /// Sets the Template property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
            where TControl : RadioButtons
        {
            // typeof(TControl) passes the caller's actual subclass, not RadioButtons, so a derived
            // control gets a template targeted at its own type.
            element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
            return element;
        }

        /// <summary>
        /// Sets the Header property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T Header<T>(this T element, object header) where T : RadioButtons
        {
            // Assigning here replaces any earlier value or binding on Header.
            element.Header = header;
            return element;
        }

        /// <summary>
        /// Sets the Header property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T Header<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : RadioButtons
        {
            // The builder records whatever configureProperty sets up. It must be configured before
            // SetBinding, because SetBinding applies what was recorded.
            var b = DependencyPropertyBuilder<object>.Instance;
            configureProperty(b);
            // nameof(Header) passes the string "Header" as the property name for the binding.
            b.SetBinding(element, RadioButtons.HeaderProperty, nameof(Header));
            return element;
        }

        /// <summary>
        /// Sets the Header property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            // CallerArgumentExpression fills propertyBindingExpression with the caller's source
            // text, for example "() => vm.Title". Passing the argument explicitly overrides that
            // text.
            return element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the Header property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            // Convert is chained after Binding, so convertDelegate maps each TSource value to the
            // object stored in Header.
            return element.Header(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets the HeaderTemplate property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T HeaderTemplate<T>(this T element, DataTemplate headerTemplate) where T : RadioButtons
        {
            // The template gets its resource parent before it is assigned, so it is already linked
            // to this element when the property changes.
            ResourceObserver.SetResourceParent(headerTemplate, element);
            element.HeaderTemplate = headerTemplate;
            return element;
        }

        /// <summary>
        /// Sets the HeaderTemplate property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T HeaderTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : RadioButtons
        {
            // Same order as the other builder overloads: configure first, then bind to
            // HeaderTemplateProperty.
            var b = DependencyPropertyBuilder<DataTemplate>.Instance;
            configureProperty(b);
            b.SetBinding(element, RadioButtons.HeaderTemplateProperty, nameof(HeaderTemplate));
            return element;
        }

        /// <summary>
        /// Sets the Items property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T Items<T>(this T element, params object[] items) where T : RadioButtons
        {
            // This checks Items before anything is added, so a null collection throws and no
            // partial add happens. If the items array itself is passed as null, the foreach throws
            // instead.
            if (element.Items == null) throw new NullReferenceException(nameof(element.Items));
            // With no arguments, params gives an empty array and the element is returned
            // unchanged.
            foreach (var i in items)
            {
                // Null entries are skipped without error. For example, Items("a", null, "b") adds
                // two entries.
                if (i != null)
                {
                    // Add appends, so each call adds to the existing items rather than replacing
                    // them. Duplicates are added again.
                    element.Items.Add(i);
                }
            }
            return element;
        }

        /// <summary>
        /// Sets the ItemsSource property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T ItemsSource<T>(this T element, object itemsSource) where T : RadioButtons
        {
            // The value is stored as given, and no items are copied into Items here.
            element.ItemsSource = itemsSource;
            return element;
        }

        /// <summary>
        /// Sets the ItemsSource property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T ItemsSource<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : RadioButtons
        {
            var b = DependencyPropertyBuilder<object>.Instance;
            configureProperty(b);
            b.SetBinding(element, RadioButtons.ItemsSourceProperty, nameof(ItemsSource));
            return element;
        }

        /// <summary>
        /// Sets the ItemsSource property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T ItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            return element.ItemsSource(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the ItemsSource property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T ItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            return element.ItemsSource(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets the ItemTemplate property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T ItemTemplate<T>(this T element, object itemTemplate) where T : RadioButtons
        {
            // ItemTemplate takes object, so any value can be assigned here. Its type is not
            // checked in this method.
            element.ItemTemplate = itemTemplate;
            return element;
        }

        /// <summary>
        /// Sets the ItemTemplate property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T ItemTemplate<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : RadioButtons
        {
            var b = DependencyPropertyBuilder<object>.Instance;
            configureProperty(b);
            b.SetBinding(element, RadioButtons.ItemTemplateProperty, nameof(ItemTemplate));
            return element;
        }

        /// <summary>
        /// Sets the ItemTemplate property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T ItemTemplate<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            return element.ItemTemplate(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the ItemTemplate property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T ItemTemplate<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            return element.ItemTemplate(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets the MaxColumns property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T MaxColumns<T>(this T element, int maxColumns) where T : RadioButtons
        {
            // No range check is made here, so zero or negative values go straight to the control.
            element.MaxColumns = maxColumns;
            return element;
        }

        /// <summary>
        /// Sets the MaxColumns property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T MaxColumns<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : RadioButtons
        {
            var b = DependencyPropertyBuilder<int>.Instance;
            configureProperty(b);
            // The int builder binds MaxColumnsProperty. A conversion result must therefore already
            // be an int.
            b.SetBinding(element, RadioButtons.MaxColumnsProperty, nameof(MaxColumns));
            return element;
        }

        /// <summary>
        /// Sets the MaxColumns property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T MaxColumns<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            return element.MaxColumns(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the MaxColumns property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T MaxColumns<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            // convertDelegate must return int, so a non-int source needs this overload rather than
            // the plain binding one.
            return element.MaxColumns(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets the SelectedIndex property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T SelectedIndex<T>(this T element, int selectedIndex) where T : RadioButtons
        {
            // The index is not checked against the item count here. Whether -1 or an out-of-range
            // value is accepted is up to the control.
            element.SelectedIndex = selectedIndex;
            return element;
        }

        /// <summary>
        /// Sets the SelectedIndex property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T SelectedIndex<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : RadioButtons
        {
            var b = DependencyPropertyBuilder<int>.Instance;
            configureProperty(b);
            // Binding SelectedIndexProperty replaces any value set earlier through
            // SelectedIndex(int).
            b.SetBinding(element, RadioButtons.SelectedIndexProperty, nameof(SelectedIndex));
            return element;
        }

        /// <summary>
        /// Sets the SelectedIndex property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T SelectedIndex<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            return element.SelectedIndex(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the SelectedIndex property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T SelectedIndex<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            return element.SelectedIndex(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets the SelectedItem property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T SelectedItem<T>(this T element, object selectedItem) where T : RadioButtons
        {
            // SelectedItem and SelectedIndex are separate setters. When both are called, the later
            // call is the one applied last.
            element.SelectedItem = selectedItem;
            return element;
        }

        /// <summary>
        /// Sets the SelectedItem property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T SelectedItem<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : RadioButtons
        {
            var b = DependencyPropertyBuilder<object>.Instance;
            configureProperty(b);
            // nameof(SelectedItem) yields "SelectedItem", which is passed as the property name for
            // the binding.
            b.SetBinding(element, RadioButtons.SelectedItemProperty, nameof(SelectedItem));
            return element;
        }

        /// <summary>
        /// Sets the SelectedItem property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            return element.SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the SelectedItem property of <see cref="RadioButtons"/>
        /// </summary>
        [MarkupExtension]
        public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : RadioButtons
        {
            // The conversion runs on each bound TSource value before it is stored in SelectedItem.
            return element.SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
    }
}
