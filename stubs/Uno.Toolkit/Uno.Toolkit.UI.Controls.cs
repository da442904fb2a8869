// Stand-in for the Uno Toolkit controls: their dependency properties only; no look or behaviour.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Windows.UI;

namespace Uno.Toolkit
{
	/// <summary>
	/// ILoadable declares nothing here, while the Toolkit's interface has IsExecuting and an
	/// IsExecutingChanged event that LoadingView listens to.
	/// </summary>
	public interface ILoadable
	{
	}
}

namespace Uno.Toolkit.UI
{
	internal static class Dp
	{
		public static DependencyProperty Register<TOwner, TValue>(string name, TValue? defaultValue = default) =>
			DependencyProperty.Register(name, typeof(TValue), typeof(TOwner), new PropertyMetadata(defaultValue));

		public static DependencyProperty Attached<TValue>(System.Type owner, string name, TValue? defaultValue = default) =>
			DependencyProperty.RegisterAttached(name, typeof(TValue), owner, new PropertyMetadata(defaultValue));
	}

	public class Card : Control
	{
		public static readonly DependencyProperty AvatarContentProperty = Dp.Register<Card, object>(nameof(AvatarContent));
		public static readonly DependencyProperty AvatarContentTemplateProperty = Dp.Register<Card, DataTemplate>(nameof(AvatarContentTemplate));
		public static readonly DependencyProperty HeaderContentProperty = Dp.Register<Card, object>(nameof(HeaderContent));
		public static readonly DependencyProperty HeaderContentTemplateProperty = Dp.Register<Card, DataTemplate>(nameof(HeaderContentTemplate));
		public static readonly DependencyProperty SubHeaderContentProperty = Dp.Register<Card, object>(nameof(SubHeaderContent));
		public static readonly DependencyProperty SubHeaderContentTemplateProperty = Dp.Register<Card, DataTemplate>(nameof(SubHeaderContentTemplate));
		public static readonly DependencyProperty SupportingContentProperty = Dp.Register<Card, object>(nameof(SupportingContent));
		public static readonly DependencyProperty SupportingContentTemplateProperty = Dp.Register<Card, DataTemplate>(nameof(SupportingContentTemplate));
		public static readonly DependencyProperty MediaContentProperty = Dp.Register<Card, object>(nameof(MediaContent));
		public static readonly DependencyProperty MediaContentTemplateProperty = Dp.Register<Card, DataTemplate>(nameof(MediaContentTemplate));
		public static readonly DependencyProperty IconsContentProperty = Dp.Register<Card, object>(nameof(IconsContent));
		public static readonly DependencyProperty IconsContentTemplateProperty = Dp.Register<Card, DataTemplate>(nameof(IconsContentTemplate));
		public static readonly DependencyProperty ElevationProperty = Dp.Register<Card, double>(nameof(Elevation));
		public static readonly DependencyProperty ShadowColorProperty = Dp.Register<Card, Color>(nameof(ShadowColor));
		public static readonly DependencyProperty IsClickableProperty = Dp.Register<Card, bool>(nameof(IsClickable));

		public object AvatarContent { get => GetValue(AvatarContentProperty); set => SetValue(AvatarContentProperty, value); }
		public DataTemplate AvatarContentTemplate { get => (DataTemplate)GetValue(AvatarContentTemplateProperty); set => SetValue(AvatarContentTemplateProperty, value); }
		public object HeaderContent { get => GetValue(HeaderContentProperty); set => SetValue(HeaderContentProperty, value); }
		public DataTemplate HeaderContentTemplate { get => (DataTemplate)GetValue(HeaderContentTemplateProperty); set => SetValue(HeaderContentTemplateProperty, value); }
		public object SubHeaderContent { get => GetValue(SubHeaderContentProperty); set => SetValue(SubHeaderContentProperty, value); }
		public DataTemplate SubHeaderContentTemplate { get => (DataTemplate)GetValue(SubHeaderContentTemplateProperty); set => SetValue(SubHeaderContentTemplateProperty, value); }
		public object SupportingContent { get => GetValue(SupportingContentProperty); set => SetValue(SupportingContentProperty, value); }
		public DataTemplate SupportingContentTemplate { get => (DataTemplate)GetValue(SupportingContentTemplateProperty); set => SetValue(SupportingContentTemplateProperty, value); }
		public object MediaContent { get => GetValue(MediaContentProperty); set => SetValue(MediaContentProperty, value); }
		public DataTemplate MediaContentTemplate { get => (DataTemplate)GetValue(MediaContentTemplateProperty); set => SetValue(MediaContentTemplateProperty, value); }
		public object IconsContent { get => GetValue(IconsContentProperty); set => SetValue(IconsContentProperty, value); }
		public DataTemplate IconsContentTemplate { get => (DataTemplate)GetValue(IconsContentTemplateProperty); set => SetValue(IconsContentTemplateProperty, value); }
		public double Elevation { get => (double)GetValue(ElevationProperty); set => SetValue(ElevationProperty, value); }
		public Color ShadowColor { get => (Color)GetValue(ShadowColorProperty); set => SetValue(ShadowColorProperty, value); }
		public bool IsClickable { get => (bool)GetValue(IsClickableProperty); set => SetValue(IsClickableProperty, value); }
	}

