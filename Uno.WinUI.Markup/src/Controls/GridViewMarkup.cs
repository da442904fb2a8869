/*
 * Template-related extension methods for GridView that set its header, footer, item and
 * items-panel templates and the control template. Each converts a delegate into the right template
 * type through DataTemplateHelpers, stores it with SetValue on a dependency property declared on
 * ListViewBase, ItemsControl or Control, and returns the element so calls can be chained. Within
 * each property, the three overloads share one path. The TItem overload calls the delegate form
 * with default(TItem), and the TItem/TRoot overload configures a newly created TRoot root.
 */
namespace Microsoft.UI.Xaml.Controls
{
    public static partial class GridViewMarkup
    {
        /// <summary>
        /// Passes default(TItem) to the delegate, so the footer UI cannot read the item. Returns
        /// GridView rather than a derived type.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridView FooterTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.GridView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.FooterTemplate(() => dataTemplateDelegate(default!)); return element; }

        /// <summary>
        /// Stores the resulting DataTemplate in ListViewBase.FooterTemplateProperty, the property
        /// GridView inherits.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridView FooterTemplate(this global::Microsoft.UI.Xaml.Controls.GridView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.SetValue( Microsoft.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate) ); return element; }

        /// <summary>
        /// Creates the footer template root as a new TRoot and hands it to the callback, together
        /// with default(TItem), for in-place configuration.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridView FooterTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.GridView element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new() { element.SetValue( Microsoft.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root)) ); return element; }

        /// <summary>
        /// Same forwarding as the footer overload, but for the header. The delegate always receives
        /// default(TItem).
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridView HeaderTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.GridView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.HeaderTemplate(() => dataTemplateDelegate(default!)); return element; }

        /// <summary>
        /// Writes ListViewBase.HeaderTemplateProperty. A later HeaderTemplate call of any overload
        /// replaces this value.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridView HeaderTemplate(this global::Microsoft.UI.Xaml.Controls.GridView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.SetValue( Microsoft.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate) ); return element; }

        /// <summary>
        /// The header template root is a new TRoot configured by the callback, which receives
        /// default(TItem) as its item.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridView HeaderTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.GridView element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new() { element.SetValue( Microsoft.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root)) ); return element; }
        
        /// <summary>
        /// TItem here is the panel type, not a data item: it must be a UIElement with a
        /// parameterless constructor. The optional configureItemsPanel callback, null by default,
        /// is passed unchanged to ItemsPanelTemplate. The result is stored in
        /// ItemsControl.ItemsPanelProperty.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridView ItemsPanel<TItem>(this global::Microsoft.UI.Xaml.Controls.GridView element, global::System.Action<TItem>? configureItemsPanel = null) where TItem : global::Microsoft.UI.Xaml.UIElement, new() { element.SetValue( Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.ItemsPanelTemplate(configureItemsPanel) ); return element; }

        /// <summary>
        /// Forwards to the delegate form with default(TItem). The item template delegate therefore
        /// builds its UI without the item value.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridView ItemTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.GridView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.ItemTemplate(() => dataTemplateDelegate(default!)); return element; }

        /// <summary>
        /// Stores the DataTemplate in ItemsControl.ItemTemplateProperty, which GridView inherits
        /// through ListViewBase.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridView ItemTemplate(this global::Microsoft.UI.Xaml.Controls.GridView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.SetValue( Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate) ); return element; }

        /// <summary>
        /// Each item template root is a new TRoot that the callback configures, receiving
        /// default(TItem) as its item argument.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.GridView ItemTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.GridView element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new() { element.SetValue( Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root)) ); return element; }

        /// <summary>
        /// Stores a ControlTemplate in Control.TemplateProperty and passes typeof(TControl), so a
        /// GridView subclass supplies its own type. The subclass type is also preserved in the
        /// return value.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : GridView { element.SetValue( Microsoft.UI.Xaml.Controls.Control.TemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(TControl)) ); return element; }

    }
}
