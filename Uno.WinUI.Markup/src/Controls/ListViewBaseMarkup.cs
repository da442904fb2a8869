/*
 * Fluent extension methods that set up ListViewBase controls from C# code, each returning the
 * element it was given so calls can be chained. The template methods wrap caller delegates in
 * lambdas and pass them to DataTemplateHelpers, which produce the DataTemplate, ItemsPanelTemplate
 * or ControlTemplate assigned to the control. Each property region follows one pattern: a value
 * overload assigns the property directly; a builder overload takes
 * DependencyPropertyBuilder<TValue>.Instance, runs the caller's configuration on it, then calls
 * SetBinding for the matching dependency property; two binding overloads forward to the builder
 * overload. Transition overloads register each non-null child with ResourceObserver before
 * attaching it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Static holder for the extension methods; it keeps no fields, so each call acts only on the
    /// element passed in and on the helper objects it calls.
    /// </summary>
    public static class ListViewBaseMarkup
    {
        /// <summary>
        /// Typed footer template overload: TItem only shapes the delegate's signature, because the
        /// lambda passes default(TItem) rather than an item, so a reference-type TItem gives null
        /// and an int gives 0.
        /// </summary>
        public static ListViewBase FooterTemplate<TItem>(this ListViewBase element, Func<TItem, UIElement> dataTemplateDelegate)
        {
            // The delegate is not called here; it runs only when DataTemplateHelpers invokes the
            // wrapping lambda, so each invocation can build a new footer tree.
            element.FooterTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
            return element;
        }

        /// <summary>
        /// Untyped footer template overload: returns ListViewBase rather than the concrete type, so
        /// chained calls after it see only ListViewBase members.
        /// </summary>
        public static ListViewBase FooterTemplate(this ListViewBase element, Func<UIElement> dataTemplateDelegate)
        {
            // The extra lambda defers the call; nothing is built until DataTemplateHelpers invokes
            // it.
            element.FooterTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }

        /// <summary>
        /// Root-typed footer overload: configureRoot receives default(TItem) and a TRoot root
        /// handed over by DataTemplateHelpers.DataTemplate&lt;TRoot&gt;; the new() constraint
        /// matches what that helper requires of TRoot.
        /// </summary>
        public static ListViewBase FooterTemplate<TItem, TRoot>(this ListViewBase element, Action<TItem, TRoot> configureRoot)
            where TRoot : UIElement, new()
        {
            // The TItem argument is fixed to default here, so configureRoot can only use the root
            // parameter for real data; any per-item values must come from bindings set on the
            // root.
            element.FooterTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
            return element;
        }

        /// <summary>
        /// Typed header template overload; as with the footer form, the delegate is called with
        /// default(TItem), never with header data.
        /// </summary>
        public static ListViewBase HeaderTemplate<TItem>(this ListViewBase element, Func<TItem, UIElement> dataTemplateDelegate)
        {
            // Wrapping defers the delegate call until DataTemplateHelpers invokes the lambda.
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
            return element;
        }

        /// <summary>
        /// Untyped header template overload; its ListViewBase return type drops the caller's
        /// concrete control type from the chain.
        /// </summary>
        public static ListViewBase HeaderTemplate(this ListViewBase element, Func<UIElement> dataTemplateDelegate)
        {
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }

        /// <summary>
        /// Root-typed header overload: configureRoot receives default(TItem) and the TRoot instance
        /// provided by DataTemplateHelpers.DataTemplate&lt;TRoot&gt;.
        /// </summary>
        public static ListViewBase HeaderTemplate<TItem, TRoot>(this ListViewBase element, Action<TItem, TRoot> configureRoot)
            where TRoot : UIElement, new()
        {
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
            return element;
        }

        /// <summary>
        /// Here TItem is the panel type itself, not a data item, hence the UIElement and new()
        /// constraints; configureItemsPanel may be omitted.
        /// </summary>
        public static ListViewBase ItemsPanel<TItem>(this ListViewBase element, Action<TItem> configureItemsPanel = null)
            where TItem : UIElement, new()
        {
            // configureItemsPanel, including its default of null, is passed through unchanged;
            // what happens on null is decided by DataTemplateHelpers.ItemsPanelTemplate.
            element.ItemsPanel = DataTemplateHelpers.ItemsPanelTemplate(configureItemsPanel);
            return element;
        }

        /// <summary>
        /// Typed item template overload: as written, the delegate receives default(TItem) when the
        /// template content is produced, not the bound item, so item values have to reach the tree
        /// through bindings.
        /// </summary>
        public static ListViewBase ItemTemplate<TItem>(this ListViewBase element, Func<TItem, UIElement> dataTemplateDelegate)
        {
            // Only a factory is stored; the delegate runs when DataTemplateHelpers invokes the
            // lambda, possibly once per realized item.
            element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
            return element;
        }

        /// <summary>
        /// Untyped item template overload; returns ListViewBase, so a following call such as a
        /// generic property setter infers T as ListViewBase.
        /// </summary>
        public static ListViewBase ItemTemplate(this ListViewBase element, Func<UIElement> dataTemplateDelegate)
        {
            element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }

        /// <summary>
        /// Root-typed item overload: the helper supplies the TRoot root and configureRoot fills it,
        /// receiving default(TItem) as its first argument.
        /// </summary>
        public static ListViewBase ItemTemplate<TItem, TRoot>(this ListViewBase element, Action<TItem, TRoot> configureRoot)
            where TRoot : UIElement, new()
        {
            element.ItemTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
            return element;
        }

        /// <summary>
        /// Unlike the template overloads above, this one is generic over TControl and returns it,
        /// so the caller keeps the concrete control type for further chained calls.
        /// </summary>
        public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : ListViewBase
        {
            // typeof(TControl) passes the static type at the call site, e.g. a ListView variable
            // gives typeof(ListView) even though the constraint only requires ListViewBase.
            element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
            return element;
        }

        #region CanDragItems Boolean DependencyProperty

        /// <summary>
        /// Value overload: assigns CanDragItems directly, replacing any local value; returning T
        /// keeps the concrete control type for chaining.
        /// </summary>
        public static T CanDragItems<T>(this T element, bool canDragItems)
            where T : ListViewBase
        {
            element.CanDragItems = canDragItems;
            return element;
        }

        /// <summary>
        /// Builder overload: the caller sets up a binding on the shared builder, then it is applied
        /// to CanDragItemsProperty of this element.
        /// </summary>
        public static T CanDragItems<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
            where T : ListViewBase
        {
            // The builder is taken from the static Instance property rather than created per call.
            var builder = DependencyPropertyBuilder<bool>.Instance;
            // configureProperty must run before SetBinding so the caller's Binding and Convert
            // calls are in place when the binding is applied.
            configureProperty(builder);
            // nameof(CanDragItems) yields the text "CanDragItems", which matches the dependency
            // property's name.
            builder.SetBinding(element, ListViewBase.CanDragItemsProperty, nameof(CanDragItems));
            return element;
        }

        /// <summary>
        /// The compiler fills propertyBindingExpression with the source text of the propertyBinding
        /// argument; for example, passing () =&gt; vm.CanDrag yields the string "() =&gt;
        /// vm.CanDrag", which is handed to Binding with the delegate.
        /// </summary>
        public static T CanDragItems<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.CanDragItems(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload: TSource values read through propertyBinding are mapped to bool by
        /// convertDelegate; for example, a count source with c =&gt; c &gt; 0 gives false for 0 and
        /// true for 3.
        /// </summary>
        public static T CanDragItems<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.CanDragItems(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region CanReorderItems Boolean DependencyProperty

        /// <summary>
        /// Value overload for CanReorderItems; a plain assignment with no checks of its own.
        /// </summary>
        public static T CanReorderItems<T>(this T element, bool canReorderItems)
            where T : ListViewBase
        {
            element.CanReorderItems = canReorderItems;
            return element;
        }

        /// <summary>
        /// Builder overload: same configure-then-SetBinding order as the other builder overloads,
        /// targeting CanReorderItemsProperty.
        /// </summary>
        public static T CanReorderItems<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.CanReorderItemsProperty, nameof(CanReorderItems));
            return element;
        }

        /// <summary>
        /// Binding overload with no conversion, so TSource must already fit the bool property or be
        /// handled by the binding itself.
        /// </summary>
        public static T CanReorderItems<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.CanReorderItems(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload: convertDelegate turns each TSource value into the bool the property
        /// takes.
        /// </summary>
        public static T CanReorderItems<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.CanReorderItems(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region DataFetchSize Double DependencyProperty

        /// <summary>
        /// Value overload for DataFetchSize; the double goes straight to the property with no range
        /// check made here, so 0 or negative values are not rejected by this method.
        /// </summary>
        public static T DataFetchSize<T>(this T element, double dataFetchSize)
            where T : ListViewBase
        {
            element.DataFetchSize = dataFetchSize;
            return element;
        }

        /// <summary>
        /// Builder overload: the shared DependencyPropertyBuilder&lt;double&gt; is configured and
        /// then bound to DataFetchSizeProperty.
        /// </summary>
        public static T DataFetchSize<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.DataFetchSizeProperty, nameof(DataFetchSize));
            return element;
        }

        /// <summary>
        /// Forwards to the builder overload with only Binding applied; the caller-expression text
        /// travels with the delegate.
        /// </summary>
        public static T DataFetchSize<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.DataFetchSize(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload: for example, an int page count source with p =&gt; p * 2.0 gives
        /// 10.0 for 5.
        /// </summary>
        public static T DataFetchSize<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.DataFetchSize(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region Footer Object DependencyProperty

        /// <summary>
        /// Value overload for Footer; the object is assigned as is, so a string, a UIElement or
        /// null all pass through unchanged.
        /// </summary>
        public static T Footer<T>(this T element, object footer)
            where T : ListViewBase
        {
            element.Footer = footer;
            return element;
        }

        /// <summary>
        /// Builder overload: DependencyPropertyBuilder&lt;object&gt; is configured by the caller,
        /// then bound to FooterProperty.
        /// </summary>
        public static T Footer<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<object>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.FooterProperty, nameof(Footer));
            return element;
        }

        /// <summary>
        /// Binding overload; since the property type is object, any TSource value is accepted
        /// without conversion.
        /// </summary>
        public static T Footer<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.Footer(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload: convertDelegate maps TSource to the object used as footer content.
        /// </summary>
        public static T Footer<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.Footer(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region FooterTemplate DataTemplate DependencyProperty

        /// <summary>
        /// Direct template overload, separate from the delegate-based FooterTemplate overloads
        /// above because it takes a ready DataTemplate.
        /// </summary>
        public static T FooterTemplate<T>(this T element, DataTemplate footerTemplate)
            where T : ListViewBase
        {
            // The template is registered with ResourceObserver with this element as its resource
            // parent before being assigned, so the link exists by the time the property change is
            // seen.
            ResourceObserver.SetResourceParent(footerTemplate, element);
            element.FooterTemplate = footerTemplate;
            return element;
        }

        /// <summary>
        /// Builder overload: binds FooterTemplateProperty; this region has no Func&lt;TSource&gt;
        /// binding overloads, so a DataTemplate binding must go through this form.
        /// </summary>
        public static T FooterTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<DataTemplate>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.FooterTemplateProperty, nameof(FooterTemplate));
            return element;
        }
        #endregion
        #region FooterTransitions TransitionCollection DependencyProperty

        /// <summary>
        /// Collection overload: replaces the FooterTransitions value with the given collection
        /// rather than merging into an existing one.
        /// </summary>
        public static T FooterTransitions<T>(this T element, TransitionCollection footerTransitions)
            where T : ListViewBase
        {
            // A null collection makes this foreach throw NullReferenceException before anything is
            // assigned.
            foreach (var child in footerTransitions)
            {
                // Null entries are skipped for registration but stay in the collection, because
                // the whole collection is assigned below unchanged.
                if (child is not null)
                {
                    ResourceObserver.SetResourceParent(child, element);
                }
            }
            // Assignment comes after registration, so every non-null transition is already
            // parented to element when the property is set.
            element.FooterTransitions = footerTransitions;
            return element;
        }

        /// <summary>
        /// Params overload: appends to the existing collection instead of replacing it; for
        /// example, calling it with A and then with B leaves A and B both in FooterTransitions.
        /// </summary>
        public static T FooterTransitions<T>(this T element, params Transition[] footerTransitions)
            where T : ListViewBase
        {
            // Creates an empty collection only when none exists, so Add below always has a target.
            element.FooterTransitions ??= new TransitionCollection();
            // A call with no arguments still runs the line above, leaving an empty collection
            // where there was none.
            foreach (var child in footerTransitions)
            {
                if (child is not null)
                {
                    ResourceObserver.SetResourceParent(child, element);
                }
                // Null entries are neither registered nor added; for example, passing A, null, B
                // adds A and B only.
                if (child is not null)
                {
                    // Each transition is added only after being registered with ResourceObserver
                    // in the step above.
                    element.FooterTransitions.Add(child);
                }
            }
            // Returns the element after all transitions are added, keeping the chain.
            return element;
        }

        /// <summary>
        /// Builder overload: binds FooterTransitionsProperty; children of a bound collection are
        /// not registered with ResourceObserver, unlike the two overloads above.
        /// </summary>
        public static T FooterTransitions<T>(this T element, Action<IDependencyPropertyBuilder<TransitionCollection>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<TransitionCollection>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.FooterTransitionsProperty, nameof(FooterTransitions));
            return element;
        }

        /// <summary>
        /// Binding overload whose TSource must yield a TransitionCollection or be handled by the
        /// binding.
        /// </summary>
        public static T FooterTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.FooterTransitions(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload: convertDelegate builds the TransitionCollection from each TSource
        /// value.
        /// </summary>
        public static T FooterTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, TransitionCollection> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.FooterTransitions(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region Header Object DependencyProperty

        /// <summary>
        /// Value overload for Header; content of any type, including null, is assigned without
        /// inspection.
        /// </summary>
        public static T Header<T>(this T element, object header)
            where T : ListViewBase
        {
            element.Header = header;
            return element;
        }

        /// <summary>
        /// Builder overload: configure first, then SetBinding on HeaderProperty with the text
        /// "Header" from nameof.
        /// </summary>
        public static T Header<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<object>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.HeaderProperty, nameof(Header));
            return element;
        }

        /// <summary>
        /// Binding overload; the caller-expression string records the source text of
        /// propertyBinding.
        /// </summary>
        public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload: convertDelegate produces the header object from each TSource value.
        /// </summary>
        public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.Header(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region HeaderTemplate DataTemplate DependencyProperty

        /// <summary>
        /// Ready-made header template overload; registration with ResourceObserver precedes
        /// assignment, mirroring FooterTemplate.
        /// </summary>
        public static T HeaderTemplate<T>(this T element, DataTemplate headerTemplate)
            where T : ListViewBase
        {
            // Registers element as the template's resource parent before the property is set.
            ResourceObserver.SetResourceParent(headerTemplate, element);
            element.HeaderTemplate = headerTemplate;
            return element;
        }

        /// <summary>
        /// Builder overload for HeaderTemplateProperty; the only way in this region to bind the
        /// template.
        /// </summary>
        public static T HeaderTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<DataTemplate>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.HeaderTemplateProperty, nameof(HeaderTemplate));
            return element;
        }
        #endregion
        #region HeaderTransitions TransitionCollection DependencyProperty

        /// <summary>
        /// Replaces HeaderTransitions with the given collection after registering its non-null
        /// children; a null collection throws in the foreach.
        /// </summary>
        public static T HeaderTransitions<T>(this T element, TransitionCollection headerTransitions)
            where T : ListViewBase
        {
            foreach (var child in headerTransitions)
            {
                if (child is not null)
                {
                    ResourceObserver.SetResourceParent(child, element);
                }
            }
            // The collection is assigned as given, so null entries in it remain.
            element.HeaderTransitions = headerTransitions;
            return element;
        }

        /// <summary>
        /// Params overload: appends to HeaderTransitions, creating the collection first if it is
        /// null.
        /// </summary>
        public static T HeaderTransitions<T>(this T element, params Transition[] headerTransitions)
            where T : ListViewBase
        {
            // The ??= keeps an existing collection, so earlier transitions survive repeated calls.
            element.HeaderTransitions ??= new TransitionCollection();
            foreach (var child in headerTransitions)
            {
                if (child is not null)
                {
                    ResourceObserver.SetResourceParent(child, element);
                }
                // Skips null entries, so they never reach the collection.
                if (child is not null)
                {
                    element.HeaderTransitions.Add(child);
                }
            }
            // Returns the element after all non-null transitions are added.
            return element;
        }

        /// <summary>
        /// Builder overload: binds HeaderTransitionsProperty without registering any children with
        /// ResourceObserver.
        /// </summary>
        public static T HeaderTransitions<T>(this T element, Action<IDependencyPropertyBuilder<TransitionCollection>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<TransitionCollection>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.HeaderTransitionsProperty, nameof(HeaderTransitions));
            return element;
        }

        /// <summary>
        /// Binding overload forwarding to the builder overload with Binding only.
        /// </summary>
        public static T HeaderTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.HeaderTransitions(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload mapping TSource to TransitionCollection.
        /// </summary>
        public static T HeaderTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, TransitionCollection> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.HeaderTransitions(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region IncrementalLoadingThreshold Double DependencyProperty

        /// <summary>
        /// Value overload for IncrementalLoadingThreshold; no bounds are checked here, the double
        /// is assigned as is.
        /// </summary>
        public static T IncrementalLoadingThreshold<T>(this T element, double incrementalLoadingThreshold)
            where T : ListViewBase
        {
            element.IncrementalLoadingThreshold = incrementalLoadingThreshold;
            return element;
        }

        /// <summary>
        /// Builder overload: DependencyPropertyBuilder&lt;double&gt; is configured, then bound to
        /// IncrementalLoadingThresholdProperty.
        /// </summary>
        public static T IncrementalLoadingThreshold<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.IncrementalLoadingThresholdProperty, nameof(IncrementalLoadingThreshold));
            return element;
        }

        /// <summary>
        /// Binding overload with the source text captured through CallerArgumentExpression.
        /// </summary>
        public static T IncrementalLoadingThreshold<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IncrementalLoadingThreshold(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload: convertDelegate maps TSource to the double threshold.
        /// </summary>
        public static T IncrementalLoadingThreshold<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IncrementalLoadingThreshold(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region IncrementalLoadingTrigger IncrementalLoadingTrigger DependencyProperty

        /// <summary>
        /// Value overload taking the IncrementalLoadingTrigger enum; the parameter type and the
        /// method share the name, and overload resolution picks this form for an enum argument.
        /// </summary>
        public static T IncrementalLoadingTrigger<T>(this T element, IncrementalLoadingTrigger incrementalLoadingTrigger)
            where T : ListViewBase
        {
            element.IncrementalLoadingTrigger = incrementalLoadingTrigger;
            return element;
        }

        /// <summary>
        /// Builder overload binding IncrementalLoadingTriggerProperty.
        /// </summary>
        public static T IncrementalLoadingTrigger<T>(this T element, Action<IDependencyPropertyBuilder<IncrementalLoadingTrigger>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<IncrementalLoadingTrigger>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.IncrementalLoadingTriggerProperty, nameof(IncrementalLoadingTrigger));
            return element;
        }

        /// <summary>
        /// Binding overload forwarding to the builder form.
        /// </summary>
        public static T IncrementalLoadingTrigger<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IncrementalLoadingTrigger(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload: convertDelegate maps TSource to an IncrementalLoadingTrigger value.
        /// </summary>
        public static T IncrementalLoadingTrigger<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, IncrementalLoadingTrigger> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IncrementalLoadingTrigger(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region IsActiveView Boolean DependencyProperty

        /// <summary>
        /// Value overload for IsActiveView; a direct bool assignment.
        /// </summary>
        public static T IsActiveView<T>(this T element, bool isActiveView)
            where T : ListViewBase
        {
            element.IsActiveView = isActiveView;
            return element;
        }

        /// <summary>
        /// Builder overload binding IsActiveViewProperty after the caller configures the builder.
        /// </summary>
        public static T IsActiveView<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.IsActiveViewProperty, nameof(IsActiveView));
            return element;
        }

        /// <summary>
        /// Binding overload; TSource is inferred from the propertyBinding delegate.
        /// </summary>
        public static T IsActiveView<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IsActiveView(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload: convertDelegate maps each TSource value to bool.
        /// </summary>
        public static T IsActiveView<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IsActiveView(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region IsItemClickEnabled Boolean DependencyProperty

        /// <summary>
        /// Value overload for IsItemClickEnabled; a direct bool assignment.
        /// </summary>
        public static T IsItemClickEnabled<T>(this T element, bool isItemClickEnabled)
            where T : ListViewBase
        {
            element.IsItemClickEnabled = isItemClickEnabled;
            return element;
        }

        /// <summary>
        /// Builder overload binding IsItemClickEnabledProperty.
        /// </summary>
        public static T IsItemClickEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.IsItemClickEnabledProperty, nameof(IsItemClickEnabled));
            return element;
        }

        /// <summary>
        /// Binding overload carrying the captured expression text to Binding.
        /// </summary>
        public static T IsItemClickEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IsItemClickEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload; for example, a mode string with m =&gt; m == "click" gives true
        /// only for "click".
        /// </summary>
        public static T IsItemClickEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IsItemClickEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region IsMultiSelectCheckBoxEnabled Boolean DependencyProperty

        /// <summary>
        /// Value overload for IsMultiSelectCheckBoxEnabled; a direct bool assignment.
        /// </summary>
        public static T IsMultiSelectCheckBoxEnabled<T>(this T element, bool isMultiSelectCheckBoxEnabled)
            where T : ListViewBase
        {
            element.IsMultiSelectCheckBoxEnabled = isMultiSelectCheckBoxEnabled;
            return element;
        }

        /// <summary>
        /// Builder overload binding IsMultiSelectCheckBoxEnabledProperty.
        /// </summary>
        public static T IsMultiSelectCheckBoxEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.IsMultiSelectCheckBoxEnabledProperty, nameof(IsMultiSelectCheckBoxEnabled));
            return element;
        }

        /// <summary>
        /// Binding overload forwarding to the builder overload.
        /// </summary>
        public static T IsMultiSelectCheckBoxEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IsMultiSelectCheckBoxEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload mapping TSource to bool.
        /// </summary>
        public static T IsMultiSelectCheckBoxEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IsMultiSelectCheckBoxEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region IsSwipeEnabled Boolean DependencyProperty

        /// <summary>
        /// Value overload for IsSwipeEnabled; a direct bool assignment.
        /// </summary>
        public static T IsSwipeEnabled<T>(this T element, bool isSwipeEnabled)
            where T : ListViewBase
        {
            element.IsSwipeEnabled = isSwipeEnabled;
            return element;
        }

        /// <summary>
        /// Builder overload binding IsSwipeEnabledProperty.
        /// </summary>
        public static T IsSwipeEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.IsSwipeEnabledProperty, nameof(IsSwipeEnabled));
            return element;
        }

        /// <summary>
        /// Binding overload with no conversion step.
        /// </summary>
        public static T IsSwipeEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IsSwipeEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload mapping TSource to bool.
        /// </summary>
        public static T IsSwipeEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IsSwipeEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region IsZoomedInView Boolean DependencyProperty

        /// <summary>
        /// Value overload for IsZoomedInView; a direct bool assignment.
        /// </summary>
        public static T IsZoomedInView<T>(this T element, bool isZoomedInView)
            where T : ListViewBase
        {
            element.IsZoomedInView = isZoomedInView;
            return element;
        }

        /// <summary>
        /// Builder overload binding IsZoomedInViewProperty.
        /// </summary>
        public static T IsZoomedInView<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.IsZoomedInViewProperty, nameof(IsZoomedInView));
            return element;
        }

        /// <summary>
        /// Binding overload forwarding to the builder overload.
        /// </summary>
        public static T IsZoomedInView<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IsZoomedInView(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload mapping TSource to bool.
        /// </summary>
        public static T IsZoomedInView<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.IsZoomedInView(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region ReorderMode ListViewReorderMode DependencyProperty

        /// <summary>
        /// Value overload taking a ListViewReorderMode enum value.
        /// </summary>
        public static T ReorderMode<T>(this T element, ListViewReorderMode reorderMode)
            where T : ListViewBase
        {
            element.ReorderMode = reorderMode;
            return element;
        }

        /// <summary>
        /// Builder overload binding ReorderModeProperty.
        /// </summary>
        public static T ReorderMode<T>(this T element, Action<IDependencyPropertyBuilder<ListViewReorderMode>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<ListViewReorderMode>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.ReorderModeProperty, nameof(ReorderMode));
            return element;
        }

        /// <summary>
        /// Binding overload; TSource must already produce a ListViewReorderMode unless the binding
        /// converts it.
        /// </summary>
        public static T ReorderMode<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.ReorderMode(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload: convertDelegate maps TSource to a ListViewReorderMode value.
        /// </summary>
        public static T ReorderMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ListViewReorderMode> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.ReorderMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region SelectedItems AppendOnly Object DependencyProperty

        /// <summary>
        /// Append-only overload: adds to the control's existing SelectedItems collection and never
        /// clears it, and there is no builder or binding form for this property.
        /// </summary>
        public static T SelectedItems<T>(this T element, params object[] selectedItems)
            where T : ListViewBase
        {
            // Guards the Add calls below; with no collection the method throws instead of adding
            // anything.
            if (element.SelectedItems == null)
            {
                // The exception message is the property name, which tells the caller which
                // collection was missing.
                throw new NullReferenceException("SelectedItems");
            }
            // Items are added in argument order; this code does not check whether an item is
            // already selected.
            foreach (var child in selectedItems)
            {
                // Null arguments are skipped; for example, SelectedItems(a, null, b) adds a and
                // then b.
                if (child is not null)
                {
                    element.SelectedItems.Add(child);
                }
            }
            // Returns the element after all non-null items are added.
            return element;
        }
        #endregion
        #region SelectionMode ListViewSelectionMode DependencyProperty

        /// <summary>
        /// Value overload taking a ListViewSelectionMode enum value.
        /// </summary>
        public static T SelectionMode<T>(this T element, ListViewSelectionMode selectionMode)
            where T : ListViewBase
        {
            element.SelectionMode = selectionMode;
            return element;
        }

        /// <summary>
        /// Builder overload binding SelectionModeProperty.
        /// </summary>
        public static T SelectionMode<T>(this T element, Action<IDependencyPropertyBuilder<ListViewSelectionMode>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<ListViewSelectionMode>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.SelectionModeProperty, nameof(SelectionMode));
            return element;
        }

        /// <summary>
        /// Binding overload forwarding to the builder overload.
        /// </summary>
        public static T SelectionMode<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload mapping TSource to ListViewSelectionMode.
        /// </summary>
        public static T SelectionMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ListViewSelectionMode> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region SemanticZoomOwner SemanticZoom DependencyProperty

        /// <summary>
        /// Value overload for SemanticZoomOwner; the SemanticZoom reference, or null, is assigned
        /// as given.
        /// </summary>
        public static T SemanticZoomOwner<T>(this T element, SemanticZoom semanticZoomOwner)
            where T : ListViewBase
        {
            element.SemanticZoomOwner = semanticZoomOwner;
            return element;
        }

        /// <summary>
        /// Builder overload binding SemanticZoomOwnerProperty with a
        /// DependencyPropertyBuilder&lt;SemanticZoom&gt;.
        /// </summary>
        public static T SemanticZoomOwner<T>(this T element, Action<IDependencyPropertyBuilder<SemanticZoom>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<SemanticZoom>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.SemanticZoomOwnerProperty, nameof(SemanticZoomOwner));
            return element;
        }

        /// <summary>
        /// Binding overload forwarding to the builder overload.
        /// </summary>
        public static T SemanticZoomOwner<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.SemanticZoomOwner(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload: convertDelegate yields the SemanticZoom from each TSource value.
        /// </summary>
        public static T SemanticZoomOwner<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, SemanticZoom> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.SemanticZoomOwner(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region ShowsScrollingPlaceholders Boolean DependencyProperty

        /// <summary>
        /// Value overload for ShowsScrollingPlaceholders; a direct bool assignment.
        /// </summary>
        public static T ShowsScrollingPlaceholders<T>(this T element, bool showsScrollingPlaceholders)
            where T : ListViewBase
        {
            element.ShowsScrollingPlaceholders = showsScrollingPlaceholders;
            return element;
        }

        /// <summary>
        /// Builder overload binding ShowsScrollingPlaceholdersProperty.
        /// </summary>
        public static T ShowsScrollingPlaceholders<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.ShowsScrollingPlaceholdersProperty, nameof(ShowsScrollingPlaceholders));
            return element;
        }

        /// <summary>
        /// Binding overload forwarding to the builder overload.
        /// </summary>
        public static T ShowsScrollingPlaceholders<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.ShowsScrollingPlaceholders(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload mapping TSource to bool.
        /// </summary>
        public static T ShowsScrollingPlaceholders<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.ShowsScrollingPlaceholders(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
        #region SingleSelectionFollowsFocus Boolean DependencyProperty

        /// <summary>
        /// Value overload for SingleSelectionFollowsFocus; a direct bool assignment.
        /// </summary>
        public static T SingleSelectionFollowsFocus<T>(this T element, bool singleSelectionFollowsFocus)
            where T : ListViewBase
        {
            element.SingleSelectionFollowsFocus = singleSelectionFollowsFocus;
            return element;
        }

        /// <summary>
        /// Builder overload binding SingleSelectionFollowsFocusProperty after the caller configures
        /// the builder.
        /// </summary>
        public static T SingleSelectionFollowsFocus<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
            where T : ListViewBase
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, ListViewBase.SingleSelectionFollowsFocusProperty, nameof(SingleSelectionFollowsFocus));
            return element;
        }

        /// <summary>
        /// Binding overload carrying the captured source text of propertyBinding.
        /// </summary>
        public static T SingleSelectionFollowsFocus<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.SingleSelectionFollowsFocus(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converting overload mapping TSource to bool, the last of the property regions.
        /// </summary>
        public static T SingleSelectionFollowsFocus<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
            where T : ListViewBase
            => element.SingleSelectionFollowsFocus(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        #endregion
    }
}
