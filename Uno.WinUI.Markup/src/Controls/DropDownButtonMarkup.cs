using System;
using System.Runtime.CompilerServices;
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
    public static class DropDownButtonMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static DropDownButton ContentTemplate<TItem>(this DropDownButton element, Func<TItem, UIElement> dataTemplateDelegate)
        {
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(()
				=> dataTemplateDelegate(default(TItem)));
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static DropDownButton ContentTemplate(this DropDownButton element, Func<UIElement> dataTemplateDelegate)
        {
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(()
				=> dataTemplateDelegate());
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static DropDownButton ContentTemplate<TItem, TRoot>(this DropDownButton element, Action<TItem, TRoot> configureRoot)
            where TRoot : UIElement, new()
        {
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>((TRoot root) 
				=> configureRoot(default(TItem), root));
			return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
			where TControl : DropDownButton
        {
			element.Template = DataTemplateHelpers.ControlTemplate(()
				=> controlTemplateDelegate(), typeof(TControl));
			return element;
        }

	}
}