	public class CardContentControl : ContentControl
	{
		public static readonly DependencyProperty ElevationProperty = Dp.Register<CardContentControl, double>(nameof(Elevation));
		public static readonly DependencyProperty ShadowColorProperty = Dp.Register<CardContentControl, Color>(nameof(ShadowColor));
		public static readonly DependencyProperty IsClickableProperty = Dp.Register<CardContentControl, bool>(nameof(IsClickable));

		public double Elevation { get => (double)GetValue(ElevationProperty); set => SetValue(ElevationProperty, value); }
		public Color ShadowColor { get => (Color)GetValue(ShadowColorProperty); set => SetValue(ShadowColorProperty, value); }
		public bool IsClickable { get => (bool)GetValue(IsClickableProperty); set => SetValue(IsClickableProperty, value); }
	}

	/// <summary>
	/// Chip is a plain ContentControl here, while the Toolkit's Chip is a ToggleButton, so it has
	/// no IsChecked, Click or Command of its own in this stub, and CanRemove never raises a removal
	/// or runs RemovedCommand.
	/// </summary>
	public class Chip : ContentControl
	{
		public static readonly DependencyProperty CanRemoveProperty = Dp.Register<Chip, bool>(nameof(CanRemove));
		public static readonly DependencyProperty ElevationProperty = Dp.Register<Chip, double>(nameof(Elevation));
		public static readonly DependencyProperty IconProperty = Dp.Register<Chip, object>(nameof(Icon));
		public static readonly DependencyProperty IconTemplateProperty = Dp.Register<Chip, DataTemplate>(nameof(IconTemplate));
		public static readonly DependencyProperty RemovedCommandProperty = Dp.Register<Chip, ICommand>(nameof(RemovedCommand));
		public static readonly DependencyProperty RemovedCommandParameterProperty = Dp.Register<Chip, object>(nameof(RemovedCommandParameter));

		public bool CanRemove { get => (bool)GetValue(CanRemoveProperty); set => SetValue(CanRemoveProperty, value); }
		public double Elevation { get => (double)GetValue(ElevationProperty); set => SetValue(ElevationProperty, value); }
		public object Icon { get => GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public DataTemplate IconTemplate { get => (DataTemplate)GetValue(IconTemplateProperty); set => SetValue(IconTemplateProperty, value); }
		public ICommand RemovedCommand { get => (ICommand)GetValue(RemovedCommandProperty); set => SetValue(RemovedCommandProperty, value); }
		public object RemovedCommandParameter { get => GetValue(RemovedCommandParameterProperty); set => SetValue(RemovedCommandParameterProperty, value); }
	}

	public class ChipGroup : ItemsControl
	{
		public static readonly DependencyProperty CanRemoveProperty = Dp.Register<ChipGroup, bool>(nameof(CanRemove));
		public static readonly DependencyProperty IconTemplateProperty = Dp.Register<ChipGroup, DataTemplate>(nameof(IconTemplate));
		/// <summary>
		/// SelectedItem, SelectedItems and SelectionMode are only stored: no chip is checked or
		/// unchecked from them, unlike the Toolkit's ChipGroup, which keeps its chips' selection
		/// and these properties in step.
		/// </summary>
		public static readonly DependencyProperty SelectedItemProperty = Dp.Register<ChipGroup, object>(nameof(SelectedItem));
		public static readonly DependencyProperty SelectedItemsProperty = Dp.Register<ChipGroup, IList>(nameof(SelectedItems));
		public static readonly DependencyProperty SelectionMemberPathProperty = Dp.Register<ChipGroup, string>(nameof(SelectionMemberPath));
		public static readonly DependencyProperty SelectionModeProperty = Dp.Register<ChipGroup, ChipSelectionMode>(nameof(SelectionMode));

		// The markup adds to SelectedItems: each group gets its own list.
		public ChipGroup() => SelectedItems = new List<object>();

