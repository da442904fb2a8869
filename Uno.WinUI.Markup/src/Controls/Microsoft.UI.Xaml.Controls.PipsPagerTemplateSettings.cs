using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static class PipsPagerTemplateSettingsMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings PipsPagerItems(this global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings element, params int[] pipsPagerItems)
		{
			if (element.PipsPagerItems is null) {
			    throw new System.NullReferenceException("PipsPagerItems");
			}
			foreach(var item in pipsPagerItems) {
				element.PipsPagerItems.Add(item);
			}
			return element;
		}
	}
}
