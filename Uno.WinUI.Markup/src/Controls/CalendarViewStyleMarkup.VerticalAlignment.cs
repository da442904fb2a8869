/*
 * Extension methods let a StyleBuilder for CalendarView or a subtype set brush and vertical
 * alignment dependency properties, each ending in a call to the builder's Add. A brush property
 * takes a hex string, a Color or a Brush. The string overload converts to a Color, the Color
 * overload wraps it in a new SolidColorBrush, and the Brush overload calls Add. Alignment
 * properties take either a fixed value or a configuration callback. Value overloads return the
 * same builder so calls can chain, and callback overloads return the generic Add's result.
 */
using System;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
using Windows = global::Windows;

public static partial class CalendarViewStyleMarkup
{
	[MarkupExtension]
	public static StyleBuilder<T> TodayPressedBackground<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : CalendarView
	{
		// Each call creates its own SolidColorBrush, which then goes to the Brush overload of
		// TodayPressedBackground.
		var brush = new SolidColorBrush(solidColor);
		return builder.TodayPressedBackground(brush);
	}

	[MarkupExtension]
	public static StyleBuilder<T> TodayPressedBackground<T>(this StyleBuilder<T> builder, string hexString) where T : CalendarView
	{
		// XamlBindingHelper.ConvertValue converts the string to a Color. The explicit cast unboxes
		// the returned object, so a result that is not a Color throws here.
		var color = (global::Windows.UI.Color)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString));
		return builder.TodayPressedBackground(color);
	}

	[MarkupExtension]
	public static StyleBuilder<T> TodaySelectedInnerBorderBrush<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush todaySelectedInnerBorderBrush) where T : CalendarView
	{
		// The brush is passed to Add as given, and the same builder is returned so further calls
		// can chain.
		builder.Add(CalendarView.TodaySelectedInnerBorderBrushProperty, nameof(CalendarView.TodaySelectedInnerBorderBrush), todaySelectedInnerBorderBrush);
		return builder;
	}

	/// <summary>
	/// The callback overload returns the generic Add's result directly and passes the property name
	/// for both name arguments.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> TodaySelectedInnerBorderBrush<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : CalendarView =>
	builder.Add<Microsoft.UI.Xaml.Media.Brush>(CalendarView.TodaySelectedInnerBorderBrushProperty, nameof(CalendarView.TodaySelectedInnerBorderBrush), nameof(CalendarView.TodaySelectedInnerBorderBrush), configureProperty);

	[MarkupExtension]
	public static StyleBuilder<T> TodaySelectedInnerBorderBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : CalendarView
	{
		// Wrapping the color and delegating to the Brush overload means a color ends in the same
		// Add call as a brush.
		var brush = new SolidColorBrush(solidColor);
		return builder.TodaySelectedInnerBorderBrush(brush);
	}

	[MarkupExtension]
	public static StyleBuilder<T> TodaySelectedInnerBorderBrush<T>(this StyleBuilder<T> builder, string hexString) where T : CalendarView
	{
		// For example, "#FF0000FF" becomes a Color here, then a SolidColorBrush in the Color
		// overload, and finally reaches Add through the Brush overload.
		var color = (global::Windows.UI.Color)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString));
		return builder.TodaySelectedInnerBorderBrush(color);
	}

	[MarkupExtension]
	public static StyleBuilder<T> VerticalDayItemAlignment<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.VerticalAlignment verticalDayItemAlignment) where T : CalendarView
	{
		// The enum value goes straight to Add with no conversion step, unlike the brush
		// properties.
		builder.Add(CalendarView.VerticalDayItemAlignmentProperty, nameof(CalendarView.VerticalDayItemAlignment), verticalDayItemAlignment);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<T> VerticalDayItemAlignment<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.VerticalAlignment>> configureProperty) where T : CalendarView =>
	builder.Add<Microsoft.UI.Xaml.VerticalAlignment>(CalendarView.VerticalDayItemAlignmentProperty, nameof(CalendarView.VerticalDayItemAlignment), nameof(CalendarView.VerticalDayItemAlignment), configureProperty);

	[MarkupExtension]
	public static StyleBuilder<T> VerticalFirstOfMonthLabelAlignment<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.VerticalAlignment verticalFirstOfMonthLabelAlignment) where T : CalendarView
	{
		// This follows the same pattern as VerticalDayItemAlignment, with a fixed value and the
		// chained builder returned.
		builder.Add(CalendarView.VerticalFirstOfMonthLabelAlignmentProperty, nameof(CalendarView.VerticalFirstOfMonthLabelAlignment), verticalFirstOfMonthLabelAlignment);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<T> VerticalFirstOfMonthLabelAlignment<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.VerticalAlignment>> configureProperty) where T : CalendarView =>
	builder.Add<Microsoft.UI.Xaml.VerticalAlignment>(CalendarView.VerticalFirstOfMonthLabelAlignmentProperty, nameof(CalendarView.VerticalFirstOfMonthLabelAlignment), nameof(CalendarView.VerticalFirstOfMonthLabelAlignment), configureProperty);
}
