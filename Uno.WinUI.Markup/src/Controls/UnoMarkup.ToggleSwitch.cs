using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

    public static class ToggleSwitchMarkup
    {

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch HeaderTemplate<TItem>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element, 
            Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
        )
        {
            element.HeaderTemplate
                = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch HeaderTemplate
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element, 
            Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
        )
        {
            element.HeaderTemplate
                = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch HeaderTemplate<TItem, TRoot>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element, 
            Action<TItem, TRoot> configureRoot
        )
            where TRoot : Microsoft.UI.Xaml.UIElement
            , new()
        {
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>
            (
                root => configureRoot(default!, root)
            );
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OffContentTemplate<TItem>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element, 
            Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
        )
        {
            element.OffContentTemplate
                = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OffContentTemplate
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element, 
            Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
        )
        {
            element.OffContentTemplate
                = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OffContentTemplate<TItem, TRoot>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element, 
            Action<TItem, TRoot> configureRoot
        )
            where TRoot : Microsoft.UI.Xaml.UIElement
            , new()
        {
            element.OffContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>
            (
                root => configureRoot(default!, root)
            );
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OnContentTemplate<TItem>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element, 
            Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
        )
        {
            element.OnContentTemplate
                = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OnContentTemplate
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element, 
            Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
        )
        {
            element.OnContentTemplate
                = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OnContentTemplate<TItem, TRoot>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element, 
            Action<TItem, TRoot> configureRoot
        )
            where TRoot : Microsoft.UI.Xaml.UIElement
            , new()
        {
            element.OnContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>
            (
                root => configureRoot(default!, root)
            );
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch Template
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element, 
            Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate
            
        )
        {
            element.Template
                = DataTemplateHelpers.ControlTemplate(
                    () => controlTemplateDelegate()
                    , typeof(Microsoft.UI.Xaml.Controls.ToggleSwitch)
                    );
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch Header
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            object header
        )
        {
            element.Header = header;
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch Header
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Action<IDependencyPropertyBuilder<object>> configureProperty
        )
        {
            var builder = DependencyPropertyBuilder<object>.Instance;
            configureProperty(builder);

            builder.SetBinding(
                element,
                Microsoft.UI.Xaml.Controls.ToggleSwitch.HeaderProperty,
                "Header"
            );

            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch Header<TSource>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Func<TSource> propertyBinding,
            [CallerArgumentExpression(nameof(propertyBinding))]
            string? propertyBindingExpression = null
        )
            => element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch Header<TSource>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Func<TSource> propertyBinding,
            Func<TSource, object> convertDelegate,
            [CallerArgumentExpression(nameof(propertyBinding))]
            string? propertyBindingExpression = null
        )
            => element.Header(b => b.Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch HeaderTemplate
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Microsoft.UI.Xaml.DataTemplate headerTemplate
        )
        {
            ResourceObserver.SetResourceParent(headerTemplate, element);
            element.HeaderTemplate = headerTemplate;
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch HeaderTemplate
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty
        )
        {
            var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
            configureProperty(builder);

            builder.SetBinding(
                element,
                Microsoft.UI.Xaml.Controls.ToggleSwitch.HeaderTemplateProperty,
                "HeaderTemplate"
            );

            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch IsOn
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            bool isOn
        )
        {
            element.IsOn = isOn;
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch IsOn
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Action<IDependencyPropertyBuilder<bool>> configureProperty
        )
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);

            builder.SetBinding(
                element,
                Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty,
                "IsOn"
            );

            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch IsOn<TSource>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Func<TSource> propertyBinding,
            [CallerArgumentExpression(nameof(propertyBinding))]
            string? propertyBindingExpression = null
        )
            => element.IsOn(b => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch IsOn<TSource>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Func<TSource> propertyBinding,
            Func<TSource, bool> convertDelegate,
            [CallerArgumentExpression(nameof(propertyBinding))]
            string? propertyBindingExpression = null
        )
            => element.IsOn(b => b.Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OffContent
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            object offContent
        )
        {
            element.OffContent = offContent;
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OffContent
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Action<IDependencyPropertyBuilder<object>> configureProperty
        )
        {
            var builder = DependencyPropertyBuilder<object>.Instance;
            configureProperty(builder);

            builder.SetBinding(
                element,
                Microsoft.UI.Xaml.Controls.ToggleSwitch.OffContentProperty,
                "OffContent"
            );

            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OffContent<TSource>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Func<TSource> propertyBinding,
            [CallerArgumentExpression(nameof(propertyBinding))]
            string? propertyBindingExpression = null
        )
            => element.OffContent(b => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OffContent<TSource>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Func<TSource> propertyBinding,
            Func<TSource, object> convertDelegate,
            [CallerArgumentExpression(nameof(propertyBinding))]
            string? propertyBindingExpression = null
        )
            => element.OffContent(b => b.Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OffContentTemplate
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Microsoft.UI.Xaml.DataTemplate offContentTemplate
        )
        {
            ResourceObserver.SetResourceParent(offContentTemplate, element);
            element.OffContentTemplate = offContentTemplate;
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OffContentTemplate
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty
        )
        {
            var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
            configureProperty(builder);

            builder.SetBinding(
                element,
                Microsoft.UI.Xaml.Controls.ToggleSwitch.OffContentTemplateProperty,
                "OffContentTemplate"
            );

            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OnContent
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            object onContent
        )
        {
            element.OnContent = onContent;
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OnContent
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Action<IDependencyPropertyBuilder<object>> configureProperty
        )
        {
            var builder = DependencyPropertyBuilder<object>.Instance;
            configureProperty(builder);

            builder.SetBinding(
                element,
                Microsoft.UI.Xaml.Controls.ToggleSwitch.OnContentProperty,
                "OnContent"
            );

            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OnContent<TSource>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Func<TSource> propertyBinding,
            [CallerArgumentExpression(nameof(propertyBinding))]
            string? propertyBindingExpression = null
        )
            => element.OnContent(b => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OnContent<TSource>
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Func<TSource> propertyBinding,
            Func<TSource, object> convertDelegate,
            [CallerArgumentExpression(nameof(propertyBinding))]
            string? propertyBindingExpression = null
        )
            => element.OnContent(b => b.Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OnContentTemplate
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Microsoft.UI.Xaml.DataTemplate onContentTemplate
        )
        {
            ResourceObserver.SetResourceParent(onContentTemplate, element);
            element.OnContentTemplate = onContentTemplate;
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.ToggleSwitch OnContentTemplate
        (
            this Microsoft.UI.Xaml.Controls.ToggleSwitch element,
            Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty
        )
        {
            var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
            configureProperty(builder);

            builder.SetBinding(
                element,
                Microsoft.UI.Xaml.Controls.ToggleSwitch.OnContentTemplateProperty,
                "OnContentTemplate"
            );

            return element;
        }
    }
