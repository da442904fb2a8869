// Stand-in for the Uno Toolkit attached properties and enums: registered properties only; no behaviour.
using System.Collections.Generic;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

namespace Uno.Toolkit.UI;

/// <summary>
/// The toolkit pairs each attached property with static Get and Set accessor methods, but this stub
/// declares only the property fields, so code can reach these values only through GetValue and
/// SetValue on the element.
/// </summary>
public static class CommandExtensions
{
	public static readonly DependencyProperty CommandProperty = Dp.Attached<ICommand>(typeof(CommandExtensions), "Command");
	public static readonly DependencyProperty CommandParameterProperty = Dp.Attached<object>(typeof(CommandExtensions), "CommandParameter");
}

public static class CommandBarExtensions
{
	public static readonly DependencyProperty MainCommandProperty = Dp.Attached<AppBarButton>(typeof(CommandBarExtensions), "MainCommand");
}

public static class DrawerControlBehavior
{
	public static readonly DependencyProperty DrawerBackgroundProperty = Dp.Attached<Brush>(typeof(DrawerControlBehavior), "DrawerBackground");
	public static readonly DependencyProperty EdgeSwipeDetectionLengthProperty = Dp.Attached<double?>(typeof(DrawerControlBehavior), "EdgeSwipeDetectionLength");
	public static readonly DependencyProperty FitToDrawerContentProperty = Dp.Attached<bool>(typeof(DrawerControlBehavior), "FitToDrawerContent");
	public static readonly DependencyProperty IsGestureEnabledProperty = Dp.Attached<bool>(typeof(DrawerControlBehavior), "IsGestureEnabled");
	public static readonly DependencyProperty IsLightDismissEnabledProperty = Dp.Attached<bool>(typeof(DrawerControlBehavior), "IsLightDismissEnabled");
	public static readonly DependencyProperty LightDismissOverlayBackgroundProperty = Dp.Attached<Brush>(typeof(DrawerControlBehavior), "LightDismissOverlayBackground");
	public static readonly DependencyProperty OpenDirectionProperty = Dp.Attached<DrawerOpenDirection>(typeof(DrawerControlBehavior), "OpenDirection");
}

public static class FlipViewExtensions
{
	public static readonly DependencyProperty NextProperty = Dp.Attached<FlipView>(typeof(FlipViewExtensions), "Next");
	public static readonly DependencyProperty PreviousProperty = Dp.Attached<FlipView>(typeof(FlipViewExtensions), "Previous");
}

public static class InputExtensions
{
	public static readonly DependencyProperty AutoDismissProperty = Dp.Attached<bool>(typeof(InputExtensions), "AutoDismiss");
	public static readonly DependencyProperty AutoFocusNextProperty = Dp.Attached<bool>(typeof(InputExtensions), "AutoFocusNext");
	public static readonly DependencyProperty AutoFocusNextElementProperty = Dp.Attached<Control>(typeof(InputExtensions), "AutoFocusNextElement");
	public static readonly DependencyProperty ReturnTypeProperty = Dp.Attached<ReturnType>(typeof(InputExtensions), "ReturnType");

	/// <summary>
	/// Empty here, whereas the toolkit's ReturnType names the keyboard return-key kinds; with no
	/// members, a property of this type can hold only its zero default or cast integers.
	/// </summary>
	public enum ReturnType { }
}

