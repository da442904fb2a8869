using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using Microsoft.UI;

using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

using Microsoft.UI.Xaml;
using static Microsoft.UI.Xaml.ResourceDictionary;

namespace Microsoft.UI.Xaml
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class ResourceDictionaryMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Keys<T>(this T element, params object[] keys)
			where T : ResourceDictionary
		{
			if (element.Keys is null)
			{
				throw new NullReferenceException("Keys");
			}
			foreach (var item in keys)
			{
				if (item is not null)
				{
					(element.Keys).Add(item);
				}
			}

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MergedDictionaries<T>(this T element, params ResourceDictionary[] mergedDictionaries)
			where T : ResourceDictionary
		{
			if (element.MergedDictionaries is null)
			{
				throw new NullReferenceException("MergedDictionaries");
			}
			foreach (var item in mergedDictionaries)
			{
				if (item is DependencyObject doItem)
				{
					ResourceObserver.SetResourceParent(doItem, element);
				}
				if (item is not null)
				{
					(element.MergedDictionaries).Add(item);
				}
			}

			return element;
		}

		/// <summary>
		/// Gets or sets a Uniform Resource Identifier (URI) to load resource dictionary content from.
		/// </summary>
		/// <param name="element">instance of type 'Microsoft.UI.Xaml.ResourceDictionary'</param>
		/// <param name="source">Sets 'Source' of type 'Uri'</param>
		/// <returns>instance of type '<typeparamref name="T"/>'</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Source<T>(this T element, Uri source)
			where T : ResourceDictionary
		{
			element.Source = source;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ThemeDictionaries<T>(this T element, params KeyValuePair<object, object>[] themeDictionaries)
			where T : ResourceDictionary
		{
			if (element.ThemeDictionaries is null)
			{
				throw new NullReferenceException("ThemeDictionaries");
			}
			foreach (var item in themeDictionaries)
			{
				(element.ThemeDictionaries).Add(item);
			}

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Values<T>(this T element, params object[] values)
			where T : ResourceDictionary
		{
			if (element.Values is null)
			{
				throw new NullReferenceException("Values");
			}
			foreach (var item in values)
			{
				if (item is not null)
				{
					(element.Values).Add(item);
				}
			}

			return element;
		}

	}

}
