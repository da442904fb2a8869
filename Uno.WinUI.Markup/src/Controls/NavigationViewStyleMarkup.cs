using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	public static class NavigationViewStyleMarkup 
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> AlwaysShowHeader<T>(this StyleBuilder<T> builder, bool alwaysShowHeader)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader), alwaysShowHeader);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> AlwaysShowHeader<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> AutoSuggestBox<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.AutoSuggestBox autoSuggestBox)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBoxProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox), autoSuggestBox);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> AutoSuggestBox<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.AutoSuggestBox>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBoxProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CompactModeThresholdWidth<T>(this StyleBuilder<T> builder, double compactModeThresholdWidth)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth), compactModeThresholdWidth);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CompactModeThresholdWidth<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CompactPaneLength<T>(this StyleBuilder<T> builder, double compactPaneLength)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength), compactPaneLength);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CompactPaneLength<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ContentOverlay<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.UIElement contentOverlay)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlayProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay), contentOverlay);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ContentOverlay<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlayProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DisplayMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode displayMode)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.DisplayModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode), displayMode);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DisplayMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.DisplayModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ExpandedModeThresholdWidth<T>(this StyleBuilder<T> builder, double expandedModeThresholdWidth)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth), expandedModeThresholdWidth);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ExpandedModeThresholdWidth<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> FooterMenuItems<T>(this StyleBuilder<T> builder, global::System.Collections.Generic.IList<object> footerMenuItems)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems), footerMenuItems);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> FooterMenuItems<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Collections.Generic.IList<object>>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> FooterMenuItemsSource<T>(this StyleBuilder<T> builder, object footerMenuItemsSource)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSourceProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource), footerMenuItemsSource);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> FooterMenuItemsSource<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSourceProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, object header)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.Header), header);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Object>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.Header), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.Header), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate headerTemplate)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate), headerTemplate);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate), configureProperty);
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TElement> HeaderTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
			where TElement : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty, dataTemplate);
			return builder;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsBackButtonVisible<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible isBackButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible), isBackButtonVisible);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsBackButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsBackEnabled<T>(this StyleBuilder<T> builder, bool isBackEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled), isBackEnabled);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsBackEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsPaneOpen<T>(this StyleBuilder<T> builder, bool isPaneOpen)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen), isPaneOpen);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsPaneOpen<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsPaneToggleButtonVisible<T>(this StyleBuilder<T> builder, bool isPaneToggleButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible), isPaneToggleButtonVisible);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsPaneToggleButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsPaneVisible<T>(this StyleBuilder<T> builder, bool isPaneVisible)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible), isPaneVisible);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsPaneVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsSettingsVisible<T>(this StyleBuilder<T> builder, bool isSettingsVisible)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible), isSettingsVisible);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsSettingsVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsTitleBarAutoPaddingEnabled<T>(this StyleBuilder<T> builder, bool isTitleBarAutoPaddingEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled), isTitleBarAutoPaddingEnabled);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsTitleBarAutoPaddingEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItemContainerStyle<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style menuItemContainerStyle)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle), menuItemContainerStyle);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItemContainerStyle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItemContainerStyleSelector<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.StyleSelector menuItemContainerStyleSelector)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelectorProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector), menuItemContainerStyleSelector);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItemContainerStyleSelector<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.StyleSelector>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelectorProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItems<T>(this StyleBuilder<T> builder, global::System.Collections.Generic.IList<object> menuItems)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItems), menuItems);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItems<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Collections.Generic.IList<object>>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItems), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItems), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItemsSource<T>(this StyleBuilder<T> builder, object menuItemsSource)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSourceProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource), menuItemsSource);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItemsSource<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSourceProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItemTemplate<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate menuItemTemplate)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate), menuItemTemplate);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItemTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate), configureProperty);
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TElement> MenuItemTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
			where TElement : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty, dataTemplate);
			return builder;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItemTemplateSelector<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.DataTemplateSelector menuItemTemplateSelector)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector), menuItemTemplateSelector);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MenuItemTemplateSelector<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.DataTemplateSelector>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> OpenPaneLength<T>(this StyleBuilder<T> builder, double openPaneLength)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLengthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength), openPaneLength);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> OpenPaneLength<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLengthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> OverflowLabelMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode overflowLabelMode)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode), overflowLabelMode);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> OverflowLabelMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneCustomContent<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.UIElement paneCustomContent)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContentProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent), paneCustomContent);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneCustomContent<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContentProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneDisplayMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode paneDisplayMode)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode), paneDisplayMode);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneDisplayMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneFooter<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.UIElement paneFooter)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneFooterProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter), paneFooter);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneFooter<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneFooterProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneHeader<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.UIElement paneHeader)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneHeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader), paneHeader);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneHeader<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneHeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneTitle<T>(this StyleBuilder<T> builder, string paneTitle)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneTitleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle), paneTitle);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneTitle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.String>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneTitleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneToggleButtonStyle<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style paneToggleButtonStyle)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle), paneToggleButtonStyle);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PaneToggleButtonStyle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, object selectedItem)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectedItemProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem), selectedItem);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Object>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectedItemProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectionFollowsFocus<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus selectionFollowsFocus)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocusProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus), selectionFollowsFocus);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectionFollowsFocus<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocusProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SettingsItem<T>(this StyleBuilder<T> builder, object settingsItem)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.SettingsItemProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem), settingsItem);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SettingsItem<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Object>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.SettingsItemProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ShoulderNavigationEnabled<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled shoulderNavigationEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled), shoulderNavigationEnabled);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ShoulderNavigationEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled), configureProperty);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> TemplateSettings<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings templateSettings)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettingsProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings), templateSettings);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> TemplateSettings<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.NavigationView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettingsProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings), nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings), configureProperty);
		}
	}
}