public static class ItemsRepeaterExtensions
{
	public static readonly DependencyProperty DataFetchSizeProperty = Dp.Attached<double>(typeof(ItemsRepeaterExtensions), "DataFetchSize");
	public static readonly DependencyProperty IncrementalLoadingThresholdProperty = Dp.Attached<double>(typeof(ItemsRepeaterExtensions), "IncrementalLoadingThreshold");
	public static readonly DependencyProperty IsLoadingProperty = Dp.Attached<bool>(typeof(ItemsRepeaterExtensions), "IsLoading");
	public static readonly DependencyProperty SupportsIncrementalLoadingProperty = Dp.Attached<bool>(typeof(ItemsRepeaterExtensions), "SupportsIncrementalLoading");
	public static readonly DependencyProperty SelectedIndexProperty = Dp.Attached<int>(typeof(ItemsRepeaterExtensions), "SelectedIndex", -1);
	public static readonly DependencyProperty SelectedIndexesProperty = Dp.Attached<IList<int>>(typeof(ItemsRepeaterExtensions), "SelectedIndexes");
	public static readonly DependencyProperty SelectedItemProperty = Dp.Attached<object>(typeof(ItemsRepeaterExtensions), "SelectedItem");
	public static readonly DependencyProperty SelectedItemsProperty = Dp.Attached<IList<object>>(typeof(ItemsRepeaterExtensions), "SelectedItems");
	public static readonly DependencyProperty SelectionModeProperty = Dp.Attached<ItemsSelectionMode>(typeof(ItemsRepeaterExtensions), "SelectionMode");
}

public static class ProgressExtensions
{
	public static readonly DependencyProperty IsActiveProperty = Dp.Attached<bool>(typeof(ProgressExtensions), "IsActive");
}

public static class ResourceExtensions
{
	public static readonly DependencyProperty ResourcesProperty = Dp.Attached<ResourceDictionary>(typeof(ResourceExtensions), "Resources");
}

public static class ResponsiveBehavior
{
	public static readonly DependencyProperty IsEnabledProperty = Dp.Attached<bool>(typeof(ResponsiveBehavior), "IsEnabled");
}

public static class SelectorExtensions
{
	public static readonly DependencyProperty PipsPagerProperty = Dp.Attached<PipsPager>(typeof(SelectorExtensions), "PipsPager");
	public static readonly DependencyProperty SelectionOffsetProperty = Dp.Attached<double>(typeof(SelectorExtensions), "SelectionOffset");
}

public static class StatusBar
{
	public static readonly DependencyProperty BackgroundProperty = Dp.Attached<Brush>(typeof(StatusBar), "Background");
	public static readonly DependencyProperty ForegroundProperty = Dp.Attached<StatusBarForegroundTheme>(typeof(StatusBar), "Foreground");
}

public static class TabBarItemExtensions
{
	public static readonly DependencyProperty OnClickBehaviorsProperty = Dp.Attached<TBIOnClickBehaviors>(typeof(TabBarItemExtensions), "OnClickBehaviors");
	public static readonly DependencyProperty OnClickBehaviorsTargetProperty = Dp.Attached<UIElement>(typeof(TabBarItemExtensions), "OnClickBehaviorsTarget");

	public enum TBIOnClickBehaviors { }
}

public static class TabBarSelectorBehavior
{
	public static readonly DependencyProperty SelectorProperty = Dp.Attached<Selector>(typeof(TabBarSelectorBehavior), "Selector");
}

public static class VisualStateManagerExtensions
{
	public static readonly DependencyProperty StatesProperty = Dp.Attached<string>(typeof(VisualStateManagerExtensions), "States");
}

/// <summary>
/// These enums have no members, unlike the toolkit's, which name their values, so any property
/// typed with one of them can hold only cast integers such as the zero default.
/// </summary>
public enum AutoLayoutAlignment { }
public enum AutoLayoutPrimaryAlignment { }
public enum AutoLayoutJustify { }
public enum ChipSelectionMode { }
public enum DrawerOpenDirection { }
public enum IndicatorPlacement { }
public enum IndicatorTransitionMode { }
public enum ItemsSelectionMode { }
public enum MainCommandMode { }
public enum NavigationBarClosedDisplayMode { }
public enum NavigationBarDefaultLabelPosition { }
public enum NavigationBarOverflowButtonVisibility { }
[System.Flags]
public enum SplashScreenPlatform { }
public enum StatusBarForegroundTheme { }
