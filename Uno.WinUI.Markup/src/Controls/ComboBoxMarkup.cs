#nullable enable

using System;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls
{
    using Windows = global::Windows;
    /// <summary>
    /// Fluent extension methods for ComboBox. Every method assigns or binds one property and
    /// returns the same element, so calls can be chained while a screen is built in code. Each
    /// property comes in up to four forms: a direct value, a builder callback, a binding to a
    /// source property, and a binding with a conversion delegate.
    /// </summary>
    public static class ComboBoxMarkup
    {
        /// <summary>Gets or sets the template that is used to display the header of the control.</summary>
        /// <param name="dataTemplateDelegate">The delegate used to build the data template, only the cross element is required</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ComboBox HeaderTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.ComboBox element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
         => element.HeaderTemplate(() => dataTemplateDelegate(default)!);

        /// <summary>Gets or sets the template that is used to display the header of the control.</summary>
        /// <param name="dataTemplateDelegate">The delegate used to build the data template, with no behavior</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ComboBox HeaderTemplate(this global::Microsoft.UI.Xaml.Controls.ComboBox element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            // The TItem overload above forwards here. It calls the user's delegate with
            // default(TItem), which is null for reference types, so that delegate must not
            // dereference its argument. The TItem parameter only gives a type to the binding
            // expressions written inside the delegate.
            element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
            // The same element is returned, not a copy, so later chained calls act on this
            // control.
            return element;
        }
        
        /// <summary>Gets or sets the template that is used to display the header of the control.</summary>
        /// <param name="configureRoot">Configure the root element of the datatemplate, only the cross element is required</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ComboBox HeaderTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.ComboBox element, global::System.Action<TItem?, TRoot> configureRoot)
            where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
        {
            // As with the delegate overload, the item argument is always default(TItem). Only the
            // created root of type TRoot is a real instance, so configureRoot has to do its work
            // on the root and use the item parameter only for typing bindings.
            element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
            // The template is stored on HeaderTemplate. It replaces any header template set
            // earlier in the chain, because the last assignment wins.
            return element;
        }
        
        /// <summary>Gets or sets the template that is used to display the items of the control.</summary>
        /// <param name="configureItemsPanel">Modify the items panel</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ComboBox ItemsPanel<TItem>(this global::Microsoft.UI.Xaml.Controls.ComboBox element, Action<TItem>? configureItemsPanel = null)
            where TItem : UIElement, new() 
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsControl)(object)element).ItemsPanel = Uno.Extensions.Markup.DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel);
            // ItemsPanel is assigned through the ItemsControl base through an object cast. Here
            // TItem is the panel element type, not the data item type. When configureItemsPanel is
            // null, the call passes null straight to the template helper.
            return element;
        }
        
        /// <summary>Gets or sets the template that is used to display each item.</summary>
        /// <param name="dataTemplateDelegate">The delegate used to build the data template, only the cross element is required</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ComboBox ItemTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.ComboBox element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
         => element.ItemTemplate(() => dataTemplateDelegate(default)!);

        /// <summary>Gets or sets the template that is used to display each item.</summary>
        /// <param name="dataTemplateDelegate">The delegate used to build the data template, with no behavior</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ComboBox ItemTemplate(this global::Microsoft.UI.Xaml.Controls.ComboBox element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsControl)(object)element).ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
            // The ItemTemplate overload with TItem forwards here and calls the user delegate with
            // default(TItem). The value is null for reference types, so the delegate must only use
            // it to type bindings. The property is set through the ItemsControl base type.
            return element;
        }
        
        /// <summary>Gets or sets the template that is used to display each item.</summary>
        /// <param name="configureRoot">Configure the root element of the datatemplate, only the cross element is required</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ComboBox ItemTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.ComboBox element, global::System.Action<TItem?, TRoot> configureRoot)
            where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsControl)(object)element).ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
            // The item argument given to configureRoot is always default, so only the root is a
            // real object. A second ItemTemplate call in the same chain replaces this template.
            return element;
        }
        
        /// <summary>Gets or sets the control template of the ComboBox.</summary>
        /// <param name="controlTemplateDelegate">The delegate used to build the data template, only the cross element is required</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
            where TControl : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            ((global::Microsoft.UI.Xaml.Controls.Control)(object)element).Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(TControl));
            // The template helper receives the static generic type TControl, not
            // element.GetType(). A subclass passed as its base type therefore builds the template
            // for the base type. Template is assigned through the Control base.
            return element;
        }

        /// <summary>Gets or sets the description text of this ComboBox.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Description<T>(this T element, object? description) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // The value is stored as given, and null is accepted. Any object is allowed because
            // Description is typed as object.
            element.Description = description;
            return element;
        }
        
        /// <summary>Gets or sets the description text of this ComboBox.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Description<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // Binding overloads follow this order: get the builder, let the caller configure it,
            // then apply it to the dependency property. If SetBinding ran before
            // configureProperty, the caller's settings would be missing.
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
            configureProperty(b);
            // The string has to match the dependency property name. It is passed together with
            // DescriptionProperty, and the two must name the same property if either is renamed.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.DescriptionProperty, "Description");
            return element;
        }
        
        /// <summary>Gets or sets the description text of this ComboBox.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Description<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.Description(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets or sets the description text of this ComboBox.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Description<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::System.Object?> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.Description(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>Gets or sets the header of the ComboBox.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T>(this T element, object? header) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // The header object is stored as given, and null is accepted. When it is a UIElement,
            // it must not already belong to another parent in the visual tree.
            element.Header = header;
            return element;
        }
        
        /// <summary>Gets or sets the header of the ComboBox.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // Same sequence as the other builder overloads: the builder is configured first and
            // then bound to HeaderProperty. The "Header" string has to stay in step with that
            // property.
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.HeaderProperty, "Header");
            return element;
        }
        
        /// <summary>Gets or sets the header of the ComboBox.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.Header(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets or sets the header of the ComboBox.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::System.Object?> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.Header(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>Gets or sets the template that is used to display the header of the control.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HeaderTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate? headerTemplate) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // SetResourceParent is called with the element before the template is assigned, and it
            // is called even when headerTemplate is null. This ties the template's resource
            // lookups to this ComboBox.
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(headerTemplate, element);
            // A null value clears any header template set earlier in the chain.
            element.HeaderTemplate = headerTemplate;
            return element;
        }
        
        /// <summary>Gets or sets the template that is used to display the header of the control.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HeaderTemplate<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
            configureProperty(b);
            // This binds HeaderTemplateProperty, so a template set directly earlier in the chain
            // is replaced by the binding value. The reverse also holds: a later direct set
            // replaces the binding.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.HeaderTemplateProperty, "HeaderTemplate");
            return element;
        }

        /// <summary>Gets or sets a value that indicates whether the drop-down portion of the ComboBox is expanded.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsDropDownOpen<T>(this T element, global::System.Boolean isDropDownOpen) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // The value is written at construction time. With true, the drop-down is requested
            // open before the control has been shown.
            element.IsDropDownOpen = isDropDownOpen;
            return element;
        }
        
        /// <summary>Gets or sets a value that indicates whether the drop-down portion of the ComboBox is expanded.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsDropDownOpen<T>(this T element, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Boolean>.Instance;
            configureProperty(b);
            // IsDropDownOpen is usually bound two-way so a view model can open and close the list.
            // Any mode is set by the caller through configureProperty.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.IsDropDownOpenProperty, "IsDropDownOpen");
            return element;
        }
        
        /// <summary>Gets or sets a value that indicates whether the drop-down portion of the ComboBox is expanded.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsDropDownOpen<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.IsDropDownOpen(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets or sets a value that indicates whether the drop-down portion of the ComboBox is expanded.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsDropDownOpen<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::System.Boolean> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.IsDropDownOpen(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>Gets or sets whether the drop-down is a list of items or a ComboBox that also has a text-edit box.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsEditable<T>(this T element, global::System.Boolean isEditable) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // Setting true switches the control to the editable template part that TextBoxStyle
            // and Text act on.
            element.IsEditable = isEditable;
            return element;
        }
        
        /// <summary>Gets or sets whether the drop-down is a list of items or a ComboBox that also has a text-edit box.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsEditable<T>(this T element, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Boolean>.Instance;
            configureProperty(b);
            // The "IsEditable" string must keep matching IsEditableProperty.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.IsEditableProperty, "IsEditable");
            return element;
        }
        
        /// <summary>Gets or sets whether the drop-down is a list of items or a ComboBox that also has a text-edit box.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsEditable<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.IsEditable(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets or sets whether the drop-down is a list of items or a ComboBox that also has a text-edit box.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsEditable<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::System.Boolean> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.IsEditable(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>Gets or sets whether the ComboBox can accept type-ahead text entry and attempts to autocomplete it.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsTextSearchEnabled<T>(this T element, global::System.Boolean isTextSearchEnabled) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // The value is assigned directly. It applies whether or not the control is editable.
            element.IsTextSearchEnabled = isTextSearchEnabled;
            return element;
        }
        
        /// <summary>Gets or sets whether the ComboBox can accept type-ahead text entry and attempts to autocomplete it.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsTextSearchEnabled<T>(this T element, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Boolean>.Instance;
            configureProperty(b);
            // The "IsTextSearchEnabled" string must keep matching IsTextSearchEnabledProperty.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.IsTextSearchEnabledProperty, "IsTextSearchEnabled");
            return element;
        }
        
        /// <summary>Gets or sets whether the ComboBox can accept type-ahead text entry and attempts to autocomplete it.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsTextSearchEnabled<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.IsTextSearchEnabled(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets or sets whether the ComboBox can accept type-ahead text entry and attempts to autocomplete it.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsTextSearchEnabled<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::System.Boolean> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.IsTextSearchEnabled(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>Gets or sets a value that specifies how background content responds (visually and to user input) while the drop-down is open.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LightDismissOverlayMode<T>(this T element, global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode lightDismissOverlayMode) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // The enum value is stored unchecked. Casting an undefined integer to
            // LightDismissOverlayMode is passed through as it is.
            element.LightDismissOverlayMode = lightDismissOverlayMode;
            return element;
        }
        
        /// <summary>Gets or sets a value that specifies how background content responds (visually and to user input) while the drop-down is open.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LightDismissOverlayMode<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>.Instance;
            configureProperty(b);
            // The "LightDismissOverlayMode" string must keep matching
            // LightDismissOverlayModeProperty.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.LightDismissOverlayModeProperty, "LightDismissOverlayMode");
            return element;
        }
        
        /// <summary>Gets or sets a value that specifies how background content responds (visually and to user input) while the drop-down is open.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LightDismissOverlayMode<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.LightDismissOverlayMode(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets or sets a value that specifies how background content responds (visually and to user input) while the drop-down is open.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T LightDismissOverlayMode<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.LightDismissOverlayMode(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>Gets a value that indicates the maximum height that the drop-down element should have.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MaxDropDownHeight<T>(this T element, global::System.Double maxDropDownHeight) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // No range check is made here. Negative, zero, NaN or infinity values go straight to
            // the control, which then applies its own rules.
            element.MaxDropDownHeight = maxDropDownHeight;
            return element;
        }
        
        /// <summary>Gets a value that indicates the maximum height that the drop-down element should have.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MaxDropDownHeight<T>(this T element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(b);
            // The builder is typed as double. Through the binding overloads, a convertDelegate
            // must therefore return double, for example 300.0 and not the int 300.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty, "MaxDropDownHeight");
            return element;
        }
        
        /// <summary>Gets a value that indicates the maximum height that the drop-down element should have.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MaxDropDownHeight<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.MaxDropDownHeight(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets a value that indicates the maximum height that the drop-down element should have.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MaxDropDownHeight<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::System.Double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.MaxDropDownHeight(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>Gets or sets the foreground of the placeholder text that appears in the edit box.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderForeground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush? placeholderForeground) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // The resource parent is set before the brush is assigned, as with the other
            // resource-typed values. This also happens when placeholderForeground is null, and
            // then the null clears the brush.
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(placeholderForeground, element);
            element.PlaceholderForeground = placeholderForeground;
            return element;
        }

        /// <summary>Gets or sets the foreground of the placeholder text that appears in the edit box.</summary>
        /// <param name="solidColor">The color to use for a SolidColorBrush</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderForeground<T>(this T element, Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // Each call creates a new SolidColorBrush. No resource parent is set, because the
            // brush belongs to nobody else.
            element.PlaceholderForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            return element;
        }
        
        /// <summary>Gets or sets the foreground of the placeholder text that appears in the edit box.</summary>
        /// <param name="hexString">The hex string for the color to use for a SolidColorBrush</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderForeground<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // The hex string is parsed by the XAML converter, for example "#FF0000FF" for opaque
            // blue. The result is then unboxed into Color, so any non-Color value throws
            // InvalidCastException on this line.
            var color = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
            // A new brush is built from the parsed color. A parse failure means the existing
            // foreground stays unchanged.
            element.PlaceholderForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
            return element;
        }
        
        /// <summary>Gets or sets the foreground of the placeholder text that appears in the edit box.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderForeground<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
            configureProperty(b);
            // The "PlaceholderForeground" string must keep matching PlaceholderForegroundProperty.
            // With a convertDelegate, the delegate returns a Brush, not a Color.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.PlaceholderForegroundProperty, "PlaceholderForeground");
            return element;
        }
        
        /// <summary>Gets or sets the foreground of the placeholder text that appears in the edit box.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderForeground<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.PlaceholderForeground(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets or sets the foreground of the placeholder text that appears in the edit box.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderForeground<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.PlaceholderForeground(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>Gets or sets the descriptive text for the edit box portion of the ComboBox.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderText<T>(this T element, global::System.String? placeholderText) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // The text is stored as given, and null is accepted.
            element.PlaceholderText = placeholderText;
            return element;
        }
        
        /// <summary>Gets or sets the descriptive text for the edit box portion of the ComboBox.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderText<T>(this T element, Action<IDependencyPropertyBuilder<global::System.String>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.String>.Instance;
            configureProperty(b);
            // The "PlaceholderText" string must keep matching PlaceholderTextProperty.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.PlaceholderTextProperty, "PlaceholderText");
            return element;
        }
        
        /// <summary>Gets or sets the descriptive text for the edit box portion of the ComboBox.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderText<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.PlaceholderText(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets or sets the descriptive text for the edit box portion of the ComboBox.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderText<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::System.String> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.PlaceholderText(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>Gets or sets a value that defines how the SelectionChanged event is raised when the drop-down is open and the text content of the ComboBox changes.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SelectionChangedTrigger<T>(this T element, global::Microsoft.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger selectionChangedTrigger) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // The trigger is assigned directly. It only decides when SelectionChanged is raised
            // while the drop-down is open and the text changes.
            element.SelectionChangedTrigger = selectionChangedTrigger;
            return element;
        }
        
        /// <summary>Gets or sets a value that defines how the SelectionChanged event is raised when the drop-down is open and the text content of the ComboBox changes.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SelectionChangedTrigger<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger>.Instance;
            configureProperty(b);
            // The "SelectionChangedTrigger" string must keep matching
            // SelectionChangedTriggerProperty.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.SelectionChangedTriggerProperty, "SelectionChangedTrigger");
            return element;
        }
        
        /// <summary>Gets or sets a value that defines how the SelectionChanged event is raised when the drop-down is open and the text content of the ComboBox changes.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SelectionChangedTrigger<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.SelectionChangedTrigger(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets or sets a value that defines how the SelectionChanged event is raised when the drop-down is open and the text content of the ComboBox changes.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SelectionChangedTrigger<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.SelectionChangedTrigger(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>Gets or sets text in a ComboBox that is in edit mode.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Text<T>(this T element, global::System.String? text) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // The text is assigned immediately. It is shown only when the control is in edit mode,
            // which is set by IsEditable.
            element.Text = text;
            return element;
        }
        
        /// <summary>Gets or sets text in a ComboBox that is in edit mode.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Text<T>(this T element, Action<IDependencyPropertyBuilder<global::System.String>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.String>.Instance;
            configureProperty(b);
            // The "Text" string must keep matching TextProperty. For user edits to flow back, a
            // TwoWay mode has to be set in configureProperty.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.TextProperty, "Text");
            return element;
        }
        
        /// <summary>Gets or sets text in a ComboBox that is in edit mode.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Text<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.Text(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets or sets text in a ComboBox that is in edit mode.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Text<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::System.String> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.Text(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>Gets or sets the Style value that is applied to the template part named EditableText.</summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextBoxStyle<T>(this T element, global::Microsoft.UI.Xaml.Style? textBoxStyle) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            // Unlike the other direct setters, only the resource parent is set right away. The
            // Style itself is assigned later.
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(textBoxStyle, element);
            // TextBoxStyle is set inside a loading callback, so the value is applied when the
            // element loads and not at the time of this call. Reading element.TextBoxStyle
            // straight after this method returns the earlier value. Each call adds its own
            // callback, and there is no de-duplication here.
            global::Uno.Extensions.Markup.LoadingObserver.AddLoadingCallback(element, (b) => element.TextBoxStyle = textBoxStyle);
            return element;
        }
        
        /// <summary>Gets or sets the Style value that is applied to the template part named EditableText.</summary>
        /// <param name="configureProperty">Configure the dependency property details</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextBoxStyle<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
        {
            var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>.Instance;
            configureProperty(b);
            // The binding path does not defer, unlike the direct setter. The "TextBoxStyle" string
            // must keep matching TextBoxStyleProperty.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ComboBox.TextBoxStyleProperty, "TextBoxStyle");
            return element;
        }
        
        /// <summary>Gets or sets the Style value that is applied to the template part named EditableText.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextBoxStyle<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.TextBoxStyle(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression));
        
        /// <summary>Gets or sets the Style value that is applied to the template part named EditableText.</summary>
        /// <param name="propertyBinding">The property to use as the binding source</param>
        /// <param name="convertDelegate">The delegate used to convert the given data to use in building the element property</param>
        /// <param name="propertyBindingExpression">An expression that defines the property to use as the binding source</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TextBoxStyle<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.Style> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ComboBox
            => element.TextBoxStyle(bindingBuilder => bindingBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
}
