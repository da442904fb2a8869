using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Automation.Peers
{
	#region AutomationPeerMarkup
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class AutomationPeerMarkup
	{
		[MarkupExtension]
		public static T EventsSource<T>(this T element, AutomationPeer eventsSource)
			where T : AutomationPeer
		{
			ResourceObserver.SetResourceParent(eventsSource, element);
			element.EventsSource = eventsSource;
			return element;
		}
	}
	#endregion
}
