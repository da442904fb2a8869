// Stand-in for Uno.Extensions.Reactive (MVUX): the attached properties that give a RefreshContainer a command.
using System.Windows.Input;
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Reactive.UI;

public static class RefreshContainerExtensions
{
	public static DependencyProperty CommandProperty { get; } = DependencyProperty.RegisterAttached(
		"Command", typeof(ICommand), typeof(RefreshContainerExtensions), new PropertyMetadata(null));

	public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.RegisterAttached(
		"CommandParameter", typeof(object), typeof(RefreshContainerExtensions), new PropertyMetadata(null));

	/// <summary>
	/// Whether the refresh lasts until the command has run.
	/// </summary>
	public static DependencyProperty IsExecutionAwareProperty { get; } = DependencyProperty.RegisterAttached(
		"IsExecutionAware", typeof(bool), typeof(RefreshContainerExtensions), new PropertyMetadata(false));
}
