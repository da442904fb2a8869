using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.Extensions.Navigation.UI
{
	public static class NavigationMarkup
	{
		/// <summary>
		/// Apply the navigation settings to the element
		/// </summary>
		/// <param name="element">The element the settings should be applied to</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public static T Navigation<T>(this T element, Action<NavigationPropertyBuilder> configure) where T : DependencyObject
		{
			var builder = NavigationPropertyBuilder.GetInstance(element);
			configure(builder);
            return element;
		}

		/// <summary>
		/// Apply the navigation settings to the element
		/// </summary>
		/// <param name="element">The element the settings should be applied to</param>
		/// <param name="data">The navigation data</param>
		/// <param name="request">The navigation request name</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public static T Navigation<T>(this T element, object data = null, string request = null) where T : DependencyObject
		{
			if(data != null)
			{
				element.SetValue(UI.Navigation.DataProperty, data);
	        }
			if(request != null)
			{
				element.SetValue(UI.Navigation.RequestProperty, request);
	        }

            return element;
		}
	}
}
