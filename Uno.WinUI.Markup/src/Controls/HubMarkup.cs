using System;
using System.Linq;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using System.Runtime.CompilerServices;
using CompilerServices = System.Runtime.CompilerServices;
using Uno.Extensions.Specialized;
using Windows.Foundation.Collections;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Animation;

namespace Microsoft.UI.Xaml.Controls
{
    public static class HubMarkup
    {
        /// <summary>
        /// Sets HeaderTemplate on the Hub
        /// <para />
        /// Optional:
        /// Gets or sets the DataTemplate used to display the content of the Hub header.
        /// <para />
        /// The Markup Extension is using a DataTemplate under the hood. You are limited to
        /// one UI element in the delegate, but are able to fetch a single parameter.
        /// You can pass a block for more complex statements that need multiple lines of C# code.
        /// You either have to type the parameter, or can use var, both will work.
        /// <para />
        /// <para />
        /// <example>
        /// <code language=""C#"" title=""Get DataContext by Type of Control bound to"">
        /// .ItemTemplate&lt;MyObject>(obj => new TextBlock()...)
        /// .ItemTemplate( (var item) => { var i = item as MyObject; return new TextBlock()...})
        /// <para />
        /// Set ItemTemplate with more than one line of C#
        /// .ItemTemplate&lt;DateTime>(obj => 
        /// {
        ///    var str = $"Time is {obj.Now}";
        ///    return new StackPanel {
        ///            new TextBlock().Text(str)
        ///    }
        /// }
        /// </code>
        /// </example>
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.Hub HeaderTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Hub element, 
                Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
            return element;
        }

        /// <summary>
        /// Sets HeaderTemplate on the Hub
        /// <para />
        /// Optional:
        /// Gets or sets the DataTemplate used to display the content of the Hub header.
        /// <para />
        /// The Markup Extension is using a DataTemplate under the hood. You are limited to
        /// one UI element in the delegate, but are able to fetch a single parameter.
        /// You can pass a block for more complex statements that need multiple lines of C# code.
        /// You either have to type the parameter, or can use var, both will work.
        /// <para />
        /// <example>
        /// <code language=""C#"" title=""Set ItemTemplate with two parameters"">
        /// Remember: You need to wrap the data binding in {Binding Path} or it will not work.
        /// .ItemTemplate&lt;DateTime>((TextBlock txt, var obj) => txt.Text($"{obj:g}")
        /// .ItemTemplate( (TextBlock txt, var obj) => txt.Text($"{((DateTime)obj):g}")
        /// <para />
        /// Set ItemTemplate with return value
        /// .ItemTemplate&lt;DateTime>(obj => new TextBlock().Text($"{obj:g}")
        /// .ItemTemplate&lt;DateTime>(obj => $"{obj:g}")
        /// <para />
        /// Use var
        /// Fetches the property from the parent DataContext:
        /// .ItemTemplate((var data) => new Image().Source(data.Photo))
        /// This is needed when you do not have a defined Type to work against.
        /// If you are able to type the element, then you can use this:
        /// .ItemTemplate&lt;Photo>(data => new Image().Source(data.Photo))
        /// 
        /// Use in string formatter
        /// Using a Method then you can do things like this. It is not a good practice, but it shows the
        /// flexibility of using this Extension.
        /// 
        /// private static IFormatProvider FormatObject(string format, object arg, IFormatProvider formatProvider){}
        /// .ItemTemplate&lt;DateTime>(obj=>$"Time is {obj}");
        /// .ItemTemplate&lt;DateTime>(obj=>$"Time is {FormatObject(null, obj, null)}");
        /// Remarks: You need to provde the correct Type:
        /// .ItemTemplate&lt;DateTime>(obj=>$"Time is {FormatObject(null, (DateTime)obj, null)}");
        /// 
        /// Set ItemTemplate with more than one line of C#
        /// .ItemTemplate&lt;DateTime>(obj => 
        /// {
        ///    var str = $"Time is {obj.Now}";
        ///    return new StackPanel {
        ///            new TextBlock().Text(str)
        ///    }
        /// }
        /// </code>
        /// </example>
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Microsoft.UI.Xaml.Controls.Hub HeaderTemplate(this Microsoft.UI.Xaml.Controls.Hub element, 
                Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }

