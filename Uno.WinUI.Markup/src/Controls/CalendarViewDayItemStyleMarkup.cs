/*
 * Extension methods let a StyleBuilder for CalendarViewDayItem or a subtype set its Date and
 * IsBlackout dependency properties. Each property has two overloads: one passes a fixed value to
 * the builder's Add and returns the same builder so calls can chain, while the other hands a
 * configureProperty callback to the generic Add and returns that call's result.
 */
using System;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public static class CalendarViewDayItemStyleMarkup
{
	[MarkupExtension]
	public static StyleBuilder<T> Date<T>(this StyleBuilder<T> builder, System.DateTimeOffset date) where T : CalendarViewDayItem
	{
		builder.Add(CalendarViewDayItem.DateProperty, nameof(CalendarViewDayItem.Date), date);
		return builder;
	}

	/// <summary>
	/// This overload returns whatever the generic Add returns. The type argument fixes the
	/// callback's property builder to DateTimeOffset, and the property name is passed for both name
	/// arguments.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> Date<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<System.DateTimeOffset>> configureProperty) where T : CalendarViewDayItem =>
	builder.Add<System.DateTimeOffset>(CalendarViewDayItem.DateProperty, nameof(CalendarViewDayItem.Date), nameof(CalendarViewDayItem.Date), configureProperty);

	[MarkupExtension]
	public static StyleBuilder<T> IsBlackout<T>(this StyleBuilder<T> builder, bool isBlackout) where T : CalendarViewDayItem
	{
		builder.Add(CalendarViewDayItem.IsBlackoutProperty, nameof(CalendarViewDayItem.IsBlackout), isBlackout);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<T> IsBlackout<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : CalendarViewDayItem =>
	builder.Add<bool>(CalendarViewDayItem.IsBlackoutProperty, nameof(CalendarViewDayItem.IsBlackout), nameof(CalendarViewDayItem.IsBlackout), configureProperty);
}
