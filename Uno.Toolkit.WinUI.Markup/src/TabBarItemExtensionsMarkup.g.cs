using System;
using System.Text;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;

namespace Uno.Toolkit.UI
{
    public class TabBarItemExtensionsPropertyBuilder
    {
        private static TabBarItemExtensionsPropertyBuilder _instance;

        private TabBarItemExtensionsPropertyBuilder() { }

        private DependencyObject _element
        {
            get
            {
                if (_weakElement != null && _weakElement.TryGetTarget(out DependencyObject target))
                {
                    return target;
                }
                return default;
            }
            set
            {
                if (value == null)
                {
                    _weakElement = null;
                }
                else
                {
                    _weakElement = new System.WeakReference<DependencyObject>(value);
                }
            }
        }

        private System.WeakReference<DependencyObject> _weakElement { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static TabBarItemExtensionsPropertyBuilder GetInstance(DependencyObject element)
        {
            if (_instance == null)
            {
                _instance = new TabBarItemExtensionsPropertyBuilder();
            }
            _instance._element = element;
            return _instance;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviors(global::Uno.Toolkit.UI.TabBarItemExtensions.TBIOnClickBehaviors onClickBehaviors)
        {
            if (_element == null)
            {
                throw new System.Exception("The Element is null or has not been set.");
            }
            _element.SetValue(global::Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsProperty, onClickBehaviors);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviors(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBarItemExtensions.TBIOnClickBehaviors>> configureProperty)
        {
            if (_element == null)
            {
                throw new System.Exception("The Element is null or has not been set.");
            }
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBarItemExtensions.TBIOnClickBehaviors>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, global::Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsProperty, "OnClickBehaviors");
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviors<TSource>(Func<TSource> propertyBinding,[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            OnClickBehaviors(b => b.Binding(propertyBinding, propertyBindingExpression));

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviors<TSource>(Func<TSource> propertyBinding, Func<TSource, global::Uno.Toolkit.UI.TabBarItemExtensions.TBIOnClickBehaviors> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            OnClickBehaviors(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviorsTarget(Microsoft.UI.Xaml.UIElement onClickBehaviorsTarget)
        {
            if (_element == null)
            {
                throw new System.Exception("The Element is null or has not been set.");
            }
            _element.SetValue(global::Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsTargetProperty, onClickBehaviorsTarget);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviorsTarget(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty)
        {
            if (_element == null)
            {
                throw new System.Exception("The Element is null or has not been set.");
            }
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, global::Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsTargetProperty, "OnClickBehaviorsTarget");
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviorsTarget<TSource>(Func<TSource> propertyBinding,[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            OnClickBehaviorsTarget(b => b.Binding(propertyBinding, propertyBindingExpression));

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviorsTarget<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.UIElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            OnClickBehaviorsTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    public class TabBarItemExtensionsPropertyStyleBuilder<T> where T : DependencyObject
    {

        private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;

        public TabBarItemExtensionsPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
        {
            _builder = builder;
        }


        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviors(global::Uno.Toolkit.UI.TabBarItemExtensions.TBIOnClickBehaviors onClickBehaviors)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(global::Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsProperty, "OnClickBehaviors", onClickBehaviors);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviors(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBarItemExtensions.TBIOnClickBehaviors>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add<global::Uno.Toolkit.UI.TabBarItemExtensions.TBIOnClickBehaviors>(global::Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsProperty, "OnClickBehaviors"
            , "OnClickBehaviors", configureProperty);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviors<TSource>(Func<TSource> propertyBinding,[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            OnClickBehaviors(b => b.Binding(propertyBinding, propertyBindingExpression));

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviors<TSource>(Func<TSource> propertyBinding, Func<TSource, global::Uno.Toolkit.UI.TabBarItemExtensions.TBIOnClickBehaviors> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            OnClickBehaviors(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviorsTarget(Microsoft.UI.Xaml.UIElement onClickBehaviorsTarget)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(global::Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsTargetProperty, "OnClickBehaviorsTarget", onClickBehaviorsTarget);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviorsTarget(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add<Microsoft.UI.Xaml.UIElement>(global::Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsTargetProperty, "OnClickBehaviorsTarget"
            , "OnClickBehaviorsTarget", configureProperty);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviorsTarget<TSource>(Func<TSource> propertyBinding,[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            OnClickBehaviorsTarget(b => b.Binding(propertyBinding, propertyBindingExpression));

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviorsTarget<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.UIElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            OnClickBehaviorsTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    public static class TabBarItemExtensionsMarkup
    {
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static T TabBarItemExtensions<T>(this T element, System.Action<TabBarItemExtensionsPropertyBuilder> configure) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var builder = TabBarItemExtensionsPropertyBuilder.GetInstance(element);
            configure(builder);
            return element;
        }

        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static T TabBarItemExtensions<T>(this T element, global::Uno.Toolkit.UI.TabBarItemExtensions.TBIOnClickBehaviors? onClickBehaviors = default, Microsoft.UI.Xaml.UIElement onClickBehaviorsTarget = default) where T : Microsoft.UI.Xaml.DependencyObject
        {
            if (onClickBehaviors != null)
            {
                element.SetValue(Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsProperty, onClickBehaviors);
            }
            if (onClickBehaviorsTarget != null)
            {
                element.SetValue(Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsTargetProperty, onClickBehaviorsTarget);
            }
            return element;
        }
    }

}
