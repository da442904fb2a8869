using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI;

public static class TabBarListPanelStyleMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.Orientation orientation) where T : TabBarListPanel
	{
		builder.Add(TabBarListPanel.OrientationProperty, nameof(Orientation), (object)orientation);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty) where T : TabBarListPanel
		=> builder.Add(TabBarListPanel.OrientationProperty, nameof(TabBarListPanel.Orientation), nameof(TabBarListPanel.Orientation), configureProperty);
}
