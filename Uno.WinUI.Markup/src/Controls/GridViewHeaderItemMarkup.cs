/*
 * Template extension methods for GridViewHeaderItem: each converts a delegate into a template with
 * DataTemplateHelpers, stores it with SetValue, and returns the element for chaining. The
 * content-template overloads write the inherited ContentControl.ContentTemplateProperty, and the
 * last one applied wins.
 */
namespace Microsoft.UI.Xaml.Controls
{
    public static partial class GridViewHeaderItemMarkup
    {
        /// <summary>
        /// Forwards to the parameterless overload and passes default(TItem) as the item, so the
        /// delegate cannot depend on real item data. The return type is GridViewHeaderItem, not a
        /// generic T.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridViewHeaderItem ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.GridViewHeaderItem element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.ContentTemplate(() => dataTemplateDelegate(default!)); return element; }

        /// <summary>
        /// Wraps the delegate in a DataTemplate and stores it in
        /// ContentControl.ContentTemplateProperty. That is the dependency property
        /// GridViewHeaderItem inherits.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridViewHeaderItem ContentTemplate(this global::Microsoft.UI.Xaml.Controls.GridViewHeaderItem element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.SetValue( Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate) ); return element; }

        /// <summary>
        /// The template root is a new TRoot, created through its parameterless constructor. The
        /// callback configures that root and receives default(TItem) as its item argument.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridViewHeaderItem ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.GridViewHeaderItem element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new() { element.SetValue( Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root)) ); return element; }

        /// <summary>
        /// Stores a ControlTemplate in Control.TemplateProperty, passing the call-site type
        /// TControl to the helper. Returning TControl keeps a derived type available for further
        /// chaining.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : GridViewHeaderItem { element.SetValue( Microsoft.UI.Xaml.Controls.Control.TemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(TControl)) ); return element; }
    }
}
