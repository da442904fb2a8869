#pragma warning disable
#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml
{
	public static class EventTriggerMarkup
	{
		#region Actions DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static EventTrigger Actions(this EventTrigger element, params TriggerAction[] actions)
		{
			if (element.Actions == null){ throw new NullReferenceException("Actions"); }
			foreach (var o in actions)
			{
				if(o is DependencyObject obj) {ResourceObserver.SetResourceParent(obj, element);}
				if (o != null){ element.Actions.Add(o); }
			}
			return element;
		}

		#endregion
	}
}
