/*
 * Extension methods for fluent C# markup that assign a PickerFlyoutPresenter's ContentTemplate or
 * Template by wrapping a caller's delegate in a template from DataTemplateHelpers. Each method
 * returns the same element, so calls can be chained.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
        public static class PickerFlyoutPresenterMarkup
        {
		[MarkupExtension]
                [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
                public static PickerFlyoutPresenter ContentTemplate<TItem>(this PickerFlyoutPresenter element, Func<TItem, UIElement> dataTemplateDelegate)
                {
                        // The item parameter is only used to pick the type: the delegate always
                        // receives default(TItem), which is null for reference types. It should
                        // not dereference the item while building the element tree.
                        element.ContentTemplate = DataTemplateHelpers.DataTemplate((() => dataTemplateDelegate(default(TItem))));
                        return element;
                }

		[MarkupExtension]
                [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
                public static PickerFlyoutPresenter ContentTemplate(this PickerFlyoutPresenter element, Func<UIElement> dataTemplateDelegate)
                {
                        // The lambda wraps the caller's delegate, so the delegate runs only when
                        // the helper invokes the lambda, not while this method runs.
                        element.ContentTemplate = DataTemplateHelpers.DataTemplate((() => dataTemplateDelegate()));
                        return element;
                }

		[MarkupExtension]
                [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
                public static PickerFlyoutPresenter ContentTemplate<TItem, TRoot>(this PickerFlyoutPresenter element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
                {
                        // The root is supplied to the action alongside default(TItem). The new()
                        // constraint on TRoot lets a parameterless root instance exist for the
                        // action to configure.
                        element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
                        return element;
                }

		[MarkupExtension]
                [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
                public static PickerFlyoutPresenter Template(this PickerFlyoutPresenter element, Func<UIElement> controlTemplateDelegate)
                {
                        // The template is passed typeof(PickerFlyoutPresenter), so it is tied to
                        // this control type.
                        element.Template = DataTemplateHelpers.ControlTemplate((() => controlTemplateDelegate()), typeof(PickerFlyoutPresenter));
                        return element;
                }
        }
}
