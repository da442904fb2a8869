using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Media.Animation
{
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public class EntranceNavigationTransitionInfoPropertyBuilder
    {
        static EntranceNavigationTransitionInfoPropertyBuilder _instance;

        private EntranceNavigationTransitionInfoPropertyBuilder() {   }

        private DependencyObject _element
        {
            get => _weakElement is {} && _weakElement.TryGetTarget(out var o) ? o : default;
            set
            {
                if (value == null)
                {
                    _weakElement = null;
                    return;
                }
                _weakElement = new WeakReference<DependencyObject>(value);
            }
        }

        private WeakReference<DependencyObject> _weakElement { get; set; }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static EntranceNavigationTransitionInfoPropertyBuilder GetInstance(DependencyObject element)
        {
            if (_instance == null)
            {
                _instance = new EntranceNavigationTransitionInfoPropertyBuilder();
            }
            _instance._element = element;
            return _instance;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public EntranceNavigationTransitionInfoPropertyBuilder IsTargetElement(bool isTargetElement)
        {
            if (_element == null) { 
                throw new Exception("The Element is null or has not been set.");
            }
            _element.SetValue(Microsoft.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, isTargetElement);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public EntranceNavigationTransitionInfoPropertyBuilder IsTargetElement(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_element == null) { 
                throw new Exception("The Element is null or has not been set.");
            }
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, Microsoft.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, "IsTargetElement");
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public EntranceNavigationTransitionInfoPropertyBuilder IsTargetElement<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return IsTargetElement(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public EntranceNavigationTransitionInfoPropertyBuilder IsTargetElement<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return IsTargetElement(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public class EntranceNavigationTransitionInfoPropertyStyleBuilder<T> where T : DependencyObject
    {
        private readonly StyleBuilder<T> _builder;

        public EntranceNavigationTransitionInfoPropertyStyleBuilder(StyleBuilder<T> builder)
        {
            _builder = builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public EntranceNavigationTransitionInfoPropertyStyleBuilder<T> IsTargetElement(bool isTargetElement)
        {
            if (_builder == null) {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Microsoft.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, "IsTargetElement", isTargetElement);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public EntranceNavigationTransitionInfoPropertyStyleBuilder<T> IsTargetElement(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder == null) {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Microsoft.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, "IsTargetElement", "IsTargetElement", configureProperty);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public EntranceNavigationTransitionInfoPropertyStyleBuilder<T> IsTargetElement<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return IsTargetElement(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public EntranceNavigationTransitionInfoPropertyStyleBuilder<T> IsTargetElement<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return IsTargetElement(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static class EntranceNavigationTransitionInfoMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T EntranceNavigationTransitionInfo<T>(this T element,
            bool? isTargetElement = default
) where T : DependencyObject
        {

            if (isTargetElement != null)
            {
                element.SetValue(Microsoft.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, isTargetElement);
            }

            return element;
        }


        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T EntranceNavigationTransitionInfo<T>(this T element, Action<EntranceNavigationTransitionInfoPropertyBuilder> configure) where T : DependencyObject
        {
            var builder = EntranceNavigationTransitionInfoPropertyBuilder.GetInstance(element);
            configure(builder);
            return element;
        }
    }
}
