using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;

/// <summary>
/// Style setters for CommandBar properties. Each property has a value overload and a
/// property-markup overload. The binding overloads pass the property name twice, and each copy must
/// match the dependency property it goes with.
/// </summary>
public static class CommandBarStyleMarkup // Generating for [type: Microsoft.UI.Xaml.Controls.CommandBar]
{
	/// <summary>
	/// This sets the style of the overflow presenter, not of the CommandBar itself, so its
	/// TargetType must be CommandBarOverflowPresenter.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> CommandBarOverflowPresenterStyle<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Style commandBarOverflowPresenterStyle) where T : CommandBar
	{
		// One Style instance is used by every CommandBar that the outer style applies to.
		builder.Add(CommandBar.CommandBarOverflowPresenterStyleProperty, "CommandBarOverflowPresenterStyle", commandBarOverflowPresenterStyle);
		return builder;
	}
	/// <param name="configureProperty">Action to configure the property using property markup</param>
	/// <example>
	/// <code lang="csharp">Button("OK", b => b.CommandBarOverflowPresenterStyle(p => p.Binding(nameof(M.CommandBarOverflowPresenterStyle), BindingMode.TwoWay)))</code>
	/// This uses a binding to <c>nameof(M.CommandBarOverflowPresenterStyle)</c>.
	/// </example>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> CommandBarOverflowPresenterStyle<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty) where T : CommandBar => builder.Add(CommandBar.CommandBarOverflowPresenterStyleProperty, "CommandBarOverflowPresenterStyle", "CommandBarOverflowPresenterStyle", configureProperty);

	/// <summary>
	/// The label position is an enum value, so it is copied into the setter and not shared.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> DefaultLabelPosition<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.CommandBarDefaultLabelPosition defaultLabelPosition) where T : CommandBar
	{
		// With Collapsed, CommandBar hides the labels of its buttons. Right places each label next
		// to its icon.
		builder.Add(CommandBar.DefaultLabelPositionProperty, "DefaultLabelPosition", defaultLabelPosition);
		return builder;
	}
	/// <param name="configureProperty">Action to configure the property using property markup</param>
	/// <example>
	/// <code lang="csharp">Button("OK", b => b.DefaultLabelPosition(p => p.Binding(nameof(M.DefaultLabelPosition), BindingMode.TwoWay)))</code>
	/// This uses a binding to <c>nameof(M.DefaultLabelPosition)</c>.
	/// </example>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> DefaultLabelPosition<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.CommandBarDefaultLabelPosition>> configureProperty) where T : CommandBar => builder.Add(CommandBar.DefaultLabelPositionProperty, "DefaultLabelPosition", "DefaultLabelPosition", configureProperty);

	/// <summary>
	/// When this is true, primary commands that do not fit the width move to the overflow menu.
	/// When it is false they are clipped instead.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> IsDynamicOverflowEnabled<T>(this StyleBuilder<T> builder, bool isDynamicOverflowEnabled) where T : CommandBar
	{
		// The bool is boxed into the setter once, and that one value applies to every targeted
		// CommandBar.
		builder.Add(CommandBar.IsDynamicOverflowEnabledProperty, "IsDynamicOverflowEnabled", isDynamicOverflowEnabled);
		return builder;
	}
	/// <param name="configureProperty">Action to configure the property using property markup</param>
	/// <example>
	/// <code lang="csharp">Button("OK", b => b.IsDynamicOverflowEnabled(p => p.Binding(nameof(M.IsDynamicOverflowEnabled), BindingMode.TwoWay)))</code>
	/// This uses a binding to <c>nameof(M.IsDynamicOverflowEnabled)</c>.
	/// </example>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> IsDynamicOverflowEnabled<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : CommandBar => builder.Add(CommandBar.IsDynamicOverflowEnabledProperty, "IsDynamicOverflowEnabled", "IsDynamicOverflowEnabled", configureProperty);

	/// <summary>
	/// With Auto, the overflow button shows only when there are secondary commands or hidden
	/// primary commands.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> OverflowButtonVisibility<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.CommandBarOverflowButtonVisibility overflowButtonVisibility) where T : CommandBar
	{
		builder.Add(CommandBar.OverflowButtonVisibilityProperty, "OverflowButtonVisibility", overflowButtonVisibility);
		return builder;
	}
	/// <param name="configureProperty">Action to configure the property using property markup</param>
	/// <example>
	/// <code lang="csharp">Button("OK", b => b.OverflowButtonVisibility(p => p.Binding(nameof(M.OverflowButtonVisibility), BindingMode.TwoWay)))</code>
	/// This uses a binding to <c>nameof(M.OverflowButtonVisibility)</c>.
	/// </example>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> OverflowButtonVisibility<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.CommandBarOverflowButtonVisibility>> configureProperty) where T : CommandBar => builder.Add(CommandBar.OverflowButtonVisibilityProperty, "OverflowButtonVisibility", "OverflowButtonVisibility", configureProperty);

	/// <param name="primaryCommands">list of commands (appbarbuttons) shown in the toolbar. Items exceeding the width of the toolbar are automatically added to the overflow menu</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> PrimaryCommands<T>(this StyleBuilder<T> builder, Windows.Foundation.Collections.IObservableVector<Microsoft.UI.Xaml.Controls.ICommandBarElement> primaryCommands) where T : CommandBar
	{
		// One collection instance is set for every CommandBar the style reaches. Its
		// ICommandBarElement items are UIElements, and each can have only one parent, so sharing
		// them across several bars is a problem.
		builder.Add(CommandBar.PrimaryCommandsProperty, "PrimaryCommands", primaryCommands);
		return builder;
	}
	/// <param name="configureProperty">Action to configure the property using property markup</param>
	/// <example>
	/// <code lang="csharp">Button("OK", b => b.PrimaryCommands(p => p.Binding(nameof(M.PrimaryCommands), BindingMode.TwoWay)))</code>
	/// This uses a binding to <c>nameof(M.PrimaryCommands)</c>.
	/// </example>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> PrimaryCommands<T>(this StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Windows.Foundation.Collections.IObservableVector<Microsoft.UI.Xaml.Controls.ICommandBarElement>>> configureProperty) where T : CommandBar => builder.Add(CommandBar.PrimaryCommandsProperty, "PrimaryCommands", "PrimaryCommands", configureProperty);

	/// <param name="secondaryCommands">list of commands (appbarbuttons) shown in the overflow menu of the toolbar</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> SecondaryCommands<T>(this StyleBuilder<T> builder, Windows.Foundation.Collections.IObservableVector<Microsoft.UI.Xaml.Controls.ICommandBarElement> secondaryCommands) where T : CommandBar
	{
		// The same sharing rule applies to the secondary collection. Its items appear in the
		// overflow menu even when the primary commands fit.
		builder.Add(CommandBar.SecondaryCommandsProperty, "SecondaryCommands", secondaryCommands);
		return builder;
	}
	/// <param name="configureProperty">Action to configure the property using property markup</param>
	/// <example>
	/// <code lang="csharp">Button("OK", b => b.SecondaryCommands(p => p.Binding(nameof(M.SecondaryCommands), BindingMode.TwoWay)))</code>
	/// This uses a binding to <c>nameof(M.SecondaryCommands)</c>.
	/// </example>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> SecondaryCommands<T>(this StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Windows.Foundation.Collections.IObservableVector<Microsoft.UI.Xaml.Controls.ICommandBarElement>>> configureProperty) where T : CommandBar => builder.Add(CommandBar.SecondaryCommandsProperty, "SecondaryCommands", "SecondaryCommands", configureProperty);
}
