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
    public class StoryboardPropertyBuilder
    {
        static StoryboardPropertyBuilder _instance;

        private StoryboardPropertyBuilder() {   }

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
        public static StoryboardPropertyBuilder GetInstance(DependencyObject element)
        {
            if (_instance == null)
            {
                _instance = new StoryboardPropertyBuilder();
            }
            _instance._element = element;
            return _instance;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyBuilder TargetName(string targetName)
        {
            if (_element == null) { 
                throw new Exception("The Element is null or has not been set.");
            }
            _element.SetValue(Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, targetName);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyBuilder TargetName(Action<IDependencyPropertyBuilder<string>> configureProperty)
        {
            if (_element == null) { 
                throw new Exception("The Element is null or has not been set.");
            }
            var builder = DependencyPropertyBuilder<string>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, "TargetName");
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyBuilder TargetName<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return TargetName(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyBuilder TargetName<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return TargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyBuilder TargetProperty(string targetProperty)
        {
            if (_element == null) { 
                throw new Exception("The Element is null or has not been set.");
            }
            _element.SetValue(Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, targetProperty);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyBuilder TargetProperty(Action<IDependencyPropertyBuilder<string>> configureProperty)
        {
            if (_element == null) { 
                throw new Exception("The Element is null or has not been set.");
            }
            var builder = DependencyPropertyBuilder<string>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, "TargetProperty");
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyBuilder TargetProperty<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return TargetProperty(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyBuilder TargetProperty<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return TargetProperty(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public class StoryboardPropertyStyleBuilder<T> where T : DependencyObject
    {
        private readonly StyleBuilder<T> _builder;

        public StoryboardPropertyStyleBuilder(StyleBuilder<T> builder)
        {
            _builder = builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyStyleBuilder<T> TargetName(string targetName)
        {
            if (_builder == null) {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, "TargetName", targetName);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyStyleBuilder<T> TargetName(Action<IDependencyPropertyBuilder<string>> configureProperty)
        {
            if (_builder == null) {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, "TargetName", "TargetName", configureProperty);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyStyleBuilder<T> TargetName<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return TargetName(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyStyleBuilder<T> TargetName<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return TargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyStyleBuilder<T> TargetProperty(string targetProperty)
        {
            if (_builder == null) {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, "TargetProperty", targetProperty);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyStyleBuilder<T> TargetProperty(Action<IDependencyPropertyBuilder<string>> configureProperty)
        {
            if (_builder == null) {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, "TargetProperty", "TargetProperty", configureProperty);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyStyleBuilder<T> TargetProperty<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return TargetProperty(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public StoryboardPropertyStyleBuilder<T> TargetProperty<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return TargetProperty(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static class StoryboardMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Storyboard<T>(
            this T element,
            Action<StoryboardPropertyBuilder> configure) where T : DependencyObject
        {
            var builder = StoryboardPropertyBuilder.GetInstance(element);
            configure(builder);
            return element;
        }


        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Storyboard<T>(this T element,
            string targetName = default,
            string targetProperty = default
) where T : DependencyObject
        {

            if (targetName != null)
            {
                element.SetValue(Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, targetName);
            }

            if (targetProperty != null)
            {
                element.SetValue(Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, targetProperty);
            }

            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Storyboard Children(this Storyboard element, params Timeline[] children)
        {
            if (element.Children is null)
            {
                throw new NullReferenceException(nameof(element.Children));
            }
            foreach (var child in children)
            {
                if (child is DependencyObject childAsDependencyObject)
                {
                    Uno.Extensions.Markup.ResourceObserver.SetResourceParent(childAsDependencyObject, element);
                }
                if (child is not null)
                {
                    element.Children.Add(child);
                }
            }
            return element;
        }
    }
}
