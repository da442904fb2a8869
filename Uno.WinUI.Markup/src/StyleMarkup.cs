using System;
using System.CodeDom.Compiler;

using Microsoft.UI;

using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

using Microsoft.UI.Xaml;
using static Microsoft.UI.Xaml.ResourceDictionary;

namespace Microsoft.UI.Xaml
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class StyleMarkup
	{
		/// <summary>
		/// Gets the collection of Setter objects applied by this Style.
		/// </summary>
		/// <param name="element">instance of type 'Microsoft.UI.Xaml.Style'</param>
		/// <param name="setters">Adds values to property 'Setters' of type 'Microsoft.UI.Xaml.SetterBaseCollection'</param>
		/// <returns>instance of type 'Microsoft.UI.Xaml.Style'</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Style Setters(this Style element, params SetterBase[] setters)
		{
			if (element.Setters is null)
			{
				throw new NullReferenceException("Setters");
			}
			foreach (var item in setters)
			{
				if (item is DependencyObject doItem)
				{
					ResourceObserver.SetResourceParent(doItem, element);
				}
				if (item is not null)
				{
					element.Setters.Add(item);
				}
			}

			return element;
		}

	}

}
