using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Navigation.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.Extensions.Navigation.Regions;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Extensions.Navigation.UI.Controls;

public static class FrameViewMarkup
{
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static FrameView DataContext<T>(
		this FrameView element,
		Action<FrameView, T> configureElement)
	{
		configureElement(element, default(T)!);
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static FrameView Template(this FrameView element, Func<UIElement> controlTemplateDelegate)
	{
		element.Template = Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate());
		return element;
	}
}
