// Stand-in for Uno.Extensions.Navigation: the Navigation attached properties the navigation markup sets.
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Navigation.UI;

public static class Navigation
{
	public static readonly DependencyProperty DataProperty =
		DependencyProperty.RegisterAttached("Data", typeof(object), typeof(Navigation), new PropertyMetadata(null));

	/// <summary>
	/// Request and Data are only stored here, so setting Request starts no navigation, unlike Uno
	/// Navigation, where it navigates when the element is clicked.
	/// </summary>
	public static readonly DependencyProperty RequestProperty =
		DependencyProperty.RegisterAttached("Request", typeof(string), typeof(Navigation), new PropertyMetadata(null));

	public static object GetData(DependencyObject element) => element.GetValue(DataProperty);
	public static void SetData(DependencyObject element, object value) => element.SetValue(DataProperty, value);

	public static string GetRequest(DependencyObject element) => (string)element.GetValue(RequestProperty);
	public static void SetRequest(DependencyObject element, string value) => element.SetValue(RequestProperty, value);
}
