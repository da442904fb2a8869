namespace Microsoft.UI.Xaml.Controls
{
    using Windows = global::Windows;
    using System;
    using global::System.Runtime.CompilerServices;
    using global::System.CodeDom.Compiler;
    using Uno.Extensions.Markup;
    using Uno.Extensions.Markup.Internals;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Input;

    public static class PasswordBoxMarkup
    {
        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox HeaderTemplate<TItem>(this PasswordBox element, Func<TItem, UIElement> dataTemplateDelegate)
        {
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox HeaderTemplate(this PasswordBox element, Func<UIElement> dataTemplateDelegate)
        {
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate(dataTemplateDelegate!);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox HeaderTemplate<TItem, TRoot>(this PasswordBox element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
        {
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Template(this PasswordBox element, Func<UIElement> controlTemplateDelegate)
        {
            element.Template = DataTemplateHelpers.ControlTemplate(controlTemplateDelegate!,typeof(PasswordBox));
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Description(this PasswordBox element, object description)
        {
            element.Description = description;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Description(this PasswordBox element, Action<IDependencyPropertyBuilder<object>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<object>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.DescriptionProperty, "Description");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Description<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.Description(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Description<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.Description(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Header(this PasswordBox element, object header)
        {
            element.Header = header;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Header(this PasswordBox element, Action<IDependencyPropertyBuilder<object>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<object>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.HeaderProperty, "Header");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Header<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Header<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.Header(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox HeaderTemplate(this PasswordBox element, DataTemplate headerTemplate)
        {
            ResourceObserver.SetResourceParent(headerTemplate, element);
            element.HeaderTemplate = headerTemplate;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox HeaderTemplate(this PasswordBox element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<DataTemplate>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.HeaderTemplateProperty, "HeaderTemplate");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox InputScope(this PasswordBox element, InputScope inputScope)
        {
            ResourceObserver.SetResourceParent(inputScope, element);
            element.InputScope = inputScope;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox InputScope(this PasswordBox element, Action<IDependencyPropertyBuilder<InputScope>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<InputScope>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.InputScopeProperty, "InputScope");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox InputScope<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.InputScope(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox InputScope<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, InputScope> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.InputScope(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox IsPasswordRevealButtonEnabled(this PasswordBox element, bool isPasswordRevealButtonEnabled)
        {
            element.IsPasswordRevealButtonEnabled = isPasswordRevealButtonEnabled;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox IsPasswordRevealButtonEnabled(this PasswordBox element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.IsPasswordRevealButtonEnabledProperty, "IsPasswordRevealButtonEnabled");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox IsPasswordRevealButtonEnabled<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.IsPasswordRevealButtonEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox IsPasswordRevealButtonEnabled<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.IsPasswordRevealButtonEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox MaxLength(this PasswordBox element, int maxLength)
        {
            element.MaxLength = maxLength;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox MaxLength(this PasswordBox element, Action<IDependencyPropertyBuilder<int>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<int>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.MaxLengthProperty, "MaxLength");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox MaxLength<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.MaxLength(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox MaxLength<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.MaxLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Password(this PasswordBox element, string password)
        {
            element.Password = password;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Password(this PasswordBox element, Action<IDependencyPropertyBuilder<string>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<string>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.PasswordProperty, "Password");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Password<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.Password(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox Password<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.Password(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PasswordChar(this PasswordBox element, string passwordChar)
        {
            element.PasswordChar = passwordChar;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PasswordChar(this PasswordBox element, Action<IDependencyPropertyBuilder<string>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<string>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.PasswordCharProperty, "PasswordChar");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PasswordChar<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.PasswordChar(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PasswordChar<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.PasswordChar(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PasswordRevealMode(this PasswordBox element, PasswordRevealMode passwordRevealMode)
        {
            element.PasswordRevealMode = passwordRevealMode;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PasswordRevealMode(this PasswordBox element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.PasswordRevealMode>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.PasswordRevealMode>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.PasswordRevealModeProperty, "PasswordRevealMode");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PasswordRevealMode<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.PasswordRevealMode(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PasswordRevealMode<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, PasswordRevealMode> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.PasswordRevealMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PlaceholderText(this PasswordBox element, string placeholderText)
        {
            element.PlaceholderText = placeholderText;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PlaceholderText(this PasswordBox element, Action<IDependencyPropertyBuilder<string>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<string>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.PlaceholderTextProperty, "PlaceholderText");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PlaceholderText<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.PlaceholderText(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PlaceholderText<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.PlaceholderText(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PreventKeyboardDisplayOnProgrammaticFocus(this PasswordBox element, bool preventKeyboardDisplayOnProgrammaticFocus)
        {
            element.PreventKeyboardDisplayOnProgrammaticFocus = preventKeyboardDisplayOnProgrammaticFocus;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PreventKeyboardDisplayOnProgrammaticFocus(this PasswordBox element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, "PreventKeyboardDisplayOnProgrammaticFocus");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PreventKeyboardDisplayOnProgrammaticFocus<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.PreventKeyboardDisplayOnProgrammaticFocus(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox PreventKeyboardDisplayOnProgrammaticFocus<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.PreventKeyboardDisplayOnProgrammaticFocus(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox SelectionFlyout(this PasswordBox element, FlyoutBase selectionFlyout)
        {
            ResourceObserver.SetResourceParent(selectionFlyout, element);
            element.SelectionFlyout = selectionFlyout;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox SelectionFlyout(this PasswordBox element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.SelectionFlyoutProperty, "SelectionFlyout");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox SelectionFlyout<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.SelectionFlyout(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox SelectionFlyout<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, FlyoutBase> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.SelectionFlyout(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox SelectionHighlightColor(this PasswordBox element, SolidColorBrush selectionHighlightColor)
        {
            ResourceObserver.SetResourceParent(selectionHighlightColor, element);
            element.SelectionHighlightColor = selectionHighlightColor;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox SelectionHighlightColor(this PasswordBox element, Windows.UI.Color solidColor)
        {
            element.SelectionHighlightColor = new SolidColorBrush(solidColor);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox SelectionHighlightColor(this PasswordBox element, string hexString)
        {
            var selectionHighlightColor = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
            element.SelectionHighlightColor = new SolidColorBrush(selectionHighlightColor);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox SelectionHighlightColor(this PasswordBox element, Action<IDependencyPropertyBuilder<SolidColorBrush>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<SolidColorBrush>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.SelectionHighlightColorProperty, "SelectionHighlightColor");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox SelectionHighlightColor<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.SelectionHighlightColor(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox SelectionHighlightColor<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, SolidColorBrush> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.SelectionHighlightColor(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox TextReadingOrder(this PasswordBox element, TextReadingOrder textReadingOrder)
        {
            element.TextReadingOrder = textReadingOrder;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox TextReadingOrder(this PasswordBox element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextReadingOrder>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.TextReadingOrder>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PasswordBox.TextReadingOrderProperty, "TextReadingOrder");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox TextReadingOrder<TSource>(this PasswordBox element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.TextReadingOrder(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PasswordBox TextReadingOrder<TSource>(this PasswordBox element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.TextReadingOrder> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        {
            return element.TextReadingOrder(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
        }

    }
}
