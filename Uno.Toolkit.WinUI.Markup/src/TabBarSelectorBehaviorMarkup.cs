using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI;

public static class TabBarSelectorBehaviorMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T TabBarSelectorBehavior<T>(this T element, Microsoft.UI.Xaml.Controls.Primitives.Selector selector = null) where T : Microsoft.UI.Xaml.DependencyObject
	{
		if (selector != null)
		{
			element.SetValue(UI.TabBarSelectorBehavior.SelectorProperty, selector);
		}

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T TabBarSelectorBehavior<T>(this T element, System.Action<TabBarSelectorBehaviorPropertyBuilder> configure) where T : Microsoft.UI.Xaml.DependencyObject
	{
		var builder = TabBarSelectorBehaviorPropertyBuilder.GetInstance(element);
		configure(builder);

		return element;
	}
}
