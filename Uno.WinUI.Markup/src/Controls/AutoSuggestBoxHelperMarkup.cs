
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Windows.UI;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// A static class declaring extension methods to construct Microsoft.UI.Xaml.Controls.Primitives.AutoSuggestBoxHelper
/// </summary>
public static class AutoSuggestBoxHelperMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T AutoSuggestBoxHelper<T>(this T element, bool? keepInteriorCornersSquare = default) where T : DependencyObject
	{
		if (keepInteriorCornersSquare.HasValue)
		{
			element.SetValue(Microsoft.UI.Xaml.Controls.Primitives.AutoSuggestBoxHelper.KeepInteriorCornersSquareProperty, keepInteriorCornersSquare);
		}
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T AutoSuggestBoxHelper<T>(this T element, Action<AutoSuggestBoxHelperPropertyBuilder> configure) where T : DependencyObject
	{
		AutoSuggestBoxHelperPropertyBuilder builder = AutoSuggestBoxHelperPropertyBuilder.GetInstance(element);
		configure(builder);
		return element;
	}
}