		public bool CanRemove { get => (bool)GetValue(CanRemoveProperty); set => SetValue(CanRemoveProperty, value); }
		public DataTemplate IconTemplate { get => (DataTemplate)GetValue(IconTemplateProperty); set => SetValue(IconTemplateProperty, value); }
		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
		public IList SelectedItems { get => (IList)GetValue(SelectedItemsProperty); set => SetValue(SelectedItemsProperty, value); }
		public string SelectionMemberPath { get => (string)GetValue(SelectionMemberPathProperty); set => SetValue(SelectionMemberPathProperty, value); }
		public ChipSelectionMode SelectionMode { get => (ChipSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
	}

	public class Divider : Control
	{
		public static readonly DependencyProperty SubHeaderProperty = Dp.Register<Divider, string>(nameof(SubHeader));
		public static readonly DependencyProperty SubHeaderForegroundProperty = Dp.Register<Divider, Brush>(nameof(SubHeaderForeground));

		public string SubHeader { get => (string)GetValue(SubHeaderProperty); set => SetValue(SubHeaderProperty, value); }
		public Brush SubHeaderForeground { get => (Brush)GetValue(SubHeaderForegroundProperty); set => SetValue(SubHeaderForegroundProperty, value); }
	}

	public class DrawerControl : ContentControl
	{
		public static readonly DependencyProperty DrawerBackgroundProperty = Dp.Register<DrawerControl, Brush>(nameof(DrawerBackground));
		public static readonly DependencyProperty DrawerContentProperty = Dp.Register<DrawerControl, object>(nameof(DrawerContent));
		public static readonly DependencyProperty DrawerDepthProperty = Dp.Register<DrawerControl, double?>(nameof(DrawerDepth));
		public static readonly DependencyProperty EdgeSwipeDetectionLengthProperty = Dp.Register<DrawerControl, double?>(nameof(EdgeSwipeDetectionLength));
		public static readonly DependencyProperty FitToDrawerContentProperty = Dp.Register<DrawerControl, bool>(nameof(FitToDrawerContent));
		public static readonly DependencyProperty IsGestureEnabledProperty = Dp.Register<DrawerControl, bool>(nameof(IsGestureEnabled));
		public static readonly DependencyProperty IsLightDismissEnabledProperty = Dp.Register<DrawerControl, bool>(nameof(IsLightDismissEnabled));
		/// <summary>
		/// IsOpen is only stored: no drawer slides out and no swipe or outside tap changes it here,
		/// unlike the Toolkit's DrawerControl.
		/// </summary>
		public static readonly DependencyProperty IsOpenProperty = Dp.Register<DrawerControl, bool>(nameof(IsOpen));
		public static readonly DependencyProperty LightDismissOverlayBackgroundProperty = Dp.Register<DrawerControl, Brush>(nameof(LightDismissOverlayBackground));
		public static readonly DependencyProperty OpenDirectionProperty = Dp.Register<DrawerControl, DrawerOpenDirection>(nameof(OpenDirection));

		public Brush DrawerBackground { get => (Brush)GetValue(DrawerBackgroundProperty); set => SetValue(DrawerBackgroundProperty, value); }
		public object DrawerContent { get => GetValue(DrawerContentProperty); set => SetValue(DrawerContentProperty, value); }
		public double? DrawerDepth { get => (double?)GetValue(DrawerDepthProperty); set => SetValue(DrawerDepthProperty, value); }
		public double? EdgeSwipeDetectionLength { get => (double?)GetValue(EdgeSwipeDetectionLengthProperty); set => SetValue(EdgeSwipeDetectionLengthProperty, value); }
		public bool FitToDrawerContent { get => (bool)GetValue(FitToDrawerContentProperty); set => SetValue(FitToDrawerContentProperty, value); }
		public bool IsGestureEnabled { get => (bool)GetValue(IsGestureEnabledProperty); set => SetValue(IsGestureEnabledProperty, value); }
		public bool IsLightDismissEnabled { get => (bool)GetValue(IsLightDismissEnabledProperty); set => SetValue(IsLightDismissEnabledProperty, value); }
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
		public Brush LightDismissOverlayBackground { get => (Brush)GetValue(LightDismissOverlayBackgroundProperty); set => SetValue(LightDismissOverlayBackgroundProperty, value); }
		public DrawerOpenDirection OpenDirection { get => (DrawerOpenDirection)GetValue(OpenDirectionProperty); set => SetValue(OpenDirectionProperty, value); }
	}

	// Its properties are set both on presenters and, attached, on other elements.
	public class DrawerFlyoutPresenter : ContentControl
	{
		public static readonly DependencyProperty DrawerLengthProperty = Dp.Attached<GridLength>(typeof(DrawerFlyoutPresenter), nameof(DrawerLength));
		public static readonly DependencyProperty IsGestureEnabledProperty = Dp.Attached<bool>(typeof(DrawerFlyoutPresenter), nameof(IsGestureEnabled));
		public static readonly DependencyProperty IsLightDismissEnabledProperty = Dp.Attached<bool>(typeof(DrawerFlyoutPresenter), nameof(IsLightDismissEnabled));
		public static readonly DependencyProperty LightDismissOverlayBackgroundProperty = Dp.Attached<Brush>(typeof(DrawerFlyoutPresenter), nameof(LightDismissOverlayBackground));
		public static readonly DependencyProperty OpenDirectionProperty = Dp.Attached<DrawerOpenDirection>(typeof(DrawerFlyoutPresenter), nameof(OpenDirection));

		public GridLength DrawerLength { get => (GridLength)GetValue(DrawerLengthProperty); set => SetValue(DrawerLengthProperty, value); }
		public bool IsGestureEnabled { get => (bool)GetValue(IsGestureEnabledProperty); set => SetValue(IsGestureEnabledProperty, value); }
		public bool IsLightDismissEnabled { get => (bool)GetValue(IsLightDismissEnabledProperty); set => SetValue(IsLightDismissEnabledProperty, value); }
		public Brush LightDismissOverlayBackground { get => (Brush)GetValue(LightDismissOverlayBackgroundProperty); set => SetValue(LightDismissOverlayBackgroundProperty, value); }
		public DrawerOpenDirection OpenDirection { get => (DrawerOpenDirection)GetValue(OpenDirectionProperty); set => SetValue(OpenDirectionProperty, value); }
	}

	public class LoadingView : ContentControl
	{
		public static readonly DependencyProperty LoadingContentProperty = Dp.Register<LoadingView, object>(nameof(LoadingContent));
		public static readonly DependencyProperty LoadingContentTemplateProperty = Dp.Register<LoadingView, DataTemplate>(nameof(LoadingContentTemplate));
		public static readonly DependencyProperty LoadingContentTemplateSelectorProperty = Dp.Register<LoadingView, DataTemplateSelector>(nameof(LoadingContentTemplateSelector));
		/// <summary>
		/// Source is not listened to here, so LoadingContent is never swapped for Content, unlike
		/// the Toolkit's LoadingView, which shows its loading content while its source is
		/// executing.
		/// </summary>
		public static readonly DependencyProperty SourceProperty = Dp.Register<LoadingView, ILoadable>(nameof(Source));
		public static readonly DependencyProperty UseTransitionsProperty = Dp.Register<LoadingView, bool>(nameof(UseTransitions));

		public object LoadingContent { get => GetValue(LoadingContentProperty); set => SetValue(LoadingContentProperty, value); }
		public DataTemplate LoadingContentTemplate { get => (DataTemplate)GetValue(LoadingContentTemplateProperty); set => SetValue(LoadingContentTemplateProperty, value); }
		public DataTemplateSelector LoadingContentTemplateSelector { get => (DataTemplateSelector)GetValue(LoadingContentTemplateSelectorProperty); set => SetValue(LoadingContentTemplateSelectorProperty, value); }
		public ILoadable Source { get => (ILoadable)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public bool UseTransitions { get => (bool)GetValue(UseTransitionsProperty); set => SetValue(UseTransitionsProperty, value); }
	}

	/// <summary>
	/// Nothing of the platform's splash screen is shown here; the Toolkit's ExtendedSplashScreen
	/// keeps the native splash screen on screen while its source loads.
	/// </summary>
	public class ExtendedSplashScreen : LoadingView
	{
		public static readonly DependencyProperty PlatformsProperty = Dp.Register<ExtendedSplashScreen, SplashScreenPlatform>(nameof(Platforms));

		public SplashScreenPlatform Platforms { get => (SplashScreenPlatform)GetValue(PlatformsProperty); set => SetValue(PlatformsProperty, value); }
		public Window Window { get; set; }
	}

	public class NavigationBar : ContentControl
	{
		public static readonly DependencyProperty ClosedDisplayModeProperty = Dp.Register<NavigationBar, NavigationBarClosedDisplayMode>(nameof(ClosedDisplayMode));
		public static readonly DependencyProperty DefaultLabelPositionProperty = Dp.Register<NavigationBar, NavigationBarDefaultLabelPosition>(nameof(DefaultLabelPosition));
		public static readonly DependencyProperty IsDynamicOverflowEnabledProperty = Dp.Register<NavigationBar, bool>(nameof(IsDynamicOverflowEnabled));
		public static readonly DependencyProperty IsOpenProperty = Dp.Register<NavigationBar, bool>(nameof(IsOpen));
		public static readonly DependencyProperty IsStickyProperty = Dp.Register<NavigationBar, bool>(nameof(IsSticky));
		public static readonly DependencyProperty LightDismissOverlayModeProperty = Dp.Register<NavigationBar, LightDismissOverlayMode>(nameof(LightDismissOverlayMode));
		/// <summary>
		/// Nothing acts on MainCommand or MainCommandMode here, whereas the Toolkit's NavigationBar
		/// in Back mode makes its main command navigate back.
		/// </summary>
		public static readonly DependencyProperty MainCommandProperty = Dp.Register<NavigationBar, AppBarButton>(nameof(MainCommand));
		public static readonly DependencyProperty MainCommandModeProperty = Dp.Register<NavigationBar, MainCommandMode>(nameof(MainCommandMode));
		public static readonly DependencyProperty MainCommandStyleProperty = Dp.Register<NavigationBar, Style>(nameof(MainCommandStyle));
		public static readonly DependencyProperty OverflowButtonVisibilityProperty = Dp.Register<NavigationBar, NavigationBarOverflowButtonVisibility>(nameof(OverflowButtonVisibility));
		public static readonly DependencyProperty SubtitleProperty = Dp.Register<NavigationBar, string>(nameof(Subtitle));

		public NavigationBarClosedDisplayMode ClosedDisplayMode { get => (NavigationBarClosedDisplayMode)GetValue(ClosedDisplayModeProperty); set => SetValue(ClosedDisplayModeProperty, value); }
		public NavigationBarDefaultLabelPosition DefaultLabelPosition { get => (NavigationBarDefaultLabelPosition)GetValue(DefaultLabelPositionProperty); set => SetValue(DefaultLabelPositionProperty, value); }
		public bool IsDynamicOverflowEnabled { get => (bool)GetValue(IsDynamicOverflowEnabledProperty); set => SetValue(IsDynamicOverflowEnabledProperty, value); }
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
		public bool IsSticky { get => (bool)GetValue(IsStickyProperty); set => SetValue(IsStickyProperty, value); }
		public LightDismissOverlayMode LightDismissOverlayMode { get => (LightDismissOverlayMode)GetValue(LightDismissOverlayModeProperty); set => SetValue(LightDismissOverlayModeProperty, value); }
		public AppBarButton MainCommand { get => (AppBarButton)GetValue(MainCommandProperty); set => SetValue(MainCommandProperty, value); }
		public MainCommandMode MainCommandMode { get => (MainCommandMode)GetValue(MainCommandModeProperty); set => SetValue(MainCommandModeProperty, value); }
		public Style MainCommandStyle { get => (Style)GetValue(MainCommandStyleProperty); set => SetValue(MainCommandStyleProperty, value); }
		public NavigationBarOverflowButtonVisibility OverflowButtonVisibility { get => (NavigationBarOverflowButtonVisibility)GetValue(OverflowButtonVisibilityProperty); set => SetValue(OverflowButtonVisibilityProperty, value); }
		public string Subtitle { get => (string)GetValue(SubtitleProperty); set => SetValue(SubtitleProperty, value); }
		public IList<ICommandBarElement> PrimaryCommands { get; } = new List<ICommandBarElement>();
		public IList<ICommandBarElement> SecondaryCommands { get; } = new List<ICommandBarElement>();
	}

	public class NavigationBarTemplateSettings : DependencyObject
	{
		public static readonly DependencyProperty ContentHeightProperty = Dp.Register<NavigationBarTemplateSettings, double>(nameof(ContentHeight));

		public double ContentHeight { get => (double)GetValue(ContentHeightProperty); set => SetValue(ContentHeightProperty, value); }
	}

	/// <summary>
	/// No template is chosen here because the stub never watches the width, unlike the Toolkit's
	/// ResponsiveView, which shows the template that fits the current width under its
	/// ResponsiveLayout.
	/// </summary>
	public class ResponsiveView : ContentControl
	{
		public static readonly DependencyProperty NarrowestTemplateProperty = Dp.Register<ResponsiveView, DataTemplate>(nameof(NarrowestTemplate));
		public static readonly DependencyProperty NarrowTemplateProperty = Dp.Register<ResponsiveView, DataTemplate>(nameof(NarrowTemplate));
		public static readonly DependencyProperty NormalTemplateProperty = Dp.Register<ResponsiveView, DataTemplate>(nameof(NormalTemplate));
		public static readonly DependencyProperty WideTemplateProperty = Dp.Register<ResponsiveView, DataTemplate>(nameof(WideTemplate));
		public static readonly DependencyProperty WidestTemplateProperty = Dp.Register<ResponsiveView, DataTemplate>(nameof(WidestTemplate));
		public static readonly DependencyProperty ResponsiveLayoutProperty = Dp.Register<ResponsiveView, ResponsiveLayout>(nameof(ResponsiveLayout));

		public DataTemplate NarrowestTemplate { get => (DataTemplate)GetValue(NarrowestTemplateProperty); set => SetValue(NarrowestTemplateProperty, value); }
		public DataTemplate NarrowTemplate { get => (DataTemplate)GetValue(NarrowTemplateProperty); set => SetValue(NarrowTemplateProperty, value); }
		public DataTemplate NormalTemplate { get => (DataTemplate)GetValue(NormalTemplateProperty); set => SetValue(NormalTemplateProperty, value); }
		public DataTemplate WideTemplate { get => (DataTemplate)GetValue(WideTemplateProperty); set => SetValue(WideTemplateProperty, value); }
		public DataTemplate WidestTemplate { get => (DataTemplate)GetValue(WidestTemplateProperty); set => SetValue(WidestTemplateProperty, value); }
		public ResponsiveLayout ResponsiveLayout { get => (ResponsiveLayout)GetValue(ResponsiveLayoutProperty); set => SetValue(ResponsiveLayoutProperty, value); }
	}

	/// <summary>
	/// All five breakpoints start at 0 here, while the Toolkit's ResponsiveLayout gives them
	/// increasing nonzero defaults.
	/// </summary>
	public class ResponsiveLayout : DependencyObject
	{
		public static readonly DependencyProperty NarrowestProperty = Dp.Register<ResponsiveLayout, double>(nameof(Narrowest));
		public static readonly DependencyProperty NarrowProperty = Dp.Register<ResponsiveLayout, double>(nameof(Narrow));
		public static readonly DependencyProperty NormalProperty = Dp.Register<ResponsiveLayout, double>(nameof(Normal));
		public static readonly DependencyProperty WideProperty = Dp.Register<ResponsiveLayout, double>(nameof(Wide));
		public static readonly DependencyProperty WidestProperty = Dp.Register<ResponsiveLayout, double>(nameof(Widest));

		public double Narrowest { get => (double)GetValue(NarrowestProperty); set => SetValue(NarrowestProperty, value); }
		public double Narrow { get => (double)GetValue(NarrowProperty); set => SetValue(NarrowProperty, value); }
		public double Normal { get => (double)GetValue(NormalProperty); set => SetValue(NormalProperty, value); }
		public double Wide { get => (double)GetValue(WideProperty); set => SetValue(WideProperty, value); }
		public double Widest { get => (double)GetValue(WidestProperty); set => SetValue(WidestProperty, value); }
	}

	public class SafeArea : ContentControl
	{
		public static readonly DependencyProperty InsetsProperty = Dp.Attached<InsetMask>(typeof(SafeArea), "Insets");
		public static readonly DependencyProperty ModeProperty = Dp.Attached<InsetMode>(typeof(SafeArea), "Mode");

		/// <summary>
		/// InsetMask has only All, as value 0, and InsetMode has no members, unlike the Toolkit's
		/// flags mask with per-edge values and its Padding and Margin modes, so the stored numbers
		/// do not match the library's and no inset is applied.
		/// </summary>
		public enum InsetMask { All }
		public enum InsetMode { }
	}

	public class TabBar : ItemsControl
	{
		public static readonly DependencyProperty OrientationProperty = Dp.Register<TabBar, Orientation>(nameof(Orientation));
		/// <summary>
		/// SelectedIndex and SelectedItem are separate stored values here: nothing keeps them in
		/// step or changes them when an item is tapped, unlike the Toolkit's TabBar.
		/// </summary>
		public static readonly DependencyProperty SelectedIndexProperty = Dp.Register<TabBar, int>(nameof(SelectedIndex), -1);
		public static readonly DependencyProperty SelectedItemProperty = Dp.Register<TabBar, object>(nameof(SelectedItem));
		public static readonly DependencyProperty SelectionIndicatorContentProperty = Dp.Register<TabBar, object>(nameof(SelectionIndicatorContent));
		public static readonly DependencyProperty SelectionIndicatorContentTemplateProperty = Dp.Register<TabBar, DataTemplate>(nameof(SelectionIndicatorContentTemplate));
		public static readonly DependencyProperty SelectionIndicatorPlacementProperty = Dp.Register<TabBar, IndicatorPlacement>(nameof(SelectionIndicatorPlacement));
		public static readonly DependencyProperty SelectionIndicatorPresenterStyleProperty = Dp.Register<TabBar, Style>(nameof(SelectionIndicatorPresenterStyle));
		public static readonly DependencyProperty SelectionIndicatorTransitionModeProperty = Dp.Register<TabBar, IndicatorTransitionMode>(nameof(SelectionIndicatorTransitionMode));
		public static readonly DependencyProperty TemplateSettingsProperty = Dp.Register<TabBar, TabBarTemplateSettings>(nameof(TemplateSettings));

		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
		public object SelectionIndicatorContent { get => GetValue(SelectionIndicatorContentProperty); set => SetValue(SelectionIndicatorContentProperty, value); }
		public DataTemplate SelectionIndicatorContentTemplate { get => (DataTemplate)GetValue(SelectionIndicatorContentTemplateProperty); set => SetValue(SelectionIndicatorContentTemplateProperty, value); }
		public IndicatorPlacement SelectionIndicatorPlacement { get => (IndicatorPlacement)GetValue(SelectionIndicatorPlacementProperty); set => SetValue(SelectionIndicatorPlacementProperty, value); }
		public Style SelectionIndicatorPresenterStyle { get => (Style)GetValue(SelectionIndicatorPresenterStyleProperty); set => SetValue(SelectionIndicatorPresenterStyleProperty, value); }
		public IndicatorTransitionMode SelectionIndicatorTransitionMode { get => (IndicatorTransitionMode)GetValue(SelectionIndicatorTransitionModeProperty); set => SetValue(SelectionIndicatorTransitionModeProperty, value); }
		public TabBarTemplateSettings TemplateSettings { get => (TabBarTemplateSettings)GetValue(TemplateSettingsProperty); set => SetValue(TemplateSettingsProperty, value); }
	}

	public class TabBarItem : ContentControl
	{
		public static readonly DependencyProperty BadgeValueProperty = Dp.Register<TabBarItem, string>(nameof(BadgeValue));
		public static readonly DependencyProperty BadgeVisibilityProperty = Dp.Register<TabBarItem, Visibility>(nameof(BadgeVisibility));
		/// <summary>
		/// Command and Flyout are only stored: tapping the item neither runs the command nor opens
		/// the flyout here, unlike the Toolkit's TabBarItem.
		/// </summary>
		public static readonly DependencyProperty CommandProperty = Dp.Register<TabBarItem, ICommand>(nameof(Command));
		public static readonly DependencyProperty CommandParameterProperty = Dp.Register<TabBarItem, object>(nameof(CommandParameter));
		public static readonly DependencyProperty FlyoutProperty = Dp.Register<TabBarItem, FlyoutBase>(nameof(Flyout));
		public static readonly DependencyProperty IconProperty = Dp.Register<TabBarItem, IconElement>(nameof(Icon));
		public static readonly DependencyProperty IsSelectableProperty = Dp.Register<TabBarItem, bool>(nameof(IsSelectable), true);

		public string BadgeValue { get => (string)GetValue(BadgeValueProperty); set => SetValue(BadgeValueProperty, value); }
		public Visibility BadgeVisibility { get => (Visibility)GetValue(BadgeVisibilityProperty); set => SetValue(BadgeVisibilityProperty, value); }
		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
		public FlyoutBase Flyout { get => (FlyoutBase)GetValue(FlyoutProperty); set => SetValue(FlyoutProperty, value); }
		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public bool IsSelectable { get => (bool)GetValue(IsSelectableProperty); set => SetValue(IsSelectableProperty, value); }
	}

	/// <summary>
	/// This panel neither measures nor arranges its children, unlike the Toolkit's TabBarListPanel,
	/// which lays the tab items out along Orientation.
	/// </summary>
	public class TabBarListPanel : Panel
	{
		public static readonly DependencyProperty OrientationProperty = Dp.Register<TabBarListPanel, Orientation>(nameof(Orientation));

		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
	}

	public class TabBarSelectionIndicatorPresenter : ContentControl
	{
		public static readonly DependencyProperty IndicatorTransitionModeProperty = Dp.Register<TabBarSelectionIndicatorPresenter, IndicatorTransitionMode>(nameof(IndicatorTransitionMode));
		public static readonly DependencyProperty OwnerProperty = Dp.Register<TabBarSelectionIndicatorPresenter, TabBar>(nameof(Owner));
		public static readonly DependencyProperty TemplateSettingsProperty = Dp.Register<TabBarSelectionIndicatorPresenter, TabBarSelectionIndicatorPresenterTemplateSettings>(nameof(TemplateSettings));

		public IndicatorTransitionMode IndicatorTransitionMode { get => (IndicatorTransitionMode)GetValue(IndicatorTransitionModeProperty); set => SetValue(IndicatorTransitionModeProperty, value); }
		public TabBar Owner { get => (TabBar)GetValue(OwnerProperty); set => SetValue(OwnerProperty, value); }
		public TabBarSelectionIndicatorPresenterTemplateSettings TemplateSettings { get => (TabBarSelectionIndicatorPresenterTemplateSettings)GetValue(TemplateSettingsProperty); set => SetValue(TemplateSettingsProperty, value); }
	}

	public class TabBarSelectionIndicatorPresenterTemplateSettings : DependencyObject
	{
		public Size IndicatorMaxSize { get; set; }
		public Point IndicatorTransitionFrom { get; set; }
		public Point IndicatorTransitionTo { get; set; }
	}

	public class TabBarTemplateSettings : DependencyObject
	{
		public Size SelectionIndicatorMaxSize { get; set; }
	}

	/// <summary>
	/// Children are neither measured nor arranged here, so Spacing, Justify and the alignment and
	/// length properties have no effect, unlike the Toolkit's AutoLayout, which stacks its children
	/// along Orientation.
	/// </summary>
	public class AutoLayout : Panel
	{
		public static readonly DependencyProperty OrientationProperty = Dp.Register<AutoLayout, Orientation>(nameof(Orientation));
		public static readonly DependencyProperty SpacingProperty = Dp.Register<AutoLayout, double>(nameof(Spacing));
		public static readonly DependencyProperty JustifyProperty = Dp.Register<AutoLayout, AutoLayoutJustify>(nameof(Justify));
		public static readonly DependencyProperty PrimaryAxisAlignmentProperty = Dp.Register<AutoLayout, AutoLayoutAlignment>(nameof(PrimaryAxisAlignment));
		public static readonly DependencyProperty CounterAxisAlignmentProperty = Dp.Register<AutoLayout, AutoLayoutAlignment>(nameof(CounterAxisAlignment));
		public static readonly DependencyProperty IsReverseZIndexProperty = Dp.Register<AutoLayout, bool>(nameof(IsReverseZIndex));
		public static readonly DependencyProperty PrimaryAlignmentProperty = Dp.Attached<AutoLayoutPrimaryAlignment>(typeof(AutoLayout), "PrimaryAlignment");
		public static readonly DependencyProperty CounterAlignmentProperty = Dp.Attached<AutoLayoutAlignment>(typeof(AutoLayout), "CounterAlignment");
		public static readonly DependencyProperty PrimaryLengthProperty = Dp.Attached<double>(typeof(AutoLayout), "PrimaryLength");
		public static readonly DependencyProperty CounterLengthProperty = Dp.Attached<double>(typeof(AutoLayout), "CounterLength");
		public static readonly DependencyProperty IsIndependentLayoutProperty = Dp.Attached<bool>(typeof(AutoLayout), "IsIndependentLayout");

		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public double Spacing { get => (double)GetValue(SpacingProperty); set => SetValue(SpacingProperty, value); }
		public AutoLayoutJustify Justify { get => (AutoLayoutJustify)GetValue(JustifyProperty); set => SetValue(JustifyProperty, value); }
		public AutoLayoutAlignment PrimaryAxisAlignment { get => (AutoLayoutAlignment)GetValue(PrimaryAxisAlignmentProperty); set => SetValue(PrimaryAxisAlignmentProperty, value); }
		public AutoLayoutAlignment CounterAxisAlignment { get => (AutoLayoutAlignment)GetValue(CounterAxisAlignmentProperty); set => SetValue(CounterAxisAlignmentProperty, value); }
		public bool IsReverseZIndex { get => (bool)GetValue(IsReverseZIndexProperty); set => SetValue(IsReverseZIndexProperty, value); }
	}

	public class LoadableSource : DependencyObject, ILoadable
	{
		public static readonly DependencyProperty IsExecutingProperty = Dp.Register<LoadableSource, bool>(nameof(IsExecuting));
		public static readonly DependencyProperty SourceProperty = Dp.Register<LoadableSource, ILoadable>(nameof(Source));

		public bool IsExecuting { get => (bool)GetValue(IsExecutingProperty); set => SetValue(IsExecutingProperty, value); }
		public ILoadable Source { get => (ILoadable)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
	}

	public class CompositeLoadableSource : DependencyObject, ILoadable
	{
		/// <summary>
		/// IsExecuting is only stored here and is not worked out from Sources, unlike the Toolkit's
		/// CompositeLoadableSource, whose IsExecuting is true while any of its sources is
		/// executing.
		/// </summary>
		public static readonly DependencyProperty IsExecutingProperty = Dp.Register<CompositeLoadableSource, bool>(nameof(IsExecuting));

		public bool IsExecuting { get => (bool)GetValue(IsExecutingProperty); set => SetValue(IsExecutingProperty, value); }
		public IList<ILoadable> Sources { get; } = new List<ILoadable>();
	}

	/// <summary>
	/// The dictionary is empty here, so merging it adds no styles, unlike the Toolkit's
	/// ToolkitResources, which brings in the controls' default styles and resources.
	/// </summary>
	public class ToolkitResources : ResourceDictionary
	{
	}
}
