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
    public static class DatePickerFlyoutPresenterMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static DatePickerFlyoutPresenter Template(this DatePickerFlyoutPresenter element, Func<UIElement> controlTemplateDelegate)
        {
			element.Template = DataTemplateHelpers.ControlTemplate(()
				=> controlTemplateDelegate(), typeof(DatePickerFlyoutPresenter));
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static DatePickerFlyoutPresenter IsDefaultShadowEnabled(this DatePickerFlyoutPresenter element, bool isDefaultShadowEnabled)
        {
			element.IsDefaultShadowEnabled = isDefaultShadowEnabled;
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static DatePickerFlyoutPresenter IsDefaultShadowEnabled(this DatePickerFlyoutPresenter element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, DatePickerFlyoutPresenter.IsDefaultShadowEnabledProperty, "IsDefaultShadowEnabled");

			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static DatePickerFlyoutPresenter IsDefaultShadowEnabled<TSource>(this DatePickerFlyoutPresenter element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) 
        {
			return IsDefaultShadowEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static DatePickerFlyoutPresenter IsDefaultShadowEnabled<TSource>(this DatePickerFlyoutPresenter element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) 
        {
			return IsDefaultShadowEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

	}
}
