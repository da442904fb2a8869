/*
 * Sets or binds five AutoLayout attached properties (IsIndependentLayout, PrimaryAlignment,
 * CounterAlignment, PrimaryLength, CounterLength) on one target element through a fluent chain.
 * Callers get the builder from GetInstance, which reuses one static instance and points it at the
 * given element, held only through a weak reference. Each property has four overloads: a direct
 * value, a callback that configures a shared DependencyPropertyBuilder, and two binding shortcuts
 * that forward to the callback overload, one of them with a conversion delegate. Because the
 * instance is shared, a chain should finish before GetInstance is called for another element, or
 * its later calls land on the new element.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Toolkit.UI;
using Uno.Extensions.Markup;

namespace Uno.Toolkit.UI
{
    public class AutoLayoutPropertyBuilder
    {
        /// <summary>
        /// Created on first use and never replaced, so every caller shares this object and its
        /// current target element.
        /// </summary>
        private static AutoLayoutPropertyBuilder _instance;

        /// <summary>
        /// Private, so the only way to obtain a builder is GetInstance.
        /// </summary>
        private AutoLayoutPropertyBuilder()
        {
        }

        /// <summary>
        /// Reads the target through the weak reference and yields null if no element was set, null
        /// was assigned, or the element has since been collected. Assigning null clears the
        /// reference instead of wrapping null. Holding the element weakly keeps the static instance
        /// from extending the element's lifetime.
        /// </summary>
        private DependencyObject _element
        {
            get
            {
                if (_weakElement != null && _weakElement.TryGetTarget(out var element))
                {
                    return element;
                }

                return null;
            }
            set
            {
                if (value is null)
                {
                    _weakElement = null;
                    return;
                }

                _weakElement = new WeakReference<DependencyObject>(value);
            }
        }

        /// <summary>
        /// Backing store for _element; it is null whenever no target is set.
        /// </summary>
        private WeakReference<DependencyObject> _weakElement { get; set; }

        /// <summary>
        /// Retargets the shared builder on every call. For example, after
        /// GetInstance(a).PrimaryLength(10), a later GetInstance(b) makes any builder reference
        /// kept from the first call write to b as well, since both are the same object.
        /// </summary>
        public static AutoLayoutPropertyBuilder GetInstance(DependencyObject element)
        {
            if (_instance is null)
            {
                _instance = new AutoLayoutPropertyBuilder();
            }

            _instance._element = element;
            return _instance;
        }

        public AutoLayoutPropertyBuilder IsIndependentLayout(bool isIndependentLayout)
        {
            // Throws when GetInstance received null or when the element has been collected since
            // it was set.
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            // Writes the value straight onto the element as the attached property, then returns
            // the same builder so calls can chain.
            _element.SetValue(AutoLayout.IsIndependentLayoutProperty, isIndependentLayout);
            return this;
        }

        public AutoLayoutPropertyBuilder IsIndependentLayout(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            // The callback runs before SetBinding, so the builder holds whatever the callback set
            // up. SetBinding then applies it to the element for IsIndependentLayoutProperty, with
            // the method name passed as the property name.
            var propertyBuilder = DependencyPropertyBuilder<bool>.Instance;

            configureProperty(propertyBuilder);
            propertyBuilder.SetBinding(_element, AutoLayout.IsIndependentLayoutProperty, nameof(IsIndependentLayout));

            return this;
        }

        public AutoLayoutPropertyBuilder IsIndependentLayout<TSource>(
            Func<TSource> propertyBinding,
            [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        {
            // CallerArgumentExpression fills propertyBindingExpression with the caller's source
            // text. For example, passing () => vm.IsCompact supplies the string "() =>
            // vm.IsCompact", which Binding receives alongside the delegate.
            return this.IsIndependentLayout(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        public AutoLayoutPropertyBuilder IsIndependentLayout<TSource>(
                Func<TSource> propertyBinding,
                Func<TSource, bool> convertDelegate,
                [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        {
            // Same as the previous overload, except that Convert maps each TSource value to the
            // bool the property stores.
            return this.IsIndependentLayout(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        public AutoLayoutPropertyBuilder PrimaryAlignment(AutoLayoutPrimaryAlignment primaryAlignment)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            // Stores the enum value directly; nothing here checks which member was passed.
            _element.SetValue(AutoLayout.PrimaryAlignmentProperty, primaryAlignment);
            return this;
        }

        public AutoLayoutPropertyBuilder PrimaryAlignment(Action<IDependencyPropertyBuilder<AutoLayoutPrimaryAlignment>> configureProperty)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            // The builder's type argument matches the property type, so a binding configured in
            // the callback must produce an AutoLayoutPrimaryAlignment.
            var propertyBuilder = DependencyPropertyBuilder<AutoLayoutPrimaryAlignment>.Instance;

            configureProperty(propertyBuilder);
            propertyBuilder.SetBinding(_element, AutoLayout.PrimaryAlignmentProperty, nameof(PrimaryAlignment));

            return this;
        }

        public AutoLayoutPropertyBuilder PrimaryAlignment<TSource>(
            Func<TSource> propertyBinding,
            [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        {
            // Forwards to the callback overload, so the null-element check there applies to this
            // shortcut too.
            return this.PrimaryAlignment(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        public AutoLayoutPropertyBuilder PrimaryAlignment<TSource>(
                Func<TSource> propertyBinding,
                Func<TSource, AutoLayoutPrimaryAlignment> convertDelegate,
                [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        {
            // Convert translates the bound source value into an AutoLayoutPrimaryAlignment before
            // it reaches the property.
            return this.PrimaryAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        public AutoLayoutPropertyBuilder CounterAlignment(AutoLayoutAlignment counterAlignment)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            // CounterAlignment takes AutoLayoutAlignment, which is not the enum PrimaryAlignment
            // uses, so the two cannot be swapped at compile time.
            _element.SetValue(AutoLayout.CounterAlignmentProperty, counterAlignment);
            return this;
        }

        public AutoLayoutPropertyBuilder CounterAlignment(Action<IDependencyPropertyBuilder<AutoLayoutAlignment>> configureProperty)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            // Shared builder typed to AutoLayoutAlignment. It is configured by the callback, then
            // bound to CounterAlignmentProperty.
            var propertyBuilder = DependencyPropertyBuilder<AutoLayoutAlignment>.Instance;

            configureProperty(propertyBuilder);
            propertyBuilder.SetBinding(_element, AutoLayout.CounterAlignmentProperty, nameof(CounterAlignment));

            return this;
        }

        public AutoLayoutPropertyBuilder CounterAlignment<TSource>(
            Func<TSource> propertyBinding,
            [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        {
            // Forwards the binding delegate and its captured source text to the callback overload.
            return this.CounterAlignment(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        public AutoLayoutPropertyBuilder CounterAlignment<TSource>(
                Func<TSource> propertyBinding,
                Func<TSource, AutoLayoutAlignment> convertDelegate,
                [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        {
            // Adds a Convert step so any TSource can drive CounterAlignment.
            return this.CounterAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        public AutoLayoutPropertyBuilder PrimaryLength(double primaryLength)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            // The double is written as given; this method does no range or NaN checking.
            _element.SetValue(AutoLayout.PrimaryLengthProperty, primaryLength);
            return this;
        }

        public AutoLayoutPropertyBuilder PrimaryLength(Action<IDependencyPropertyBuilder<double>> configureProperty)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            // Uses the double-typed shared builder, which is the same builder type CounterLength
            // requests.
            var propertyBuilder = DependencyPropertyBuilder<double>.Instance;

            configureProperty(propertyBuilder);
            propertyBuilder.SetBinding(_element, AutoLayout.PrimaryLengthProperty, nameof(PrimaryLength));

            return this;
        }

        public AutoLayoutPropertyBuilder PrimaryLength<TSource>(
            Func<TSource> propertyBinding,
            [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        {
            // Forwards to the callback overload, which performs the element check and applies the
            // binding.
            return this.PrimaryLength(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        public AutoLayoutPropertyBuilder PrimaryLength<TSource>(
                Func<TSource> propertyBinding,
                Func<TSource, double> convertDelegate,
                [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        {
            // Convert maps the bound value to the double stored in PrimaryLengthProperty.
            return this.PrimaryLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        public AutoLayoutPropertyBuilder CounterLength(double counterLength)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            // Same pattern as PrimaryLength, but it targets CounterLengthProperty; the value is
            // likewise not checked.
            _element.SetValue(AutoLayout.CounterLengthProperty, counterLength);
            return this;
        }

        public AutoLayoutPropertyBuilder CounterLength(Action<IDependencyPropertyBuilder<double>> configureProperty)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            var propertyBuilder = DependencyPropertyBuilder<double>.Instance;

            configureProperty(propertyBuilder);
            // Passes the method name as the property name, as every other callback overload does.
            propertyBuilder.SetBinding(_element, AutoLayout.CounterLengthProperty, nameof(CounterLength));

            return this;
        }

        public AutoLayoutPropertyBuilder CounterLength<TSource>(
            Func<TSource> propertyBinding,
            [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        {
            // The captured expression text travels with the delegate into Binding, as in the other
            // shortcuts.
            return this.CounterLength(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        public AutoLayoutPropertyBuilder CounterLength<TSource>(
                Func<TSource> propertyBinding,
                Func<TSource, double> convertDelegate,
                [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        {
            // Final converter overload, routed through the callback overload and its null check
            // like the others.
            return this.CounterLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
    }
}
