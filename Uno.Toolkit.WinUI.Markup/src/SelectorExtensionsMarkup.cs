using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
#pragma warning disable 618

namespace Uno.Toolkit.UI;

public static class SelectorExtensionsMarkup
{
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T SelectorExtensions<T>(this T element,
		PipsPager pipsPager = default,
		double? selectionOffset = default
	)
		where T : DependencyObject
	{
		if (pipsPager != default) element.SetValue(Uno.Toolkit.UI.SelectorExtensions.PipsPagerProperty, pipsPager);
		if (selectionOffset is not null) element.SetValue(Uno.Toolkit.UI.SelectorExtensions.SelectionOffsetProperty, selectionOffset);
		return element;
	}

	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T SelectorExtensions<T>(this T element, Action<SelectorExtensionsPropertyBuilder> configure)
		where T : DependencyObject
	{
		var b = SelectorExtensionsPropertyBuilder.GetInstance(element);
		configure(b);
		return element;
	}
}
