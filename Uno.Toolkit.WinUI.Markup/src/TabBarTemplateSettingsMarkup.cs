using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;
using Windows.Foundation;

namespace Uno.Toolkit.UI;

public static class TabBarTemplateSettingsMarkup
{
	/// <summary>
	/// Sets the value of the SelectionIndicatorMaxSize property.
	/// Returns the same object so that more property values may be set.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T SelectionIndicatorMaxSize<T>(this T element, Size selectionIndicatorMaxSize) where T : TabBarTemplateSettings
	{
		((TabBarTemplateSettings)element).SelectionIndicatorMaxSize = selectionIndicatorMaxSize;
		return element;
	}
}
