// Stand-in for Uno.UI.Toolkit (gone from Uno.WinUI 7): the properties the markup sets; no look or behaviour.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace Uno.UI.Toolkit;

public class ElevatedView : Control
{
	public static readonly DependencyProperty ElevatedContentProperty =
		DependencyProperty.Register(nameof(ElevatedContent), typeof(object), typeof(ElevatedView), new PropertyMetadata(null));
	public static readonly DependencyProperty ElevationProperty =
		DependencyProperty.Register(nameof(Elevation), typeof(double), typeof(ElevatedView), new PropertyMetadata(0d));
	public static readonly DependencyProperty ShadowColorProperty =
		DependencyProperty.Register(nameof(ShadowColor), typeof(Color), typeof(ElevatedView), new PropertyMetadata(default(Color)));

	public object ElevatedContent { get => GetValue(ElevatedContentProperty); set => SetValue(ElevatedContentProperty, value); }
	public double Elevation { get => (double)GetValue(ElevationProperty); set => SetValue(ElevationProperty, value); }
	public Color ShadowColor { get => (Color)GetValue(ShadowColorProperty); set => SetValue(ShadowColorProperty, value); }
}

public static class CommandBarExtensions
{
	public static readonly DependencyProperty BackButtonForegroundProperty =
		DependencyProperty.RegisterAttached("BackButtonForeground", typeof(Brush), typeof(CommandBarExtensions), new PropertyMetadata(null));
	public static readonly DependencyProperty BackButtonIconProperty =
		DependencyProperty.RegisterAttached("BackButtonIcon", typeof(IconElement), typeof(CommandBarExtensions), new PropertyMetadata(null));
	public static readonly DependencyProperty BackButtonTitleProperty =
		DependencyProperty.RegisterAttached("BackButtonTitle", typeof(string), typeof(CommandBarExtensions), new PropertyMetadata(null));
	public static readonly DependencyProperty BackButtonVisibilityProperty =
		DependencyProperty.RegisterAttached("BackButtonVisibility", typeof(Visibility), typeof(CommandBarExtensions), new PropertyMetadata(Visibility.Visible));
	public static readonly DependencyProperty NavigationCommandProperty =
		DependencyProperty.RegisterAttached("NavigationCommand", typeof(AppBarButton), typeof(CommandBarExtensions), new PropertyMetadata(null));
	public static readonly DependencyProperty SubtitleProperty =
		DependencyProperty.RegisterAttached("Subtitle", typeof(string), typeof(CommandBarExtensions), new PropertyMetadata(null));
}

public static class MenuFlyoutExtensions
{
	public static readonly DependencyProperty CancelTextIosOverrideProperty =
		DependencyProperty.RegisterAttached("CancelTextIosOverride", typeof(string), typeof(MenuFlyoutExtensions), new PropertyMetadata(null));
}

public static class MenuFlyoutItemExtensions
{
	public static readonly DependencyProperty IsDestructiveProperty =
		DependencyProperty.RegisterAttached("IsDestructive", typeof(bool), typeof(MenuFlyoutItemExtensions), new PropertyMetadata(false));
}

public static class SplitViewExtensions
{
	public static readonly DependencyProperty IsPaneEnabledProperty =
		DependencyProperty.RegisterAttached("IsPaneEnabled", typeof(bool), typeof(SplitViewExtensions), new PropertyMetadata(true));
}

public static class UIElementExtensions
{
	public static readonly DependencyProperty ElevationProperty =
		DependencyProperty.RegisterAttached("Elevation", typeof(double), typeof(UIElementExtensions), new PropertyMetadata(0d));
}

public static class VisibleBoundsPadding
{
	public static readonly DependencyProperty PaddingMaskProperty =
		DependencyProperty.RegisterAttached("PaddingMask", typeof(PaddingMask), typeof(VisibleBoundsPadding), new PropertyMetadata(default(PaddingMask)));

	/// <summary>
	/// The library's PaddingMask names edges such as Top and Bottom; this one has no members, so
	/// markup can only give it the value 0.
	/// </summary>
	[System.Flags]
	public enum PaddingMask { }
}
