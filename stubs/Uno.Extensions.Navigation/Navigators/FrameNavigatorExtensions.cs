// Stand-in for Uno.Extensions.Navigation: the NavigatorInstance attached property the navigation markup sets.
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Navigation.Navigators;

public static class FrameNavigatorExtensions
{
	public static readonly DependencyProperty NavigatorInstanceProperty =
		DependencyProperty.RegisterAttached("NavigatorInstance", typeof(INavigator), typeof(FrameNavigatorExtensions), new PropertyMetadata(null));

	public static INavigator GetNavigatorInstance(DependencyObject element) => (INavigator)element.GetValue(NavigatorInstanceProperty);
	public static void SetNavigatorInstance(DependencyObject element, INavigator value) => element.SetValue(NavigatorInstanceProperty, value);
}
