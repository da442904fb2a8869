using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
using System.Linq.Expressions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls;

public static class ScrollViewerStyleMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> BringIntoViewOnFocusChange(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, bool bringIntoViewOnFocusChange)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChange), (object)bringIntoViewOnFocusChange);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> BringIntoViewOnFocusChange(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChange), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChange), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> CanContentRenderOutsideBounds(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, bool canContentRenderOutsideBounds)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBounds), (object)canContentRenderOutsideBounds);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> CanContentRenderOutsideBounds(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBounds), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBounds), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ComputedHorizontalScrollBarVisibility(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Visibility computedHorizontalScrollBarVisibility)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ComputedHorizontalScrollBarVisibilityProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ComputedHorizontalScrollBarVisibility), (object)computedHorizontalScrollBarVisibility);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ComputedHorizontalScrollBarVisibility(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Visibility>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Visibility>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ComputedHorizontalScrollBarVisibilityProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ComputedHorizontalScrollBarVisibility), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ComputedHorizontalScrollBarVisibility), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ComputedVerticalScrollBarVisibility(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Visibility computedVerticalScrollBarVisibility)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ComputedVerticalScrollBarVisibilityProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ComputedVerticalScrollBarVisibility), (object)computedVerticalScrollBarVisibility);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ComputedVerticalScrollBarVisibility(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Visibility>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Visibility>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ComputedVerticalScrollBarVisibilityProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ComputedVerticalScrollBarVisibility), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ComputedVerticalScrollBarVisibility), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ExtentHeight(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, double extentHeight)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ExtentHeightProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ExtentHeight), (object)extentHeight);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ExtentHeight(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ExtentHeightProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ExtentHeight), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ExtentHeight), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ExtentWidth(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, double extentWidth)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ExtentWidthProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ExtentWidth), (object)extentWidth);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ExtentWidth(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ExtentWidthProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ExtentWidth), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ExtentWidth), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalAnchorRatio(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, double horizontalAnchorRatio)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatioProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatio), (object)horizontalAnchorRatio);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalAnchorRatio(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatioProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatio), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatio), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalOffset(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, double horizontalOffset)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalOffsetProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalOffset), (object)horizontalOffset);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalOffset(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalOffsetProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalOffset), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalOffset), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalScrollBarVisibility(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility horizontalScrollBarVisibility)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibility), (object)horizontalScrollBarVisibility);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalScrollBarVisibility(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibility), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibility), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalScrollMode(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Controls.ScrollMode horizontalScrollMode)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollMode), (object)horizontalScrollMode);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalScrollMode(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ScrollMode>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Controls.ScrollMode>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollMode), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollMode), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalSnapPointsAlignment(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment horizontalSnapPointsAlignment)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignmentProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignment), (object)horizontalSnapPointsAlignment);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalSnapPointsAlignment(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignmentProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignment), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignment), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalSnapPointsType(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Controls.SnapPointsType horizontalSnapPointsType)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsTypeProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsType), (object)horizontalSnapPointsType);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> HorizontalSnapPointsType(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SnapPointsType>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Controls.SnapPointsType>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsTypeProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsType), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsType), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsDeferredScrollingEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, bool isDeferredScrollingEnabled)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabled), (object)isDeferredScrollingEnabled);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsDeferredScrollingEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabled), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabled), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsHorizontalRailEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, bool isHorizontalRailEnabled)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabled), (object)isHorizontalRailEnabled);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsHorizontalRailEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabled), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabled), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsHorizontalScrollChainingEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, bool isHorizontalScrollChainingEnabled)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabled), (object)isHorizontalScrollChainingEnabled);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsHorizontalScrollChainingEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabled), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabled), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsScrollInertiaEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, bool isScrollInertiaEnabled)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabled), (object)isScrollInertiaEnabled);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsScrollInertiaEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabled), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabled), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsVerticalRailEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, bool isVerticalRailEnabled)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabled), (object)isVerticalRailEnabled);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsVerticalRailEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabled), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabled), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsVerticalScrollChainingEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, bool isVerticalScrollChainingEnabled)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabled), (object)isVerticalScrollChainingEnabled);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsVerticalScrollChainingEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabled), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabled), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsZoomChainingEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, bool isZoomChainingEnabled)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabled), (object)isZoomChainingEnabled);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsZoomChainingEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabled), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabled), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsZoomInertiaEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, bool isZoomInertiaEnabled)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabled), (object)isZoomInertiaEnabled);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> IsZoomInertiaEnabled(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabled), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabled), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> LeftHeader(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.UIElement leftHeader)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.LeftHeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.LeftHeader), (object)leftHeader);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> LeftHeader(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.UIElement>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.LeftHeaderProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.LeftHeader), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.LeftHeader), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> MaxZoomFactor(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, float maxZoomFactor)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.MaxZoomFactorProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.MaxZoomFactor), (object)maxZoomFactor);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> MaxZoomFactor(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<float>> configureProperty)
        => builder.Add<float>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.MaxZoomFactorProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.MaxZoomFactor), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.MaxZoomFactor), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> MinZoomFactor(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, float minZoomFactor)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.MinZoomFactorProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.MinZoomFactor), (object)minZoomFactor);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> MinZoomFactor(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<float>> configureProperty)
        => builder.Add<float>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.MinZoomFactorProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.MinZoomFactor), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.MinZoomFactor), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ReduceViewportForCoreInputViewOcclusions(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, bool reduceViewportForCoreInputViewOcclusions)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusionsProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusions), (object)reduceViewportForCoreInputViewOcclusions);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ReduceViewportForCoreInputViewOcclusions(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusionsProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusions), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusions), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ScrollableHeight(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, double scrollableHeight)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ScrollableHeightProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ScrollableHeight), (object)scrollableHeight);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ScrollableHeight(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ScrollableHeightProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ScrollableHeight), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ScrollableHeight), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ScrollableWidth(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, double scrollableWidth)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ScrollableWidthProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ScrollableWidth), (object)scrollableWidth);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ScrollableWidth(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ScrollableWidthProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ScrollableWidth), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ScrollableWidth), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> TopHeader(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.UIElement topHeader)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.TopHeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.TopHeader), (object)topHeader);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> TopHeader(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.UIElement>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.TopHeaderProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.TopHeader), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.TopHeader), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> TopLeftHeader(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.UIElement topLeftHeader)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.TopLeftHeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.TopLeftHeader), (object)topLeftHeader);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> TopLeftHeader(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.UIElement>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.TopLeftHeaderProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.TopLeftHeader), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.TopLeftHeader), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalAnchorRatio(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, double verticalAnchorRatio)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatioProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatio), (object)verticalAnchorRatio);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalAnchorRatio(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatioProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatio), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatio), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalOffset(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, double verticalOffset)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalOffsetProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalOffset), (object)verticalOffset);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalOffset(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalOffsetProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalOffset), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalOffset), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalScrollBarVisibility(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility verticalScrollBarVisibility)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibility), (object)verticalScrollBarVisibility);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalScrollBarVisibility(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibility), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibility), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalScrollMode(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Controls.ScrollMode verticalScrollMode)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollMode), (object)verticalScrollMode);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalScrollMode(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ScrollMode>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Controls.ScrollMode>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollMode), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollMode), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalSnapPointsAlignment(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment verticalSnapPointsAlignment)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignmentProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignment), (object)verticalSnapPointsAlignment);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalSnapPointsAlignment(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignmentProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignment), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignment), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalSnapPointsType(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Controls.SnapPointsType verticalSnapPointsType)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsTypeProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsType), (object)verticalSnapPointsType);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> VerticalSnapPointsType(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SnapPointsType>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Controls.SnapPointsType>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsTypeProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsType), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsType), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ViewportHeight(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, double viewportHeight)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ViewportHeightProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ViewportHeight), (object)viewportHeight);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ViewportHeight(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ViewportHeightProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ViewportHeight), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ViewportHeight), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ViewportWidth(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, double viewportWidth)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ViewportWidthProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ViewportWidth), (object)viewportWidth);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ViewportWidth(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ViewportWidthProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ViewportWidth), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ViewportWidth), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ZoomFactor(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, float zoomFactor)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomFactorProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomFactor), (object)zoomFactor);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ZoomFactor(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<float>> configureProperty)
        => builder.Add<float>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomFactorProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomFactor), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomFactor), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ZoomMode(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Controls.ZoomMode zoomMode)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomMode), (object)zoomMode);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ZoomMode(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ZoomMode>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Controls.ZoomMode>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomMode), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomMode), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ZoomSnapPoints(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, IList<float> zoomSnapPoints)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomSnapPoints), (object)zoomSnapPoints);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ZoomSnapPoints(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<IList<float>>> configureProperty)
        => builder.Add<IList<float>>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomSnapPoints), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomSnapPoints), configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ZoomSnapPointsType(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, global::Microsoft.UI.Xaml.Controls.SnapPointsType zoomSnapPointsType)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsTypeProperty, nameof(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsType), (object)zoomSnapPointsType);
        return builder;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", null)]
    public static StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> ZoomSnapPointsType(this StyleBuilder<global::Microsoft.UI.Xaml.Controls.ScrollViewer> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SnapPointsType>> configureProperty)
        => builder.Add<global::Microsoft.UI.Xaml.Controls.SnapPointsType>(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsTypeProperty, nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsType), nameof(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsType), configureProperty);
}
