using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Extensions.Markup;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

    /// <summary>
    /// Allows adding property values to Style
    /// </summary>
    public  class PivotPropertyStyleBuilder<T> where T: DependencyObject
    {
        private readonly StyleBuilder<T> _builder;

        public PivotPropertyStyleBuilder(StyleBuilder<T> builder)
        {
            _builder = builder;
        }

        #region Pivot extensions

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public PivotPropertyStyleBuilder<T> SlideInAnimationGroup(PivotSlideInAnimationGroup slideInAnimationGroup)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(Microsoft.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty, "SlideInAnimationGroup", slideInAnimationGroup);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public PivotPropertyStyleBuilder<T> SlideInAnimationGroup(Action<IDependencyPropertyBuilder<PivotSlideInAnimationGroup>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(Microsoft.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty, "SlideInAnimationGroup", "SlideInAnimationGroup", configureProperty);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public PivotPropertyStyleBuilder<T> SlideInAnimationGroup<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return SlideInAnimationGroup(b => { b.Binding(propertyBinding, propertyBindingExpression); });
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public PivotPropertyStyleBuilder<T> SlideInAnimationGroup<TSource>(Func<TSource> propertyBinding, Func<TSource, PivotSlideInAnimationGroup> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return SlideInAnimationGroup(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
            });
        }

        #endregion
    }
