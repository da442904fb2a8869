using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;

using System.Runtime.CompilerServices;
using System;
using System.Text;
using Uno.Extensions.Markup;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;

    /// <summary>
    /// Allows setting multiple properties on the same instance, by returning an instance from the fluent call.
    /// </summary>
    public class PivotPropertyBuilder
    {
        private static PivotPropertyBuilder _instance;
        private PivotPropertyBuilder()
        {
        }

        private DependencyObject _element
        {
            get
            {
                return _weakElement != null && _weakElement.TryGetTarget(out DependencyObject element) ? element : null;
            }
            set
            {
                if (value == null)
                {
                    _weakElement = null;
                }
                else
                {
                    _weakElement = new WeakReference<DependencyObject>(value);
                }
            }
        }
        private WeakReference<DependencyObject> _weakElement { get; set; }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PivotPropertyBuilder GetInstance(DependencyObject element)
        {
            if (_instance == null)
            {
                _instance = new PivotPropertyBuilder();
            }

            _instance._element = element;
            return _instance;
        }

        #region Pivot extensions

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public PivotPropertyBuilder SlideInAnimationGroup(PivotSlideInAnimationGroup slideInAnimationGroup)
        {
            if (_element == null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            _element.SetValue(Microsoft.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty, slideInAnimationGroup);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public PivotPropertyBuilder SlideInAnimationGroup(Action<IDependencyPropertyBuilder<PivotSlideInAnimationGroup>> configureProperty)
        {
            if (_element == null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            var b = DependencyPropertyBuilder<PivotSlideInAnimationGroup>.Instance;
            configureProperty(b);
            b.SetBinding(_element, Pivot.SlideInAnimationGroupProperty, "SlideInAnimationGroup");
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public PivotPropertyBuilder SlideInAnimationGroup<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
        {
            return SlideInAnimationGroup(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public PivotPropertyBuilder SlideInAnimationGroup<TSource>(Func<TSource> propertyBinding, Func<TSource, PivotSlideInAnimationGroup> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
        {
            return SlideInAnimationGroup(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
            });
        }

        #endregion
    }
