using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI;

public static class TabBarItemStyleMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> BadgeValue<T>(this StyleBuilder<T> builder, string badgeValue) where T : TabBarItem
	{
		builder.Add(TabBarItem.BadgeValueProperty, nameof(BadgeValue), (object)badgeValue);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> BadgeValue<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : TabBarItem
		=> builder.Add(TabBarItem.BadgeValueProperty, nameof(TabBarItem.BadgeValue), nameof(TabBarItem.BadgeValue), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> BadgeVisibility<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Visibility badgeVisibility) where T : TabBarItem
	{
		builder.Add(TabBarItem.BadgeVisibilityProperty, nameof(BadgeVisibility), (object)badgeVisibility);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> BadgeVisibility<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Visibility>> configureProperty) where T : TabBarItem
		=> builder.Add(TabBarItem.BadgeVisibilityProperty, nameof(TabBarItem.BadgeVisibility), nameof(TabBarItem.BadgeVisibility), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> Command<T>(this StyleBuilder<T> builder, System.Windows.Input.ICommand command) where T : TabBarItem
	{
		builder.Add(TabBarItem.CommandProperty, nameof(Command), (object)command);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> Command<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty) where T : TabBarItem
		=> builder.Add(TabBarItem.CommandProperty, nameof(TabBarItem.Command), nameof(TabBarItem.Command), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> CommandParameter<T>(this StyleBuilder<T> builder, object commandParameter) where T : TabBarItem
	{
		builder.Add(TabBarItem.CommandParameterProperty, nameof(CommandParameter), commandParameter);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> CommandParameter<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TabBarItem
		=> builder.Add(TabBarItem.CommandParameterProperty, nameof(TabBarItem.CommandParameter), nameof(TabBarItem.CommandParameter), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> Flyout<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase flyout) where T : TabBarItem
	{
		builder.Add(TabBarItem.FlyoutProperty, nameof(Flyout), (object)flyout);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> Flyout<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty) where T : TabBarItem
		=> builder.Add(TabBarItem.FlyoutProperty, nameof(TabBarItem.Flyout), nameof(TabBarItem.Flyout), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> Icon<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.IconElement icon) where T : TabBarItem
	{
		builder.Add(TabBarItem.IconProperty, nameof(Icon), (object)icon);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> Icon<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>> configureProperty) where T : TabBarItem
		=> builder.Add(TabBarItem.IconProperty, nameof(TabBarItem.Icon), nameof(TabBarItem.Icon), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> IsSelectable<T>(this StyleBuilder<T> builder, bool isSelectable) where T : TabBarItem
	{
		builder.Add(TabBarItem.IsSelectableProperty, nameof(IsSelectable), (object)isSelectable);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static StyleBuilder<T> IsSelectable<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TabBarItem
		=> builder.Add(TabBarItem.IsSelectableProperty, nameof(TabBarItem.IsSelectable), nameof(TabBarItem.IsSelectable), configureProperty);
}
