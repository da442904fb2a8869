using System;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
#pragma warning disable 618

namespace Uno.Toolkit.UI;

public static class ResponsiveBehaviorMarkup
{
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ResponsiveBehavior<T>(this T element,
		bool? isEnabled = default
	)
		where T : DependencyObject
	{
		if (isEnabled is not null) element.SetValue(Uno.Toolkit.UI.ResponsiveBehavior.IsEnabledProperty, isEnabled);
		return element;
	}

	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ResponsiveBehavior<T>(this T element, Action<ResponsiveBehaviorPropertyBuilder> configure)
		where T : DependencyObject
	{
		var b = ResponsiveBehaviorPropertyBuilder.GetInstance(element);
		configure(b);
		return element;
	}
}
