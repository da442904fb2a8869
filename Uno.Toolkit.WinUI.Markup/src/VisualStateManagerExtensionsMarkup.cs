using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI;

public static class VisualStateManagerExtensionsMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T VisualStateManagerExtensions<T>(this T element, string states = null) where T : Microsoft.UI.Xaml.DependencyObject
	{
		if (states != null)
		{
			element.SetValue(UI.VisualStateManagerExtensions.StatesProperty, states);
		}

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T VisualStateManagerExtensions<T>(this T element, System.Action<VisualStateManagerExtensionsPropertyBuilder> configure) where T : Microsoft.UI.Xaml.DependencyObject
	{
		var builder = VisualStateManagerExtensionsPropertyBuilder.GetInstance(element);
		configure(builder);

		return element;
	}
}
