#nullable disable

namespace Microsoft.UI.Xaml.Controls
{
    public static class AppBarToggleButtonMarkup
    {
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        #pragma warning disable CS0108 // warning CS0108: 'Microsoft.UI.Xaml.Controls.AppBarToggleButton.ContentTemplate' hides inherited member 'Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplate'
            public static global::Microsoft.UI.Xaml.Controls.AppBarToggleButton ContentTemplate<TItem>(
            this global::Microsoft.UI.Xaml.Controls.AppBarToggleButton element,
            global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate
                (() => dataTemplateDelegate(default));
            return element;
        }
        #pragma warning restore CS0108

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        #pragma warning disable CS0108 // warning CS0108: 'Microsoft.UI.Xaml.Controls.AppBarToggleButton.ContentTemplate' hides inherited member 'Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplate'
            public static global::Microsoft.UI.Xaml.Controls.AppBarToggleButton ContentTemplate(
            this global::Microsoft.UI.Xaml.Controls.AppBarToggleButton element,
            global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate
                (() => dataTemplateDelegate());
            return element;
        }
        #pragma warning restore CS0108

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        #pragma warning disable CS0108 // warning CS0108: 'Microsoft.UI.Xaml.Controls.AppBarToggleButton.ContentTemplate' hides inherited member 'Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplate'
            public static global::Microsoft.UI.Xaml.Controls.AppBarToggleButton ContentTemplate<TItem, TRoot>(
            this global::Microsoft.UI.Xaml.Controls.AppBarToggleButton element,
            global::System.Action<TItem, TRoot> configureRoot)
            where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
        {
            element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>
                (root => { configureRoot(default, root); });
            return element;
        }
        #pragma warning restore CS0108

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
            public static TControl Template<TControl>(
            this TControl element,
            global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
            where TControl : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            (element as global::Microsoft.UI.Xaml.Controls.Control).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate
                (() => controlTemplateDelegate(), typeof(TControl));
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DynamicOverflowOrder<T>(this T element, int dynamicOverflowOrder) where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            element.DynamicOverflowOrder = dynamicOverflowOrder;
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DynamicOverflowOrder<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarToggleButton.DynamicOverflowOrderProperty, "DynamicOverflowOrder");
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DynamicOverflowOrder<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return DynamicOverflowOrder(element, b => b.Binding(propertyBinding, propertyBindingExpression));
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DynamicOverflowOrder<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            global::System.Func<TSource, int> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return DynamicOverflowOrder(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Icon<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconElement icon) where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            element.Icon = icon;
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Icon<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarToggleButton.IconProperty, "Icon");
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Icon<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return Icon(element, b => b.Binding(propertyBinding, propertyBindingExpression));
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Icon<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.IconElement> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return Icon(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsCompact<T>(this T element, bool isCompact) where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            element.IsCompact = isCompact;
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsCompact<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarToggleButton.IsCompactProperty, "IsCompact");
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsCompact<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return IsCompact(element, b => b.Binding(propertyBinding, propertyBindingExpression));
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsCompact<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            global::System.Func<TSource, bool> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return IsCompact(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T KeyboardAcceleratorTextOverride<T>(this T element, string keyboardAcceleratorTextOverride) where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            element.KeyboardAcceleratorTextOverride = keyboardAcceleratorTextOverride;
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T KeyboardAcceleratorTextOverride<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarToggleButton.KeyboardAcceleratorTextOverrideProperty, "KeyboardAcceleratorTextOverride");
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T KeyboardAcceleratorTextOverride<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return KeyboardAcceleratorTextOverride(element, b => b.Binding(propertyBinding, propertyBindingExpression));
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T KeyboardAcceleratorTextOverride<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            global::System.Func<TSource, string> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return KeyboardAcceleratorTextOverride(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Label<T>(this T element, string label) where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            element.Label = label;
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Label<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarToggleButton.LabelProperty, "Label");
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Label<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return Label(element, b => b.Binding(propertyBinding, propertyBindingExpression));
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Label<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            global::System.Func<TSource, string> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return Label(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LabelPosition<T>(this T element, global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition labelPosition) where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            element.LabelPosition = labelPosition;
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LabelPosition<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarToggleButton.LabelPositionProperty, "LabelPosition");
            return element;
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LabelPosition<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return LabelPosition(element, b => b.Binding(propertyBinding, propertyBindingExpression));
        }

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LabelPosition<T, TSource>(
            this T element,
            global::System.Func<TSource> propertyBinding,
            global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.AppBarToggleButton
        {
            return LabelPosition(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
    }
}
