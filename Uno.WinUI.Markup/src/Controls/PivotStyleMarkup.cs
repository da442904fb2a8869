/*
 * Provides fluent extension methods on StyleBuilder<T> so code can build styles for Pivot,
 * PivotItem and ProgressBar by setting their dependency properties. Each setter comes as a value
 * overload, which calls builder.Add with the dependency property, its name string and the value,
 * and as a callback overload, which passes an Action<IDependencyPropertyBuilder<...>> to a
 * four-argument Add with the name given twice. Pivot's four template properties also get a
 * delegate overload that wraps a Func<T, UIElement> in a DataTemplate. Every method gives back the
 * builder it received, so calls can be chained on one style.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Pivot setters; the where T : Pivot constraint makes these members appear only on builders
	/// whose target is Pivot or a subclass, so a Pivot property cannot be added to a ProgressBar
	/// style.
	/// </summary>
	public static class PivotStyleMarkup
	{
		/// <summary>
		/// Value form: forwards the enum value to builder.Add and returns the same builder
		/// instance, not a new one, so a chain keeps adding to one style. The name string must be
		/// kept equal to the property name if either is changed.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> HeaderFocusVisualPlacement<T>(this StyleBuilder<T> builder, PivotHeaderFocusVisualPlacement headerFocusVisualPlacement) where T : Pivot
{
    builder.Add(Pivot.HeaderFocusVisualPlacementProperty, "HeaderFocusVisualPlacement", headerFocusVisualPlacement);
    return builder;
}

		/// <summary>
		/// Callback form: the caller configures the setter through IDependencyPropertyBuilder
		/// instead of giving a fixed value, and the explicit type argument on Add fixes that value
		/// type to PivotHeaderFocusVisualPlacement. Being expression-bodied, it returns whatever
		/// Add returns.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> HeaderFocusVisualPlacement<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<PivotHeaderFocusVisualPlacement>> configureProperty) where T : Pivot
    => builder
        .Add<PivotHeaderFocusVisualPlacement>(Pivot.HeaderFocusVisualPlacementProperty, "HeaderFocusVisualPlacement", "HeaderFocusVisualPlacement", configureProperty);
		/// <summary>
		/// Takes an already built DataTemplate and passes it on unchanged; the delegate overload
		/// further down builds one instead.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, DataTemplate headerTemplate) where T : Pivot
{
    builder.Add(Pivot.HeaderTemplateProperty, "HeaderTemplate", headerTemplate);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : Pivot
    => builder
        .Add<DataTemplate>(Pivot.HeaderTemplateProperty, "HeaderTemplate", "HeaderTemplate", configureProperty);

		/// <summary>
		/// Builds the header template from a typed delegate. Unlike its siblings it has no
		/// [MarkupExtension] attribute and calls the two-argument Add, so no property name string
		/// is supplied.
		/// </summary>
		public static StyleBuilder<TElement> HeaderTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate) where TElement : Pivot
		{
		    // The factory always invokes the delegate with default(T), which is null when T is a
		    // reference type and 0 when T is int. The delegate's parameter therefore never carries
		    // real item data, and the element it returns has to get its values some other way,
		    // such as bindings.
		    var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
                        // The template lands on HeaderTemplateProperty, and the builder is
                        // returned for chaining just as in the value overloads.
                        builder.Add(Pivot.HeaderTemplateProperty, dataTemplate);
            return builder;
		}
		/// <summary>
		/// bool setter; false is passed through as a real value, not treated as absent.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> IsHeaderItemsCarouselEnabled<T>(this StyleBuilder<T> builder, bool isHeaderItemsCarouselEnabled) where T : Pivot
{
    builder.Add(Pivot.IsHeaderItemsCarouselEnabledProperty, "IsHeaderItemsCarouselEnabled", isHeaderItemsCarouselEnabled);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> IsHeaderItemsCarouselEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Pivot
    => builder
        .Add<bool>(Pivot.IsHeaderItemsCarouselEnabledProperty, "IsHeaderItemsCarouselEnabled", "IsHeaderItemsCarouselEnabled", configureProperty);
		/// <summary>
		/// IsLocked follows the same pattern of a value overload followed by a callback overload.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> IsLocked<T>(this StyleBuilder<T> builder, bool isLocked) where T : Pivot
{
    builder.Add(Pivot.IsLockedProperty, "IsLocked", isLocked);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> IsLocked<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Pivot
    => builder
        .Add<bool>(Pivot.IsLockedProperty, "IsLocked", "IsLocked", configureProperty);
		/// <summary>
		/// object-typed: any content, whether a string, a UIElement or null, reaches Add unchanged,
		/// and the method itself does no type check.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> LeftHeader<T>(this StyleBuilder<T> builder, object leftHeader) where T : Pivot
{
    builder.Add(Pivot.LeftHeaderProperty, "LeftHeader", leftHeader);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> LeftHeader<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Pivot
    => builder
        .Add<object>(Pivot.LeftHeaderProperty, "LeftHeader", "LeftHeader", configureProperty);
		[MarkupExtension]
public static StyleBuilder<T> LeftHeaderTemplate<T>(this StyleBuilder<T> builder, DataTemplate leftHeaderTemplate) where T : Pivot
{
    builder.Add(Pivot.LeftHeaderTemplateProperty, "LeftHeaderTemplate", leftHeaderTemplate);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> LeftHeaderTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : Pivot
    => builder
        .Add<DataTemplate>(Pivot.LeftHeaderTemplateProperty, "LeftHeaderTemplate", "LeftHeaderTemplate", configureProperty);

		/// <summary>
		/// Same delegate-to-template steps as for HeaderTemplate, aimed at
		/// LeftHeaderTemplateProperty; the delegate again receives default(T).
		/// </summary>
		public static StyleBuilder<TElement> LeftHeaderTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate) where TElement : Pivot
		{
		    var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
                        builder.Add(Pivot.LeftHeaderTemplateProperty, dataTemplate);
            return builder;
		}
		/// <summary>
		/// Mirrors LeftHeader: the object value is forwarded to RightHeaderProperty as given.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> RightHeader<T>(this StyleBuilder<T> builder, object rightHeader) where T : Pivot
{
    builder.Add(Pivot.RightHeaderProperty, "RightHeader", rightHeader);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> RightHeader<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Pivot
    => builder
        .Add<object>(Pivot.RightHeaderProperty, "RightHeader", "RightHeader", configureProperty);
		[MarkupExtension]
public static StyleBuilder<T> RightHeaderTemplate<T>(this StyleBuilder<T> builder, DataTemplate rightHeaderTemplate) where T : Pivot
{
    builder.Add(Pivot.RightHeaderTemplateProperty, "RightHeaderTemplate", rightHeaderTemplate);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> RightHeaderTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : Pivot
    => builder
        .Add<DataTemplate>(Pivot.RightHeaderTemplateProperty, "RightHeaderTemplate", "RightHeaderTemplate", configureProperty);

		/// <summary>
		/// Delegate overload for RightHeaderTemplate; inside the template factory the delegate is
		/// called with default(T).
		/// </summary>
		public static StyleBuilder<TElement> RightHeaderTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate) where TElement : Pivot
		{
		    var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
                        builder.Add(Pivot.RightHeaderTemplateProperty, dataTemplate);
            return builder;
		}
		/// <summary>
		/// The int goes through without a range check, so -1 or an index past the item count still
		/// reaches Add as given.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> SelectedIndex<T>(this StyleBuilder<T> builder, int selectedIndex) where T : Pivot
{
    builder.Add(Pivot.SelectedIndexProperty, "SelectedIndex", selectedIndex);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> SelectedIndex<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : Pivot
    => builder
        .Add<int>(Pivot.SelectedIndexProperty, "SelectedIndex", "SelectedIndex", configureProperty);
		/// <summary>
		/// Stores whatever object is given. If a style also sets SelectedIndex, both selection
		/// properties are added, and nothing here makes them agree.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, object selectedItem) where T : Pivot
{
    builder.Add(Pivot.SelectedItemProperty, "SelectedItem", selectedItem);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Pivot
    => builder
        .Add<object>(Pivot.SelectedItemProperty, "SelectedItem", "SelectedItem", configureProperty);
		/// <summary>
		/// Title takes object content; TitleTemplate below supplies how that content is shown.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> Title<T>(this StyleBuilder<T> builder, object title) where T : Pivot
{
    builder.Add(Pivot.TitleProperty, "Title", title);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> Title<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Pivot
    => builder
        .Add<object>(Pivot.TitleProperty, "Title", "Title", configureProperty);
		[MarkupExtension]
public static StyleBuilder<T> TitleTemplate<T>(this StyleBuilder<T> builder, DataTemplate titleTemplate) where T : Pivot
{
    builder.Add(Pivot.TitleTemplateProperty, "TitleTemplate", titleTemplate);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> TitleTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : Pivot
    => builder
        .Add<DataTemplate>(Pivot.TitleTemplateProperty, "TitleTemplate", "TitleTemplate", configureProperty);

		/// <summary>
		/// Last delegate overload, for TitleTemplate; same default(T) argument and two-argument Add
		/// as the other three.
		/// </summary>
		public static StyleBuilder<TElement> TitleTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate) where TElement : Pivot
		{
		    var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
                        builder.Add(Pivot.TitleTemplateProperty, dataTemplate);
            return builder;
		}
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// PivotItem has a single property here, Header, limited by the constraint to builders for
	/// PivotItem or its subclasses.
	/// </summary>
	public static class PivotItemStyleMarkup
	{
		[MarkupExtension]
public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, object header) where T : PivotItem
{
    builder.Add(PivotItem.HeaderProperty, "Header", header);
    return builder;
}

		/// <summary>
		/// Callback form for Header with object as the value type passed to Add.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : PivotItem
    => builder
        .Add<object>(PivotItem.HeaderProperty, "Header", "Header", configureProperty);
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// ProgressBar setters cover three bool properties, each with a value overload and a callback
	/// overload.
	/// </summary>
	public static class ProgressBarStyleMarkup
	{
		[MarkupExtension]
public static StyleBuilder<T> IsIndeterminate<T>(this StyleBuilder<T> builder, bool isIndeterminate) where T : ProgressBar
{
    builder.Add(ProgressBar.IsIndeterminateProperty, "IsIndeterminate", isIndeterminate);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> IsIndeterminate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : ProgressBar
    => builder
        .Add<bool>(ProgressBar.IsIndeterminateProperty, "IsIndeterminate", "IsIndeterminate", configureProperty);
		/// <summary>
		/// ShowError uses the same value form, with the bool passed unchanged.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> ShowError<T>(this StyleBuilder<T> builder, bool showError) where T : ProgressBar
{
    builder.Add(ProgressBar.ShowErrorProperty, "ShowError", showError);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> ShowError<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : ProgressBar
    => builder
        .Add<bool>(ProgressBar.ShowErrorProperty, "ShowError", "ShowError", configureProperty);
		/// <summary>
		/// ShowPaused completes the ProgressBar set; its callback overload below forwards the name
		/// twice like the others.
		/// </summary>
		[MarkupExtension]
public static StyleBuilder<T> ShowPaused<T>(this StyleBuilder<T> builder, bool showPaused) where T : ProgressBar
{
    builder.Add(ProgressBar.ShowPausedProperty, "ShowPaused", showPaused);
    return builder;
}

		[MarkupExtension]
public static StyleBuilder<T> ShowPaused<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : ProgressBar
    => builder
        .Add<bool>(ProgressBar.ShowPausedProperty, "ShowPaused", "ShowPaused", configureProperty);
	}
}
