using System;
using System.Runtime.CompilerServices;
using System.Text;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI;
using Windows.UI.Text;
using Uno.Extensions.Specialized;
using Windows.ApplicationModel.Background;
using Windows.Devices.Input;
using Windows.Devices.PointOfService;
using Windows.Foundation;
using Windows.Globalization;
using Windows.Globalization.Collation;
using Windows.Globalization.DateTimeFormatting;
using Windows.Graphics.Display;
using Windows.Graphics.Printing;
using Windows.Media.Casting;
using Windows.Media.Core;
using Windows.Media.MediaProperties;
using Windows.Networking;
using Windows.Networking.BackgroundTransfer;
using Windows.Networking.Connectivity;
using Windows.Networking.NetworkOperators;
using Windows.Perception.People;
using Windows.Perception.Spatial;
using Windows.Perception.Spatial.Preview;
using Windows.Security.Authentication.OnlineId;
using Windows.Security.Cryptography.Certificates;
using Windows.Storage.Provider;
using Windows.System.RemoteSystems;
using Windows.UI;
using Windows.UI.Composition;
using Windows.UI.Notifications;
using Windows.UI.Text.Core;
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls.Primitives; 
using Windows.ApplicationModel;
using Microsoft.UI.Xaml.Documents;

namespace Microsoft.UI.Xaml.Controls
{
    public static class ExpanderMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Expander ContentTemplate<TItem>(this Expander element, Func<TItem, UIElement> dataTemplateDelegate)
        {
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(()
				=> dataTemplateDelegate(default(TItem)));
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Expander ContentTemplate(this Expander element, Func<UIElement> dataTemplateDelegate)
        {
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(()
				=> dataTemplateDelegate());
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Expander ContentTemplate<TItem, TRoot>(this Expander element, Action<TItem, TRoot> configureRoot)
            where TRoot : UIElement, new()
        {
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>((TRoot root) 
				=> configureRoot(default(TItem), root));
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Expander HeaderTemplate<TItem>(this Expander element, Func<TItem, UIElement> dataTemplateDelegate)
        {
			element.HeaderTemplate = DataTemplateHelpers.DataTemplate(()
				=> dataTemplateDelegate(default(TItem)));
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Expander HeaderTemplate(this Expander element, Func<UIElement> dataTemplateDelegate)
        {
			element.HeaderTemplate = DataTemplateHelpers.DataTemplate(()
				=> dataTemplateDelegate());
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Expander HeaderTemplate<TItem, TRoot>(this Expander element, Action<TItem, TRoot> configureRoot)
            where TRoot : UIElement, new()
        {
			element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>((TRoot root) 
				=> configureRoot(default(TItem), root));
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Expander HeaderTemplateSelector<TItem>(this Expander element, Action<TItem, MarkupDataTemplateSelectorBuilder<TItem>> configureDataTemplateSelector)
        {
			var dataTemplateSelectorBuilder = new MarkupDataTemplateSelectorBuilder<TItem>();
			configureDataTemplateSelector(default(TItem), dataTemplateSelectorBuilder);
			element.HeaderTemplateSelector = dataTemplateSelectorBuilder;
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
			where TControl : Expander
        {
			element.Template = DataTemplateHelpers.ControlTemplate(()
				=> controlTemplateDelegate(), typeof(TControl));
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ExpandDirection<T>(this T element, ExpandDirection expandDirection)
			where T : Expander
        {
			element.ExpandDirection = expandDirection;
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ExpandDirection<T>(this T element, Action<IDependencyPropertyBuilder<ExpandDirection>> configureProperty)
			where T : Expander
        {
			var builder = DependencyPropertyBuilder<ExpandDirection>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Expander.ExpandDirectionProperty, "ExpandDirection");

			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ExpandDirection<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : Expander
        {
			return ExpandDirection(element, b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ExpandDirection<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ExpandDirection> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : Expander
        {
			return ExpandDirection(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T>(this T element, object header)
			where T : Expander
        {
			element.Header = header;
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : Expander
        {
			var builder = DependencyPropertyBuilder<object>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Expander.HeaderProperty, "Header");

			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : Expander
        {
			return Header(element, b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : Expander
        {
			return Header(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HeaderTemplate<T>(this T element, DataTemplate headerTemplate)
			where T : Expander
        {
			ResourceObserver.SetResourceParent(headerTemplate, element);
			element.HeaderTemplate = headerTemplate;
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HeaderTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
			where T : Expander
        {
			var builder = DependencyPropertyBuilder<DataTemplate>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Expander.HeaderTemplateProperty, "HeaderTemplate");

			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HeaderTemplateSelector<T>(this T element, DataTemplateSelector headerTemplateSelector)
			where T : Expander
        {
			element.HeaderTemplateSelector = headerTemplateSelector;
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HeaderTemplateSelector<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplateSelector>> configureProperty)
			where T : Expander
        {
			var builder = DependencyPropertyBuilder<DataTemplateSelector>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Expander.HeaderTemplateSelectorProperty, "HeaderTemplateSelector");

			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsExpanded<T>(this T element, bool isExpanded)
			where T : Expander
        {
			element.IsExpanded = isExpanded;
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsExpanded<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : Expander
        {
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Expander.IsExpandedProperty, "IsExpanded");

			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsExpanded<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : Expander
        {
			return IsExpanded(element, b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsExpanded<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : Expander
        {
			return IsExpanded(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

	}
}