        /// <summary>
        /// Sets HeaderTemplate on the Hub
        /// <para />
        /// Optional:
        /// Gets or sets the DataTemplate used to display the content of the Hub header.
        /// <para />
        /// The Markup Extension is using a DataTemplate under the hood and allows configuring the UI element.
        /// You can pass a block for more complex statements that need multiple lines of C# code.
        /// You either have to type the parameter, or can use var, both will work.
        /// <para />
        /// <example>
        /// <code language=""C#"" title=""Set ItemTemplate with two parameters"">
        /// Remember: You need to wrap the data binding in {Binding Path} or it will not work.
        /// .ItemTemplate&lt;DateTime>((TextBlock txt, var obj) => txt.Text($"{obj:g}")
        /// .ItemTemplate( (TextBlock txt, var obj) => txt.Text($"{((DateTime)obj):g}")
        /// </code>
        /// </example>
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Hub HeaderTemplate<TItem, TRoot>(this Hub element, Action<TItem, TRoot> configureRoot)
            where TRoot : Microsoft.UI.Xaml.UIElement, new()
        {
            element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
            return element;
        }

        /// <summary>
        /// Sets Template on the Hub
        /// <para />
        /// Optional:
        /// Specifies the Template that is applied to this Control.
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static TControl Template<TControl>(this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
			where TControl : Microsoft.UI.Xaml.Controls.Hub
        {
            (element as Microsoft.UI.Xaml.Controls.Control).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
            return element;
        }
        /// <summary>
        /// Sets DefaultSectionIndex on the Hub
        /// <para />
        /// Optional:
        /// Gets or sets the zero-based index of the section that is shown by default on Hub.
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DefaultSectionIndex<T>(this T element, int defaultSectionIndex)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            (element as Microsoft.UI.Xaml.Controls.Hub).DefaultSectionIndex = defaultSectionIndex;
            return element;
        }

        /// <summary>
        /// Applies configuration to the DefaultSectionIndex property on the Hub
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DefaultSectionIndex<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
			var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;

			configureProperty(propertyBuilder);

			propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.Hub.DefaultSectionIndexProperty, "DefaultSectionIndex");

            return element;
        }

        /// <summary>
        /// Sets the DefaultSectionIndex property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DefaultSectionIndex<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.DefaultSectionIndex(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the DefaultSectionIndex property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="convertDelegate">A delegate converting the source type to the target type</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DefaultSectionIndex<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.DefaultSectionIndex(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets Header on the Hub
        /// <para />
        /// Optional:
        /// Gets or sets the content of the Hub header.
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T>(this T element, object header)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            (element as Microsoft.UI.Xaml.Controls.Hub).Header = header;
            return element;
        }

        /// <summary>
        /// Applies configuration to the Header property on the Hub
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
			var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;

			configureProperty(propertyBuilder);

			propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.Hub.HeaderProperty, "Header");

            return element;
        }

        /// <summary>
        /// Sets the Header property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the Header property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="convertDelegate">A delegate converting the source type to the target type</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.Header(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets HeaderTemplate on the Hub
        /// <para />
        /// Optional:
        /// Gets or sets the DataTemplate used to display the content of the Hub header.
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HeaderTemplate<T>(this T element, Microsoft.UI.Xaml.DataTemplate headerTemplate)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            Uno.Extensions.Markup.ResourceObserver.SetResourceParent(headerTemplate, element);
            (element as Microsoft.UI.Xaml.Controls.Hub).HeaderTemplate = headerTemplate;
            return element;
        }

        /// <summary>
        /// Applies configuration to the HeaderTemplate property on the Hub
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HeaderTemplate<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
			var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;

			configureProperty(propertyBuilder);

			propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.Hub.HeaderTemplateProperty, "HeaderTemplate");

            return element;
        }

        /// <summary>
        /// Sets IsActiveView on the Hub
        /// <para />
        /// Optional:
        /// Gets or sets whether the view for the Hub control is presenting Hub sections in generalized form (header and sections on same view)
        /// or presenting a single Hub section in scaled form (a single Hub section on view or in view).
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsActiveView<T>(this T element, bool isActiveView)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            (element as Microsoft.UI.Xaml.Controls.Hub).IsActiveView = isActiveView;
            return element;
        }

        /// <summary>
        /// Applies configuration to the IsActiveView property on the Hub
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsActiveView<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
			var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;

			configureProperty(propertyBuilder);

			propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.Hub.IsActiveViewProperty, "IsActiveView");

            return element;
        }

        /// <summary>
        /// Sets the IsActiveView property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsActiveView<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.IsActiveView(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the IsActiveView property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="convertDelegate">A delegate converting the source type to the target type</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsActiveView<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.IsActiveView(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets IsZoomedInView on the Hub
        /// <para />
        /// Optional:
        /// Gets or sets whether the view for the Hub control is presenting Hub sections in generalized form (header and sections on same view)
        /// or presenting a single Hub section in scaled form (a single Hub section on view or in view).
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsZoomedInView<T>(this T element, bool isZoomedInView)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            (element as Microsoft.UI.Xaml.Controls.Hub).IsZoomedInView = isZoomedInView;
            return element;
        }

        /// <summary>
        /// Applies configuration to the IsZoomedInView property on the Hub
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsZoomedInView<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
			var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;

			configureProperty(propertyBuilder);

			propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.Hub.IsZoomedInViewProperty, "IsZoomedInView");

            return element;
        }

        /// <summary>
        /// Sets the IsZoomedInView property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsZoomedInView<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.IsZoomedInView(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the IsZoomedInView property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="convertDelegate">A delegate converting the source type to the target type</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsZoomedInView<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.IsZoomedInView(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets Orientation on the Hub
        /// <para />
        /// Optional:
        /// Gets or sets a value that indicates whether the Hub control presents its sections in an adaptive 2-dimensional layout
        /// or a sequential 1-dimensional layout.
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Orientation<T>(this T element, Microsoft.UI.Xaml.Controls.Orientation orientation)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            (element as Microsoft.UI.Xaml.Controls.Hub).Orientation = orientation;
            return element;
        }

        /// <summary>
        /// Applies configuration to the Orientation property on the Hub
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Orientation<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
			var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>.Instance;

			configureProperty(propertyBuilder);

			propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.Hub.OrientationProperty, "Orientation");

            return element;
        }

        /// <summary>
        /// Sets the Orientation property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.Orientation(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the Orientation property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="convertDelegate">A delegate converting the source type to the target type</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.Orientation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Adds items to the SectionHeaders collection on the Hub instance
        /// <para />
        /// Optional:
        /// Gets the collection of headers that are shown adjacent to sections for the Hub
        /// control when it is in view.  A header corresponding to each item is shown adjacent to the
        /// corresponding section if there are the same number of headers as items.  Otherwise, only
        /// the header for the first section is shown, and that header is shown adjacent to the first
        /// section.
        /// </summary>
        /// <param name="sectionHeaders">
        /// Parameters passed get added to the SectionHeaders collection.
        /// </param>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SectionHeaders<T>(this T element, params object[] sectionHeaders)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
			if((element as Microsoft.UI.Xaml.Controls.Hub).SectionHeaders == null) {
				throw new NullReferenceException("SectionHeaders");
			}
            foreach (var item in sectionHeaders)
            {
                if(item != null) {
                    (element as Microsoft.UI.Xaml.Controls.Hub).SectionHeaders.Add(item);
                }
            }
            return element;
        }
        /// <summary>
        /// Adds items to the Sections collection on the Hub instance
        /// <para />
        /// Optional:
        /// Gets the collection of Hub sections on the Hub control.
        /// </summary>
        /// <param name="sections">
        /// Parameters passed get added to the Sections collection.
        /// </param>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Sections<T>(this T element, params Microsoft.UI.Xaml.Controls.HubSection[] sections)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
			if((element as Microsoft.UI.Xaml.Controls.Hub).Sections == null) {
				throw new NullReferenceException("Sections");
			}
            foreach (var item in sections)
            {
                if(item is DependencyObject) {
                    Uno.Extensions.Markup.ResourceObserver.SetResourceParent(item as DependencyObject, element);
                }
                if(item != null) {
                    (element as Microsoft.UI.Xaml.Controls.Hub).Sections.Add(item);
                }
            }
            return element;
        }
        /// <summary>
        /// Adds items to the SectionsInView collection on the Hub instance
        /// <para />
        /// Optional:
        /// Gets the collection of Hub sections that are in view when the Hub view is placed in a
        /// SemanticZoom along with other Views that present the same set of sections in different
        /// ways.  This list usually identifies the Hub section that is visible in the
        /// viewport of the SemanticZoom when it begins the transition to a
        /// more zoomed out view, as well as just after the view is changed to a more zoomed out view.  Generally,
        /// the last section in this list is visible in the <see cref="Microsoft.UI.Xaml.Controls.SemanticZoom"/> viewport. 
        /// When a <see cref="Microsoft.UI.Xaml.Controls.Hub"/> instance is contained in a <see cref="Microsoft.UI.Xaml.Controls.SemanticZoom"/>, 
        /// a related view is used to display
        /// the Microsoft.UI.Xaml.Controls.Hub in its generalized form, which means that
        /// the header for the Microsoft.UI.Xaml.Controls.Hub and the
        /// headers for each Microsoft.UI.Xaml.Controls.HubSection are shown in a
        /// zoomed out view.  The Microsoft.UI.Xaml.Controls.Hub instance is
        /// effectively scaled to one of the Microsoft.UI.Xaml.Controls.HubSection
        /// elements that are placed in the SectionsInView list.
        /// </summary>
        /// <param name="sectionsInViews">
        /// Parameters passed get added to the SectionsInView collection.
        /// </param>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SectionsInView<T>(this T element, params Microsoft.UI.Xaml.Controls.HubSection[] sectionsInViews)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
			if((element as Microsoft.UI.Xaml.Controls.Hub).SectionsInView == null) {
				throw new NullReferenceException("SectionsInView");
			}
            foreach (var item in sectionsInViews)
            {
                if(item is DependencyObject) {
                    Uno.Extensions.Markup.ResourceObserver.SetResourceParent(item as DependencyObject, element);
                }
                if(item != null) {
                    (element as Microsoft.UI.Xaml.Controls.Hub).SectionsInView.Add(item);
                }
            }
            return element;
        }
        /// <summary>
        /// Sets SemanticZoomOwner on the Hub
        /// <para />
        /// Optional:
        /// Gets or sets the SemanticZoom that a Hub control is contained in.
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SemanticZoomOwner<T>(this T element, Microsoft.UI.Xaml.Controls.SemanticZoom semanticZoomOwner)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            (element as Microsoft.UI.Xaml.Controls.Hub).SemanticZoomOwner = semanticZoomOwner;
            return element;
        }

        /// <summary>
        /// Applies configuration to the SemanticZoomOwner property on the Hub
        /// </summary>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SemanticZoomOwner<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.SemanticZoom>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
			var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.SemanticZoom>.Instance;

			configureProperty(propertyBuilder);

			propertyBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.Hub.SemanticZoomOwnerProperty, "SemanticZoomOwner");

            return element;
        }

        /// <summary>
        /// Sets the SemanticZoomOwner property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SemanticZoomOwner<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.SemanticZoomOwner(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets the SemanticZoomOwner property of the Hub and binds it to the specified source property
        /// </summary>
        /// <param name="element">The Hub to set the Binding on</param>
        /// <param name="propertyBinding">A property accessor to bind to. This cannot be directly specified, as lambdas cannot, for example, but can {Binding .MyProperty} in other markup languages</param>
        /// <param name="convertDelegate">A delegate converting the source type to the target type</param>
        /// <param name="propertyBindingExpression">[For internal usage]: an expression of the property to bind to</param>
        /// <returns>MarkupHelper extension methods are designed to "chain" the following of methods after any operation</returns>
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SemanticZoomOwner<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.SemanticZoom> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Hub
        {
            return element.SemanticZoomOwner(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
    }
}
