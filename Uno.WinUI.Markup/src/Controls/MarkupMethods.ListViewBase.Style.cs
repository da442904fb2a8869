using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;

namespace Microsoft.UI.Xaml.Controls
{
	public static class ListViewBaseStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> CanDragItems<T>(this StyleBuilder<T> builder, global::System.Boolean canDragItems) where T : ListViewBase
		{
			builder.Add( ListViewBase.CanDragItemsProperty, nameof(ListViewBase.CanDragItems), canDragItems );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> CanDragItems<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.CanDragItemsProperty, "CanDragItems", "CanDragItems", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> CanReorderItems<T>(this StyleBuilder<T> builder, global::System.Boolean canReorderItems) where T : ListViewBase
		{
			builder.Add( ListViewBase.CanReorderItemsProperty, nameof(ListViewBase.CanReorderItems), canReorderItems );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> CanReorderItems<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.CanReorderItemsProperty, "CanReorderItems", "CanReorderItems", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> DataFetchSize<T>(this StyleBuilder<T> builder, global::System.Double dataFetchSize) where T : ListViewBase
		{
			builder.Add( ListViewBase.DataFetchSizeProperty, nameof(ListViewBase.DataFetchSize), dataFetchSize );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> DataFetchSize<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.DataFetchSizeProperty, "DataFetchSize", "DataFetchSize", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> Footer<T>(this StyleBuilder<T> builder, global::System.Object footer) where T : ListViewBase
		{
			builder.Add( ListViewBase.FooterProperty, nameof(ListViewBase.Footer), footer );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> Footer<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Object>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.FooterProperty, "Footer", "Footer", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> FooterTemplate<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate footerTemplate) where T : ListViewBase
		{
			builder.Add( ListViewBase.FooterTemplateProperty, nameof(ListViewBase.FooterTemplate), footerTemplate );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> FooterTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.FooterTemplateProperty, "FooterTemplate", "FooterTemplate", configureProperty );
		}

		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<TElement> FooterTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : ListViewBase
		{
			var d = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			builder.Add( ListViewBase.FooterTemplateProperty, d );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> FooterTransitions<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection footerTransitions) where T : ListViewBase
		{
			builder.Add( ListViewBase.FooterTransitionsProperty, nameof(ListViewBase.FooterTransitions), footerTransitions );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> FooterTransitions<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.FooterTransitionsProperty, "FooterTransitions", "FooterTransitions", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, global::System.Object header) where T : ListViewBase
		{
			builder.Add( ListViewBase.HeaderProperty, nameof(ListViewBase.Header), header );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Object>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.HeaderProperty, "Header", "Header", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate headerTemplate) where T : ListViewBase
		{
			builder.Add( ListViewBase.HeaderTemplateProperty, nameof(ListViewBase.HeaderTemplate), headerTemplate );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.HeaderTemplateProperty, "HeaderTemplate", "HeaderTemplate", configureProperty );
		}

		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<TElement> HeaderTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : ListViewBase
		{
			var d = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			builder.Add( ListViewBase.HeaderTemplateProperty, d );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> HeaderTransitions<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection headerTransitions) where T : ListViewBase
		{
			builder.Add( ListViewBase.HeaderTransitionsProperty, nameof(ListViewBase.HeaderTransitions), headerTransitions );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> HeaderTransitions<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.HeaderTransitionsProperty, "HeaderTransitions", "HeaderTransitions", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IncrementalLoadingThreshold<T>(this StyleBuilder<T> builder, global::System.Double incrementalLoadingThreshold) where T : ListViewBase
		{
			builder.Add( ListViewBase.IncrementalLoadingThresholdProperty, nameof(ListViewBase.IncrementalLoadingThreshold), incrementalLoadingThreshold );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IncrementalLoadingThreshold<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.IncrementalLoadingThresholdProperty, "IncrementalLoadingThreshold", "IncrementalLoadingThreshold", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IncrementalLoadingTrigger<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger incrementalLoadingTrigger) where T : ListViewBase
		{
			builder.Add( ListViewBase.IncrementalLoadingTriggerProperty, nameof(ListViewBase.IncrementalLoadingTrigger), incrementalLoadingTrigger );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IncrementalLoadingTrigger<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.IncrementalLoadingTriggerProperty, "IncrementalLoadingTrigger", "IncrementalLoadingTrigger", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IsActiveView<T>(this StyleBuilder<T> builder, global::System.Boolean isActiveView) where T : ListViewBase
		{
			builder.Add( ListViewBase.IsActiveViewProperty, nameof(ListViewBase.IsActiveView), isActiveView );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IsActiveView<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.IsActiveViewProperty, "IsActiveView", "IsActiveView", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IsItemClickEnabled<T>(this StyleBuilder<T> builder, global::System.Boolean isItemClickEnabled) where T : ListViewBase
		{
			builder.Add( ListViewBase.IsItemClickEnabledProperty, nameof(ListViewBase.IsItemClickEnabled), isItemClickEnabled );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IsItemClickEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.IsItemClickEnabledProperty, "IsItemClickEnabled", "IsItemClickEnabled", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IsMultiSelectCheckBoxEnabled<T>(this StyleBuilder<T> builder, global::System.Boolean isMultiSelectCheckBoxEnabled) where T : ListViewBase
		{
			builder.Add( ListViewBase.IsMultiSelectCheckBoxEnabledProperty, nameof(ListViewBase.IsMultiSelectCheckBoxEnabled), isMultiSelectCheckBoxEnabled );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IsMultiSelectCheckBoxEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.IsMultiSelectCheckBoxEnabledProperty, "IsMultiSelectCheckBoxEnabled", "IsMultiSelectCheckBoxEnabled", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IsSwipeEnabled<T>(this StyleBuilder<T> builder, global::System.Boolean isSwipeEnabled) where T : ListViewBase
		{
			builder.Add( ListViewBase.IsSwipeEnabledProperty, nameof(ListViewBase.IsSwipeEnabled), isSwipeEnabled );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IsSwipeEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.IsSwipeEnabledProperty, "IsSwipeEnabled", "IsSwipeEnabled", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IsZoomedInView<T>(this StyleBuilder<T> builder, global::System.Boolean isZoomedInView) where T : ListViewBase
		{
			builder.Add( ListViewBase.IsZoomedInViewProperty, nameof(ListViewBase.IsZoomedInView), isZoomedInView );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> IsZoomedInView<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.IsZoomedInViewProperty, "IsZoomedInView", "IsZoomedInView", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> ReorderMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.ListViewReorderMode reorderMode) where T : ListViewBase
		{
			builder.Add( ListViewBase.ReorderModeProperty, nameof(ListViewBase.ReorderMode), reorderMode );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> ReorderMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ListViewReorderMode>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.ReorderModeProperty, "ReorderMode", "ReorderMode", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> SelectionMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode selectionMode) where T : ListViewBase
		{
			builder.Add( ListViewBase.SelectionModeProperty, nameof(ListViewBase.SelectionMode), selectionMode );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> SelectionMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.SelectionModeProperty, "SelectionMode", "SelectionMode", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> SemanticZoomOwner<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.SemanticZoom semanticZoomOwner) where T : ListViewBase
		{
			builder.Add( ListViewBase.SemanticZoomOwnerProperty, nameof(ListViewBase.SemanticZoomOwner), semanticZoomOwner );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> SemanticZoomOwner<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.SemanticZoomOwnerProperty, "SemanticZoomOwner", "SemanticZoomOwner", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> ShowsScrollingPlaceholders<T>(this StyleBuilder<T> builder, global::System.Boolean showsScrollingPlaceholders) where T : ListViewBase
		{
			builder.Add( ListViewBase.ShowsScrollingPlaceholdersProperty, nameof(ListViewBase.ShowsScrollingPlaceholders), showsScrollingPlaceholders );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> ShowsScrollingPlaceholders<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.ShowsScrollingPlaceholdersProperty, "ShowsScrollingPlaceholders", "ShowsScrollingPlaceholders", configureProperty );
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> SingleSelectionFollowsFocus<T>(this StyleBuilder<T> builder, global::System.Boolean singleSelectionFollowsFocus) where T : ListViewBase
		{
			builder.Add( ListViewBase.SingleSelectionFollowsFocusProperty, nameof(ListViewBase.SingleSelectionFollowsFocus), singleSelectionFollowsFocus );
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
		public static StyleBuilder<T> SingleSelectionFollowsFocus<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : ListViewBase
		{
			return builder.Add( ListViewBase.SingleSelectionFollowsFocusProperty, "SingleSelectionFollowsFocus", "SingleSelectionFollowsFocus", configureProperty );
		}
	}
}
