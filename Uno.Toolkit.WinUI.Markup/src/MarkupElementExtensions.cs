using System;

namespace Uno.Toolkit.UI;

// Apply and With, which the Drawer, LoadingView and ExtendedSplashScreen markup call: run the action on the element, return it.
internal static class MarkupElementExtensions
{
	internal static T Apply<T>(this T element, Action<T> configure)
	{
		configure(element);
		return element;
	}

	internal static T With<T>(this T element, Action<T> configure) => element.Apply(configure);
}
