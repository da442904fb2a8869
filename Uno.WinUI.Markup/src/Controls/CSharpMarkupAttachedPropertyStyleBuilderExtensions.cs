/*
 * Extension methods on StyleBuilder<T> each wrap the builder in a property style builder named
 * after a control, panel or service. Each one passes that wrapper to the caller's callback and
 * then returns the original StyleBuilder, so further style calls chain on it. A new wrapper is
 * built on every call and dropped once the callback returns; any effect goes through the
 * StyleBuilder it holds. All methods follow these same three steps and differ only in the wrapper
 * type.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;

public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
{
    /// <summary>
    /// Example: builder.AnimatedIcon(a =&gt; a.State("Normal")) builds the wrapper around builder.
    /// The callback then calls State, which adds the State setter to builder, and builder itself is
    /// returned.
    /// </summary>
    public static StyleBuilder<T> AnimatedIcon<T>(this StyleBuilder<T> builder,
            Action<AnimatedIconPropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new AnimatedIconPropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        // Returning builder rather than b keeps the caller on StyleBuilder<T>, not on the wrapper.
        return builder;
    }

    /// <summary>
    /// CanvasPropertyStyleBuilder declares no members, so the callback has nothing to call on it.
    /// </summary>
    public static StyleBuilder<T> Canvas<T>(this StyleBuilder<T> builder,
            Action<CanvasPropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new CanvasPropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        return builder;
    }

    /// <summary>
    /// ControlPropertyStyleBuilder is a partial class, so the callback gets whatever members its
    /// parts declare.
    /// </summary>
    public static StyleBuilder<T> Control<T>(this StyleBuilder<T> builder,
            Action<ControlPropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new ControlPropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        return builder;
    }

    public static StyleBuilder<T> Grid<T>(this StyleBuilder<T> builder,
            Action<GridPropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new GridPropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        return builder;
    }

    public static StyleBuilder<T> MediaTransportControlsHelper<T>(this StyleBuilder<T> builder,
            Action<MediaTransportControlsHelperPropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new MediaTransportControlsHelperPropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        return builder;
    }

    public static StyleBuilder<T> Pivot<T>(this StyleBuilder<T> builder,
            Action<PivotPropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new PivotPropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        return builder;
    }

    public static StyleBuilder<T> RadioMenuFlyoutItem<T>(this StyleBuilder<T> builder,
            Action<RadioMenuFlyoutItemPropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new RadioMenuFlyoutItemPropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        return builder;
    }

    public static StyleBuilder<T> RelativePanel<T>(this StyleBuilder<T> builder,
            Action<RelativePanelPropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new RelativePanelPropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        return builder;
    }

    public static StyleBuilder<T> ScrollViewer<T>(this StyleBuilder<T> builder,
            Action<ScrollViewerPropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new ScrollViewerPropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        return builder;
    }

    public static StyleBuilder<T> ToolTipService<T>(this StyleBuilder<T> builder,
            Action<ToolTipServicePropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new ToolTipServicePropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        return builder;
    }

    public static StyleBuilder<T> VariableSizedWrapGrid<T>(this StyleBuilder<T> builder,
            Action<VariableSizedWrapGridPropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new VariableSizedWrapGridPropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        return builder;
    }

    /// <summary>
    /// A null configureBuilder throws NullReferenceException when invoked, after the wrapper has
    /// already been built.
    /// </summary>
    public static StyleBuilder<T> VirtualizingStackPanel<T>(this StyleBuilder<T> builder,
            Action<VirtualizingStackPanelPropertyStyleBuilder<T>> configureBuilder)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        var b = new VirtualizingStackPanelPropertyStyleBuilder<T>(builder);
        configureBuilder(b);
        return builder;
    }
}
