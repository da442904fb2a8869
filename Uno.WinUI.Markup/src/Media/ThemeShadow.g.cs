using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup;

#pragma warning disable 1591

namespace Microsoft.UI.Xaml.Media
{
	/// <summary>
	/// Exposes methods that extend ThemeShadow.
	/// </summary>
	public static class ThemeShadowMarkup
	{
		/// <summary>
		/// Adds an item to the <see cref="global::Microsoft.UI.Xaml.Media.ThemeShadow.Receivers"/> collection.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Receivers<T>(this T element, params global::Microsoft.UI.Xaml.UIElement[] receivers) where T : global::Microsoft.UI.Xaml.Media.ThemeShadow
		{
			if (element.Receivers is not null)
			{
				foreach (var item in receivers)
				{
					if (item is DependencyObject dependencyObject)
					{
						ResourceObserver.SetResourceParent(dependencyObject, element);
					}
					if (item is not null)
					{
						global::System.Diagnostics.Debug.Assert(element.Receivers is not null);
						element.Receivers.Add(item);
					}
				}
			}
			else
			{
				throw new NullReferenceException(nameof(Receivers));
			}
			return element;
		}
	}
}
