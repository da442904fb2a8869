using System;
using System.Text;
using Microsoft.UI.Xaml;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Documents;
namespace Microsoft.UI.Xaml.Controls
{
    public static class ContentPresenterMarkup
    {
        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.ContentPresenter element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentTemplate(this global::Microsoft.UI.Xaml.Controls.ContentPresenter element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.ContentPresenter element, Action<TItem, TRoot> configureRoot)
            where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
        {
            element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentTemplateSelector<TItem>(this global::Microsoft.UI.Xaml.Controls.ContentPresenter element, Action<TItem, global::Uno.Extensions.Markup.MarkupDataTemplateSelectorBuilder<TItem>> configureDataTemplateSelector)
        {
            var builder = new global::Uno.Extensions.Markup.MarkupDataTemplateSelectorBuilder<TItem>();
            configureDataTemplateSelector(default, builder);
            element.ContentTemplateSelector = builder;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush background)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(background, element);
            element.Background = background;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T>(this T element, global::Windows.UI.Color solidColor)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T>(this T element, string hexString)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var color = (global::Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            element.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, "Background");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.Background<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.Background<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BackgroundSizing<T>(this T element, global::Microsoft.UI.Xaml.Controls.BackgroundSizing backgroundSizing)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.BackgroundSizing = backgroundSizing;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BackgroundSizing<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.BackgroundSizing>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.BackgroundSizing>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, "BackgroundSizing");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BackgroundSizing<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.BackgroundSizing<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BackgroundSizing<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.BackgroundSizing> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.BackgroundSizing<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BackgroundTransition<T>(this T element, global::Microsoft.UI.Xaml.BrushTransition backgroundTransition)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.BackgroundTransition = backgroundTransition;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush borderBrush)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(borderBrush, element);
            element.BorderBrush = borderBrush;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderBrush<T>(this T element, global::Windows.UI.Color solidColor)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderBrush<T>(this T element, string hexString)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var color = (global::Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            element.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderBrush<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "BorderBrush");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.BorderBrush<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.BorderBrush<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderThickness<T>(this T element, global::Microsoft.UI.Xaml.Thickness borderThickness)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.BorderThickness = borderThickness;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderThickness<T>(this T element, double uniformLength)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(uniformLength);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderThickness<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, "BorderThickness");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderThickness<T>(this T element, double x, double y)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(x, y, x, y);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.BorderThickness<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.BorderThickness<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BorderThickness<T>(this T element, double left, double top, double right, double bottom)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CharacterSpacing<T>(this T element, int characterSpacing)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.CharacterSpacing = characterSpacing;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CharacterSpacing<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty, "CharacterSpacing");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CharacterSpacing<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.CharacterSpacing<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CharacterSpacing<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.CharacterSpacing<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Content<T>(this T element, object content)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.Content = content;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Content<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, "Content");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Content<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.Content<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Content<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.Content<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate contentTemplate)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(contentTemplate, element);
            element.ContentTemplate = contentTemplate;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTemplate<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, "ContentTemplate");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTemplateSelector<T>(this T element, global::Microsoft.UI.Xaml.Controls.DataTemplateSelector contentTemplateSelector)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.ContentTemplateSelector = contentTemplateSelector;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTemplateSelector<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.DataTemplateSelector>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.DataTemplateSelector>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTransitions<T>(this T element, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection contentTransitions)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            foreach (var t in contentTransitions)
            {
                if (t is not null)
                {
                    global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(t, element);
                }
            }
            element.ContentTransitions = contentTransitions;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTransitions<T>(this T element, params global::Microsoft.UI.Xaml.Media.Animation.Transition[] contentTransitions)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            if (element.ContentTransitions is null)
            {
                element.ContentTransitions = new global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection();
            }
            foreach (var t in contentTransitions)
            {
                if (t is global::Microsoft.UI.Xaml.DependencyObject d)
                {
                    global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(d, element);
                }
                if (t is not null)
                {
                    element.ContentTransitions.Add(t);
                }
            }
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTransitions<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, "ContentTransitions");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.ContentTransitions<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTransitions<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.ContentTransitions<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CornerRadius<T>(this T element, global::Microsoft.UI.Xaml.CornerRadius cornerRadius)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.CornerRadius = cornerRadius;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CornerRadius<T>(this T element, double uniformRadius)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(uniformRadius);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CornerRadius<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, "CornerRadius");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CornerRadius<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.CornerRadius<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CornerRadius<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.CornerRadius> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.CornerRadius<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CornerRadius<T>(this T element, double topLeft, double topRight, double bottomRight, double bottomLeft)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontFamily<T>(this T element, global::Microsoft.UI.Xaml.Media.FontFamily fontFamily)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.FontFamily = fontFamily;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontFamily<T>(this T element, string fontFamily)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily(fontFamily);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontFamily<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, "FontFamily");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontFamily<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.FontFamily<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontFamily<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.FontFamily> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.FontFamily<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontSize<T>(this T element, double fontSize)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.FontSize = fontSize;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontSize<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "FontSize");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontSize<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.FontSize<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontSize<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.FontSize<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontStretch<T>(this T element, global::Windows.UI.Text.FontStretch fontStretch)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.FontStretch = fontStretch;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontStretch<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontStretch>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Text.FontStretch>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontStretchProperty, "FontStretch");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontStretch<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.FontStretch<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontStretch<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Windows.UI.Text.FontStretch> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.FontStretch<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontStyle<T>(this T element, global::Windows.UI.Text.FontStyle fontStyle)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.FontStyle = fontStyle;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontStyle<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontStyleProperty, "FontStyle");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.FontStyle<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Windows.UI.Text.FontStyle> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.FontStyle<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontWeight<T>(this T element, global::Windows.UI.Text.FontWeight fontWeight)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.FontWeight = fontWeight;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontWeight<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "FontWeight");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontWeight<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.FontWeight<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T FontWeight<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Windows.UI.Text.FontWeight> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.FontWeight<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush foreground)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(foreground, element);
            element.Foreground = foreground;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T>(this T element, global::Windows.UI.Color solidColor)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T>(this T element, string hexString)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var color = (global::Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            element.Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "Foreground");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.Foreground<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.Foreground<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HorizontalContentAlignment<T>(this T element, global::Microsoft.UI.Xaml.HorizontalAlignment horizontalContentAlignment)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.HorizontalContentAlignment = horizontalContentAlignment;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HorizontalContentAlignment<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.HorizontalAlignment>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, "HorizontalContentAlignment");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HorizontalContentAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.HorizontalContentAlignment<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HorizontalContentAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.HorizontalAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.HorizontalContentAlignment<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsTextScaleFactorEnabled<T>(this T element, bool isTextScaleFactorEnabled)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.IsTextScaleFactorEnabled = isTextScaleFactorEnabled;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsTextScaleFactorEnabled<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.IsTextScaleFactorEnabledProperty, "IsTextScaleFactorEnabled");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsTextScaleFactorEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.IsTextScaleFactorEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsTextScaleFactorEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.IsTextScaleFactorEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LineHeight<T>(this T element, double lineHeight)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.LineHeight = lineHeight;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LineHeight<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.LineHeightProperty, "LineHeight");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LineHeight<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.LineHeight<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LineHeight<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.LineHeight<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LineStackingStrategy<T>(this T element, global::Microsoft.UI.Xaml.LineStackingStrategy lineStackingStrategy)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.LineStackingStrategy = lineStackingStrategy;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LineStackingStrategy<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.LineStackingStrategy>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.LineStackingStrategy>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty, "LineStackingStrategy");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LineStackingStrategy<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.LineStackingStrategy<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LineStackingStrategy<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.LineStackingStrategy> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.LineStackingStrategy<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MaxLines<T>(this T element, int maxLines)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.MaxLines = maxLines;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MaxLines<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.MaxLinesProperty, "MaxLines");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MaxLines<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.MaxLines<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MaxLines<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.MaxLines<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T OpticalMarginAlignment<T>(this T element, global::Microsoft.UI.Xaml.OpticalMarginAlignment opticalMarginAlignment)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.OpticalMarginAlignment = opticalMarginAlignment;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T OpticalMarginAlignment<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.OpticalMarginAlignment>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.OpticalMarginAlignment>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty, "OpticalMarginAlignment");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T OpticalMarginAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.OpticalMarginAlignment<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T OpticalMarginAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.OpticalMarginAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.OpticalMarginAlignment<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Padding<T>(this T element, global::Microsoft.UI.Xaml.Thickness padding)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.Padding = padding;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Padding<T>(this T element, double uniformLength)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.Padding = new global::Microsoft.UI.Xaml.Thickness(uniformLength);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Padding<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, "Padding");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Padding<T>(this T element, double x, double y)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.Padding = new global::Microsoft.UI.Xaml.Thickness(x, y, x, y);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Padding<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.Padding<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Padding<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.Padding<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Padding<T>(this T element, double left, double top, double right, double bottom)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.Padding = new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextLineBounds<T>(this T element, global::Microsoft.UI.Xaml.TextLineBounds textLineBounds)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.TextLineBounds = textLineBounds;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextLineBounds<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextLineBounds>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextLineBounds>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty, "TextLineBounds");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextLineBounds<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.TextLineBounds<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextLineBounds<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.TextLineBounds> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.TextLineBounds<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextWrapping<T>(this T element, global::Microsoft.UI.Xaml.TextWrapping textWrapping)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.TextWrapping = textWrapping;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextWrapping<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextWrapping>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextWrapping>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty, "TextWrapping");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextWrapping<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.TextWrapping<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextWrapping<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.TextWrapping> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.TextWrapping<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T VerticalContentAlignment<T>(this T element, global::Microsoft.UI.Xaml.VerticalAlignment verticalContentAlignment)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            element.VerticalContentAlignment = verticalContentAlignment;
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T VerticalContentAlignment<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>> configureProperty)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, "VerticalContentAlignment");
            return element;
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T VerticalContentAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.VerticalContentAlignment<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T VerticalContentAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.VerticalAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
        {
            return element.VerticalContentAlignment<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
    }
}
