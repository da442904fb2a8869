// Stand-in for Uno.Extensions.Reactive (MVUX): the attached properties that show a view's visual states while debugging.
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Reactive;

public static class ViewDebugger
{
	public static DependencyProperty IsEnabledProperty { get; } = DependencyProperty.RegisterAttached(
		"IsEnabled", typeof(bool), typeof(ViewDebugger), new PropertyMetadata(false));

	public static DependencyProperty AvailableVisualStatesProperty { get; } = DependencyProperty.RegisterAttached(
		"AvailableVisualStates", typeof(string), typeof(ViewDebugger), new PropertyMetadata(null));

	public static DependencyProperty VisualStatesProperty { get; } = DependencyProperty.RegisterAttached(
		"VisualStates", typeof(string), typeof(ViewDebugger), new PropertyMetadata(null));
}
