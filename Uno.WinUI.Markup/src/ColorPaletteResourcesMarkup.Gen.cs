#pragma warning disable
#nullable enable
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml
{
	using Windows = global::Windows;
	public static class ColorPaletteResourcesMarkup
	{
		#region Accent DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Accent<T>(this T element, Windows.UI.Color? accent)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.Accent = accent;
			return element;
		}

		#endregion

		#region AltHigh DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AltHigh<T>(this T element, Windows.UI.Color? altHigh)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.AltHigh = altHigh;
			return element;
		}

		#endregion

		#region AltLow DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AltLow<T>(this T element, Windows.UI.Color? altLow)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.AltLow = altLow;
			return element;
		}

		#endregion

		#region AltMedium DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AltMedium<T>(this T element, Windows.UI.Color? altMedium)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.AltMedium = altMedium;
			return element;
		}

		#endregion

		#region AltMediumHigh DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AltMediumHigh<T>(this T element, Windows.UI.Color? altMediumHigh)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.AltMediumHigh = altMediumHigh;
			return element;
		}

		#endregion

		#region AltMediumLow DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AltMediumLow<T>(this T element, Windows.UI.Color? altMediumLow)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.AltMediumLow = altMediumLow;
			return element;
		}

		#endregion

		#region BaseHigh DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BaseHigh<T>(this T element, Windows.UI.Color? baseHigh)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.BaseHigh = baseHigh;
			return element;
		}

		#endregion

		#region BaseLow DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BaseLow<T>(this T element, Windows.UI.Color? baseLow)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.BaseLow = baseLow;
			return element;
		}

		#endregion

		#region BaseMedium DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BaseMedium<T>(this T element, Windows.UI.Color? baseMedium)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.BaseMedium = baseMedium;
			return element;
		}

		#endregion

		#region BaseMediumHigh DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BaseMediumHigh<T>(this T element, Windows.UI.Color? baseMediumHigh)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.BaseMediumHigh = baseMediumHigh;
			return element;
		}

		#endregion

		#region BaseMediumLow DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BaseMediumLow<T>(this T element, Windows.UI.Color? baseMediumLow)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.BaseMediumLow = baseMediumLow;
			return element;
		}

		#endregion

		#region ChromeAltLow DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeAltLow<T>(this T element, Windows.UI.Color? chromeAltLow)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeAltLow = chromeAltLow;
			return element;
		}

		#endregion

		#region ChromeBlackHigh DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeBlackHigh<T>(this T element, Windows.UI.Color? chromeBlackHigh)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeBlackHigh = chromeBlackHigh;
			return element;
		}

		#endregion

		#region ChromeBlackLow DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeBlackLow<T>(this T element, Windows.UI.Color? chromeBlackLow)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeBlackLow = chromeBlackLow;
			return element;
		}

		#endregion

		#region ChromeBlackMedium DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeBlackMedium<T>(this T element, Windows.UI.Color? chromeBlackMedium)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeBlackMedium = chromeBlackMedium;
			return element;
		}

		#endregion

		#region ChromeBlackMediumLow DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeBlackMediumLow<T>(this T element, Windows.UI.Color? chromeBlackMediumLow)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeBlackMediumLow = chromeBlackMediumLow;
			return element;
		}

		#endregion

		#region ChromeDisabledHigh DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeDisabledHigh<T>(this T element, Windows.UI.Color? chromeDisabledHigh)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeDisabledHigh = chromeDisabledHigh;
			return element;
		}

		#endregion

		#region ChromeDisabledLow DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeDisabledLow<T>(this T element, Windows.UI.Color? chromeDisabledLow)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeDisabledLow = chromeDisabledLow;
			return element;
		}

		#endregion

		#region ChromeGray DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeGray<T>(this T element, Windows.UI.Color? chromeGray)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeGray = chromeGray;
			return element;
		}

		#endregion

		#region ChromeHigh DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeHigh<T>(this T element, Windows.UI.Color? chromeHigh)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeHigh = chromeHigh;
			return element;
		}

		#endregion

		#region ChromeLow DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeLow<T>(this T element, Windows.UI.Color? chromeLow)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeLow = chromeLow;
			return element;
		}

		#endregion

		#region ChromeMedium DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeMedium<T>(this T element, Windows.UI.Color? chromeMedium)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeMedium = chromeMedium;
			return element;
		}

		#endregion

		#region ChromeMediumLow DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeMediumLow<T>(this T element, Windows.UI.Color? chromeMediumLow)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeMediumLow = chromeMediumLow;
			return element;
		}

		#endregion

		#region ChromeWhite DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ChromeWhite<T>(this T element, Windows.UI.Color? chromeWhite)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ChromeWhite = chromeWhite;
			return element;
		}

		#endregion

		#region ErrorText DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ErrorText<T>(this T element, Windows.UI.Color? errorText)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ErrorText = errorText;
			return element;
		}

		#endregion

		#region ListLow DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ListLow<T>(this T element, Windows.UI.Color? listLow)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ListLow = listLow;
			return element;
		}

		#endregion

		#region ListMedium DependencyProperty

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ListMedium<T>(this T element, Windows.UI.Color? listMedium)
			where T : Microsoft.UI.Xaml.ColorPaletteResources
		{
			element.ListMedium = listMedium;
			return element;
		}

		#endregion
	}
}
