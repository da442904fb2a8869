using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI;

public static class TabBarSelectionIndicatorPresenterStyleMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> IndicatorTransitionMode<T>(this StyleBuilder<T> builder, IndicatorTransitionMode indicatorTransitionMode) where T : TabBarSelectionIndicatorPresenter
	{
		builder.Add(TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, "IndicatorTransitionMode", (object)indicatorTransitionMode);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> IndicatorTransitionMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<IndicatorTransitionMode>> configureProperty) where T : TabBarSelectionIndicatorPresenter
		=> builder.Add(TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, nameof(TabBarSelectionIndicatorPresenter.IndicatorTransitionMode), nameof(TabBarSelectionIndicatorPresenter.IndicatorTransitionMode), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> Owner<T>(this StyleBuilder<T> builder, Uno.Toolkit.UI.TabBar owner) where T : TabBarSelectionIndicatorPresenter
	{
		builder.Add(TabBarSelectionIndicatorPresenter.OwnerProperty, nameof(Owner), (object)owner);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> Owner<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Uno.Toolkit.UI.TabBar>> configureProperty) where T : TabBarSelectionIndicatorPresenter
		=> builder.Add(TabBarSelectionIndicatorPresenter.OwnerProperty, nameof(TabBarSelectionIndicatorPresenter.Owner), nameof(TabBarSelectionIndicatorPresenter.Owner), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> TemplateSettings<T>(this StyleBuilder<T> builder, TabBarSelectionIndicatorPresenterTemplateSettings templateSettings) where T : TabBarSelectionIndicatorPresenter
	{
		builder.Add(TabBarSelectionIndicatorPresenter.TemplateSettingsProperty, nameof(TemplateSettings), (object)templateSettings);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> TemplateSettings<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<TabBarSelectionIndicatorPresenterTemplateSettings>> configureProperty) where T : TabBarSelectionIndicatorPresenter
		=> builder.Add(TabBarSelectionIndicatorPresenter.TemplateSettingsProperty, nameof(TabBarSelectionIndicatorPresenter.TemplateSettings), nameof(TabBarSelectionIndicatorPresenter.TemplateSettings), configureProperty);
}
