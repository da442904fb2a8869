// Stand-in for Uno.Extensions.Navigation: the Region attached properties the navigation markup sets.
using System;
using Microsoft.UI.Xaml;
using Uno.Extensions.Navigation.Regions;

namespace Uno.Extensions.Navigation.UI;

public static class Region
{
	/// <summary>
	/// Setting Attached to true only stores it here: no region is made for the element and Instance
	/// stays null, unlike Uno Navigation, where attaching an element builds its navigation region
	/// and its navigator.
	/// </summary>
	public static readonly DependencyProperty AttachedProperty =
		DependencyProperty.RegisterAttached("Attached", typeof(bool), typeof(Region), new PropertyMetadata(false));

	public static readonly DependencyProperty InstanceProperty =
		DependencyProperty.RegisterAttached("Instance", typeof(IRegion), typeof(Region), new PropertyMetadata(null));

	public static readonly DependencyProperty NameProperty =
		DependencyProperty.RegisterAttached("Name", typeof(string), typeof(Region), new PropertyMetadata(null));

	public static readonly DependencyProperty NavigatorProperty =
		DependencyProperty.RegisterAttached("Navigator", typeof(string), typeof(Region), new PropertyMetadata(null));

	public static readonly DependencyProperty ParentProperty =
		DependencyProperty.RegisterAttached("Parent", typeof(FrameworkElement), typeof(Region), new PropertyMetadata(null));

	public static readonly DependencyProperty ServiceProviderProperty =
		DependencyProperty.RegisterAttached("ServiceProvider", typeof(IServiceProvider), typeof(Region), new PropertyMetadata(null));

	public static bool GetAttached(DependencyObject element) => (bool)element.GetValue(AttachedProperty);
	public static void SetAttached(DependencyObject element, bool value) => element.SetValue(AttachedProperty, value);

	public static IRegion GetInstance(DependencyObject element) => (IRegion)element.GetValue(InstanceProperty);
	public static void SetInstance(DependencyObject element, IRegion value) => element.SetValue(InstanceProperty, value);

	public static string GetName(DependencyObject element) => (string)element.GetValue(NameProperty);
	public static void SetName(DependencyObject element, string value) => element.SetValue(NameProperty, value);

	public static string GetNavigator(DependencyObject element) => (string)element.GetValue(NavigatorProperty);
	public static void SetNavigator(DependencyObject element, string value) => element.SetValue(NavigatorProperty, value);

	public static FrameworkElement GetParent(DependencyObject element) => (FrameworkElement)element.GetValue(ParentProperty);
	public static void SetParent(DependencyObject element, FrameworkElement value) => element.SetValue(ParentProperty, value);

	public static IServiceProvider GetServiceProvider(DependencyObject element) => (IServiceProvider)element.GetValue(ServiceProviderProperty);
	public static void SetServiceProvider(DependencyObject element, IServiceProvider value) => element.SetValue(ServiceProviderProperty, value);
}
