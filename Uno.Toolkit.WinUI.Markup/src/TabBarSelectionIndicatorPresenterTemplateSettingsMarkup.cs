using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;
using Windows.Foundation;

namespace Uno.Toolkit.UI;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using global::System;
using global::System.Runtime.CompilerServices;

public static class TabBarSelectionIndicatorPresenterTemplateSettingsMarkup
{
	/// <summary>
	/// Sets the value of the IndicatorMaxSize property.
	/// Returns the same object so that more property values may be set.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T IndicatorMaxSize<T>(this T element, Size indicatorMaxSize) where T : TabBarSelectionIndicatorPresenterTemplateSettings
	{
		((TabBarSelectionIndicatorPresenterTemplateSettings)element).IndicatorMaxSize = indicatorMaxSize;
		return element;
	}

	/// <summary>
	/// Sets the value of the IndicatorTransitionFrom property.
	/// Returns the same object so that more property values may be set.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T IndicatorTransitionFrom<T>(this T element, Point indicatorTransitionFrom) where T : TabBarSelectionIndicatorPresenterTemplateSettings
	{
		((TabBarSelectionIndicatorPresenterTemplateSettings)element).IndicatorTransitionFrom = indicatorTransitionFrom;
		return element;
	}

	/// <summary>
	/// Sets the value of the IndicatorTransitionTo property.
	/// Returns the same object so that more property values may be set.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T IndicatorTransitionTo<T>(this T element, Point indicatorTransitionTo) where T : TabBarSelectionIndicatorPresenterTemplateSettings
	{
		((TabBarSelectionIndicatorPresenterTemplateSettings)element).IndicatorTransitionTo = indicatorTransitionTo;
		return element;
	}
}
