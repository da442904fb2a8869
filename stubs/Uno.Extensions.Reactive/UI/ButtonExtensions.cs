// Stand-in for Uno.Extensions.Reactive (MVUX): the attached properties for a button's command execution.
using System;
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Reactive.UI;

public static class ButtonExtensions
{
	/// <summary>
	/// Whether the execution of the button's command is tracked.
	/// </summary>
	public static DependencyProperty IsExecutionTrackingEnabledProperty { get; } = DependencyProperty.RegisterAttached(
		"IsExecutionTrackingEnabled", typeof(bool), typeof(ButtonExtensions), new PropertyMetadata(false));

	/// <summary>
	/// The last exception thrown by the button's command.
	/// </summary>
	public static DependencyProperty LastExecutionErrorProperty { get; } = DependencyProperty.RegisterAttached(
		"LastExecutionError", typeof(Exception), typeof(ButtonExtensions), new PropertyMetadata(null));
}
