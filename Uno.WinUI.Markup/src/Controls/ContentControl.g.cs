#pragma warning disable 1591, 1573, 0419, 8073, 3021, 1701

namespace Microsoft.UI.Xaml.Controls
{
    /// <summary>
    /// Provides markup extensions methods for the ContentControl.
    /// </summary>
    public static partial class ContentControlMarkup
    {
        /// <summary>
        /// Set the ContentControl.ContentTemplate property using a typed DataTemplate delegate (preferred).
        /// </summary>
        /// <remarks>
        /// This method is similar to the <see cref="ContentTemplate{TControl, TItem}(TControl, Func{TItem, UIElement})"/> method, but without explicitly
        /// specifying the DataContext type (which is inferred by the compiler).
        /// </remarks>
        /// <typeparam name="TItem">The property type of the DataContext in the DataTemplate</typeparam>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="dataTemplateDelegate">A delegate with the signature: TItem => UIElement</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ContentControl ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.ContentControl element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) =>
            element.ContentTemplate(() => dataTemplateDelegate(default!));

        /// <summary>
        /// Set the ContentControl.ContentTemplate property using a DataTemplate delegate.
        /// </summary>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="dataTemplateDelegate">A delegate with the signature: () => UIElement</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ContentControl ContentTemplate(this global::Microsoft.UI.Xaml.Controls.ContentControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => 
                dataTemplateDelegate()
            );
            return element;
        }

        /// <summary>
        /// Set the ContentControl.ContentTemplate property using a typed DataTemplate delegate (preferred).
        /// </summary>
        /// <remarks>
        /// This method is similar to the <see cref="ContentTemplate{TControl,TItem}(TControl,Func{TItem,UIElement})"/> method, but uses
        /// the specified explicit root type, which can be used to abstract views from their root type.
        /// </remarks>
        /// <typeparam name="TItem">The property type of the DataContext in the DataTemplate</typeparam>
        /// <typeparam name="TRoot">The explicit root type for each instantiated view</typeparam>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="configureRoot">A delegate with the signature: (TItem, TRoot) => void</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ContentControl ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.ContentControl element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
        {
            element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
            return element;
        }

        /// <summary>
        /// Set the ContentControl.ContentTemplateSelector property using the MarkupDataTemplateSelectorBuilder.
        /// </summary>
        /// <typeparam name="TItem">The property type of the ContentControl.DataContext and the DataTemplateSelector.Item</typeparam>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="configureDataTemplateSelector">A delegate with the signature: (TItem, MarkupDataTemplateSelectorBuilder<TItem>) => void</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.ContentControl ContentTemplateSelector<TItem>(this global::Microsoft.UI.Xaml.Controls.ContentControl element, global::System.Action<TItem, global::Uno.Extensions.Markup.MarkupDataTemplateSelectorBuilder<TItem>> configureDataTemplateSelector)
        {
            var builder = new global::Uno.Extensions.Markup.MarkupDataTemplateSelectorBuilder<TItem>();
            configureDataTemplateSelector(default!, builder);
            element.ContentTemplateSelector = builder;
            return element;
        }

        /// <summary>
        /// Sets the Control.Template to an instance of the specified control template for the
        /// control type using the specified UIElement builder function.
        /// </summary>
        /// <typeparam name="TControl">The ContentControl type of the calling element (for example, Button)</typeparam>
        /// <param name="element">The calling instance of the control (for example, new Button())</param>
        /// <param name="controlTemplateDelegate">A delegate with the signature: () => View</param>
        /// <returns>The calling instance of the control (for example, new Button())</returns>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : global::Microsoft.UI.Xaml.Controls.ContentControl
        {
            ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), type: typeof(TControl));
            return element;
        }

        /// <summary>
        /// Sets the ContentControl.Content property.
        /// </summary>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="content">The content of the ContentControl.</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Content<T>(this T element, object content) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
        {
            ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).Content = content;
            return element;
        }

        /// <summary>
        /// Sets the ContentControl.Content property using a host which specifies a dependency property path and configuration properties.
        /// </summary>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="configureProperty">An action with a Builder</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Content<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
        {
            var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;

            configureProperty(propertyBuilder);

            propertyBuilder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, "Content");

            return element;
        }

        /// <summary>
        /// Sets the ContentControl.Content property using a typed collection delegate.
        /// </summary>
        /// <remarks>
        /// This method is similar to the <see cref="Content{T}(T,Action{IDependencyPropertyBuilder{object}})"/> method, however
        /// (when XAML compiled as part of the UWP markup pipeline), it avoids the dynamic referencing of the source context type,
        /// and allows for compile time analysis for UI -> VM referencing.
        /// </remarks>
        /// <typeparam name="T">The control type</typeparam>
        /// <typeparam name="TSource">The type of the collection property in the VM</typeparam>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="propertyBinding">A delegate with the signature: TSource => TSource.PropertyName</param>
        /// <param name="propertyBindingExpression">The XAML binding expression string</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Content<T, TSource>(this T element,
            global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
            => element.Content(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Sets the ContentControl.Content property using a strongly-typed collection delegate, with a convertDelegate.
        /// </summary>
        /// <remarks>
        /// This method is similar to the <see cref="Content{T, TSource}(T,Func{TSource},string)"/> method, with the addition
        /// of a converter.  The propertyType and valueType must be specified when this method is used.
        /// </remarks>
        /// <typeparam name="T">The control type</typeparam>
        /// <typeparam name="TSource">The type of the collection property in the VM</typeparam>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="propertyBinding">A delegate with the signature: TSource => TSource.PropertyName</param>
        /// <param name="convertDelegate">A delegate with the signature: whateverTheTypeOfTheFieldIs convertFunc(TSource source), which should return a value with the same type as the field</param>
        /// <param name="propertyBindingExpression">The XAML binding expression string</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Content<T, TSource>(this T element,
            global::System.Func<TSource> propertyBinding,
            global::System.Func<TSource, object> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
            => element.Content(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// Set the ContentControl.ContentTemplate property to the specified template instance.
        /// </summary>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="contentTemplate">The template instance to use, which is attached to the element's resource tree for binding support</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate contentTemplate) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
        {
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(contentTemplate, element);
            ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = contentTemplate;
            return element;
        }

        /// <summary>
        /// Sets the ContentControl.ContentTemplate property using a strongly-typed DataTemplate delegate.
        /// </summary>
        /// <remarks>
        /// This method provides similar functionality to the various ContentTemplate(...) methods, however allows detailed
        /// configuration of a the content template binding the supports tooling with intellisense, property setters etc.
        /// </remarks>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="configureProperty">An action with a typed Builder</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
        {
            var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;

            configureProperty(propertyBuilder);

            propertyBuilder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "ContentTemplate");

            return element;
        }

        /// <summary>
        /// (Applies to Windows) Sets the ContentControl.ContentTemplateSelector property to the specified template selector instance.
        /// </summary>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="contentTemplateSelector">A property which provides a template depending on the data object and the associated UIElement.
        /// The default is null.</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTemplateSelector<T>(this T element, DataTemplateSelector contentTemplateSelector) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
        {
            ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplateSelector = contentTemplateSelector;
            return element;
        }

        /// <summary>
        /// (Applies to Windows) Sets the ContentControl.ContentTemplateSelector property using a strongly-typed collection delegate.
        /// </summary>
        /// <remarks>
        /// This method provides similar functionality to the various ContentTemplate(...) methods, however allows detailed
        /// configuration of a the content template binding the supports tooling with intellisense, property setters etc.
        /// </remarks>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="configureProperty">An action with a typed Builder</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTemplateSelector<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<DataTemplateSelector>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
        {
            var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<DataTemplateSelector>.Instance;

            configureProperty(propertyBuilder);

            propertyBuilder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, "ContentTemplateSelector");

            return element;
        }

        /// <summary>
        /// Specifies a collection of animation effects that occur automatically whenever the
        /// content is removed, replaced, or changes its presentation in the user interface (UI).
        /// </summary>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="contentTransitions">The collection of animations to use.</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTransitions<T>(this T element, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection contentTransitions) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
        {
            if (contentTransitions is not null)
            {
                foreach (global::Microsoft.UI.Xaml.DependencyObject v in contentTransitions)
                {
                    if (v is not null) global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(v, element);
                }
            }
            ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTransitions = contentTransitions;
            return element;
        }

        /// <summary>
        /// Specifies a collection of animation effects that occur automatically whenever the
        /// content is removed, replaced, or changes its presentation in the user interface (UI).
        /// </summary>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="contentTransitions">Provides one or more transition that will be added together in the ContentTransitions
        /// collection. If a ContentTransitions property has not been specified,
        /// a new collection is created, and the transitions will be added to the collection.</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTransitions<T>(this T element, params global::Microsoft.UI.Xaml.Media.Animation.Transition[] contentTransitions) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
        {
            element.ContentTransitions ??= new();
            if (contentTransitions is not null)
            {
                foreach (var v in contentTransitions)
                {
                    if (v is not null)
                    {
                        global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(v, element);
                        ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTransitions.Add(v);
                    }
                }
            }
            return element;
        }

        /// <summary>
        /// Sets the ContentControl.ContentTransitions property using a host which specifies a dependency property path and configuration properties.
        /// </summary>
        /// <typeparam name="T">The control type</typeparam>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="configureProperty">An action with a Builder</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTransitions<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
        {
            var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>.Instance;

            configureProperty(propertyBuilder);

            propertyBuilder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, "ContentTransitions");

            return element;
        }

        /// <summary>
        /// Sets the ContentControl.ContentTransitions property using a typed collection delegate.
        /// </summary>
        /// <remarks>
        /// This method is similar to the <see cref="ContentTransitions{T}(T,Action{IDependencyPropertyBuilder{TransitionCollection}})"/> method, however
        /// (when XAML compiled as part of the UWP markup pipeline), it avoids the dynamic referencing of the source context type,
        /// and allows for compile time analysis for UI -> VM referencing.
        /// </remarks>
        /// <typeparam name="T">The control type</typeparam>
        /// <typeparam name="TSource">The type of the collection property in the VM</typeparam>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="propertyBinding">A delegate with the signature: TSource => TSource.PropertyName</param>
        /// <param name="propertyBindingExpression">The XAML binding expression string</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTransitions<T, TSource>(this T element,
            global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
            => element.ContentTransitions(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Sets the ContentControl.ContentTransitions property using a strongly-typed collection delegate, with a convertDelegate.
        /// </summary>
        /// <remarks>
        /// This method is similar to the <see cref="ContentTransitions{T, TSource}(T,Func{TSource},string)"/> method, with the addition
        /// of a converter.  The propertyType and valueType must be specified when this method is used.
        /// </remarks>
        /// <typeparam name="T">The control type</typeparam>
        /// <typeparam name="TSource">The type of the collection property in the VM</typeparam>
        /// <param name="element">The element invoking this method, or the markup extension parameter value provided by the compiler</param>
        /// <param name="propertyBinding">A delegate with the signature: TSource => TSource.PropertyName</param>
        /// <param name="convertDelegate">A delegate with the signature: whateverTheTypeOfTheFieldIs convertFunc(TSource source), which should return a value with the same type as the field</param>
        /// <param name="propertyBindingExpression">The XAML binding expression string</param>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ContentTransitions<T, TSource>(this T element,
            global::System.Func<TSource> propertyBinding,
            global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.ContentControl
            => element.ContentTransitions(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
}
