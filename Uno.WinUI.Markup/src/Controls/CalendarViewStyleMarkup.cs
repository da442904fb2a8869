using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
using Windows = global::Windows;

public static partial class CalendarViewStyleMarkup
{
	/// <summary>
	/// Gets or sets the foreground color of calendar items.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> CalendarItemForeground<T>(this StyleBuilder<T> builder, string hexString) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The text is parsed with the XAML converter for Color, so any form XAML accepts for a
		// colour works here. Text it cannot read fails at this call, while the style is being
		// built, not when the style is applied.
		var value = (Windows.UI.Color) XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		// Sends the parsed colour on to the Color overload, so hex text and colour values end up
		// in the same place.
		return builder.CalendarItemForeground<T>(value);
	}

	/// <summary>
	/// Gets or sets the Brush to use for calendar item hover backgrounds.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> CalendarItemHoverBackground<T>(this StyleBuilder<T> builder, Brush calendarItemHoverBackground) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Records the brush as a setter for the hover background property. The builder itself is
		// returned so calls can be chained.
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemHoverBackgroundProperty, nameof(CalendarItemHoverBackground), calendarItemHoverBackground);
		return builder;
	}

	/// <summary>
	/// Gets or sets the Brush to use for calendar item hover backgrounds.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> CalendarItemHoverBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The configured form hands the property builder to configureProperty, so the value can
		// come from a binding instead of a fixed brush. Both name arguments are the property name.
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemHoverBackgroundProperty, nameof(CalendarItemHoverBackground), nameof(CalendarItemHoverBackground), configureProperty);
	}

	/// <summary>
	/// Gets or sets the Brush to use for calendar item hover backgrounds.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> CalendarItemHoverBackground<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Each call creates its own brush. Two styles built from the same colour therefore hold
		// separate brush instances.
		var value = new SolidColorBrush(solidColor);
		return builder.CalendarItemHoverBackground<T>(value);
	}

	/// <summary>
	/// Gets or sets the Brush to use for calendar item hover backgrounds.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> CalendarItemHoverBackground<T>(this StyleBuilder<T> builder, string hexString) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Same XAML colour parsing as the other hex overloads. The result goes through the Color
		// overload, which wraps it in a SolidColorBrush before it is stored as the hover brush.
		var value = (Windows.UI.Color) XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		return builder.CalendarItemHoverBackground<T>(value);
	}

	/// <summary>
	/// Gets or sets the Brush to use for calendar item pressed backgrounds.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> CalendarItemPressedBackground<T>(this StyleBuilder<T> builder, Brush calendarItemPressedBackground) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Adds the pressed-background setter and returns the same builder for chaining.
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemPressedBackgroundProperty, nameof(CalendarItemPressedBackground), calendarItemPressedBackground);
		return builder;
	}

	/// <summary>
	/// Gets or sets the Brush to use for calendar item pressed backgrounds.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> CalendarItemPressedBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Same pattern as the hover overload. The callback decides how the pressed brush is
		// supplied.
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemPressedBackgroundProperty, nameof(CalendarItemPressedBackground), nameof(CalendarItemPressedBackground), configureProperty);
	}

	/// <summary>
	/// Gets or sets the Brush to use for calendar item pressed backgrounds.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> CalendarItemPressedBackground<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// A new SolidColorBrush is created for each call, so pressed brushes are never shared
		// between styles.
		var value = new SolidColorBrush(solidColor);
		return builder.CalendarItemPressedBackground<T>(value);
	}

	/// <summary>
	/// Gets or sets the Brush to use for calendar item pressed backgrounds.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> CalendarItemPressedBackground<T>(this StyleBuilder<T> builder, string hexString) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The hex text becomes a Color here and then a SolidColorBrush in the Color overload, so
		// the pressed background is always a solid brush when given this way.
		var value = (Windows.UI.Color) XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		return builder.CalendarItemPressedBackground<T>(value);
	}

	/// <summary>
	/// Gets or sets the style to use for day items.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> CalendarViewDayItemStyle<T>(this StyleBuilder<T> builder, Style calendarViewDayItemStyle) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.CalendarViewDayItemStyleProperty, nameof(CalendarViewDayItemStyle), calendarViewDayItemStyle);
		return builder;
	}

	/// <summary>
	/// Gets or sets the style to use for day items.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> CalendarViewDayItemStyle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Style>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.CalendarViewDayItemStyleProperty, nameof(CalendarViewDayItemStyle), nameof(CalendarViewDayItemStyle), configureProperty);
	}

	/// <summary>
	/// Gets or sets the font family of the text for a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemFontFamily<T>(this StyleBuilder<T> builder, FontFamily dayItemFontFamily) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontFamilyProperty, nameof(DayItemFontFamily), dayItemFontFamily);
		return builder;
	}

	/// <summary>
	/// Gets or sets the font family of the text for a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemFontFamily<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<FontFamily>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontFamilyProperty, nameof(DayItemFontFamily), nameof(DayItemFontFamily), configureProperty);
	}

	/// <summary>
	/// Gets or sets the font family of the text for a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemFontFamily<T>(this StyleBuilder<T> builder, string fontFamily) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The name is turned into a FontFamily and passed to the FontFamily overload, so a string
		// and an object produce the same setter.
		return builder.DayItemFontFamily<T>(new FontFamily(fontFamily));
	}

	/// <summary>
	/// Gets or sets the size of the font used for text in a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemFontSize<T>(this StyleBuilder<T> builder, double dayItemFontSize) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty, nameof(DayItemFontSize), dayItemFontSize);
		return builder;
	}

	/// <summary>
	/// Gets or sets the size of the font used for text in a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemFontSize<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty, nameof(DayItemFontSize), nameof(DayItemFontSize), configureProperty);
	}

	/// <summary>
	/// Gets or sets the font style of the text for a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemFontStyle<T>(this StyleBuilder<T> builder, Windows.UI.Text.FontStyle dayItemFontStyle) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontStyleProperty, nameof(DayItemFontStyle), dayItemFontStyle);
		return builder;
	}

	/// <summary>
	/// Gets or sets the font style of the text for a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemFontStyle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontStyle>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontStyleProperty, nameof(DayItemFontStyle), nameof(DayItemFontStyle), configureProperty);
	}

	/// <summary>
	/// Gets or sets the weight, or thickness of the stroke for the text used for a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemFontWeight<T>(this StyleBuilder<T> builder, Windows.UI.Text.FontWeight dayItemFontWeight) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontWeightProperty, nameof(DayItemFontWeight), dayItemFontWeight);
		return builder;
	}

	/// <summary>
	/// Gets or sets the weight, or thickness of the stroke for the text used for a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemFontWeight<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontWeight>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontWeightProperty, nameof(DayItemFontWeight), nameof(DayItemFontWeight), configureProperty);
	}

	/// <summary>
	/// Gets or sets the margins inside the borders of a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemMargin<T>(this StyleBuilder<T> builder, Thickness dayItemMargin) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayItemMarginProperty, nameof(DayItemMargin), dayItemMargin);
		return builder;
	}

	/// <summary>
	/// Gets or sets the margins inside the borders of a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemMargin<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Thickness>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayItemMarginProperty, nameof(DayItemMargin), nameof(DayItemMargin), configureProperty);
	}

	/// <summary>
	/// Gets or sets the margins inside the borders of a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemMargin<T>(this StyleBuilder<T> builder, double uniformLength) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// One length is used for all four sides. For example, 4 gives a margin of 4,4,4,4.
		builder.DayItemMargin<T>(new Thickness(uniformLength));
		// The inner call already returns this builder. Returning builder here keeps chaining the
		// same.
		return builder;
	}

	/// <summary>
	/// Gets or sets the margins inside the borders of a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemMargin<T>(this StyleBuilder<T> builder, double x, double y) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// x sets left and right and y sets top and bottom, so (8, 2) gives 8,2,8,2. The Thickness
		// order is left, top, right, bottom.
		builder.DayItemMargin<T>(new Thickness(x, y, x, y));
		// Returns the same builder instance that the inner call used.
		return builder;
	}

	/// <summary>
	/// Gets or sets the margins inside the borders of a day item.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayItemMargin<T>(this StyleBuilder<T> builder, double left, double top, double right, double bottom) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The arguments go straight into Thickness in left, top, right, bottom order. Swapping
		// them changes which edges receive which margin.
		builder.DayItemMargin<T>(new Thickness(left, top, right, bottom));
		// Returns the same builder so further setters join the same style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the display format for the day of the week header values.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayOfWeekFormat<T>(this StyleBuilder<T> builder, string dayOfWeekFormat) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The format string is stored as given and is not checked here. A format the control
		// cannot use shows up only when the calendar renders.
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayOfWeekFormatProperty, nameof(DayOfWeekFormat), dayOfWeekFormat);
		return builder;
	}

	/// <summary>
	/// Gets or sets the display format for the day of the week header values.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DayOfWeekFormat<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DayOfWeekFormatProperty, nameof(DayOfWeekFormat), nameof(DayOfWeekFormat), configureProperty);
	}

	/// <summary>
	/// Gets or sets the foreground color of disabled calendar items.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DisabledForeground<T>(this StyleBuilder<T> builder, Brush disabledForeground) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DisabledForegroundProperty, nameof(DisabledForeground), disabledForeground);
		return builder;
	}

	/// <summary>
	/// Gets or sets the foreground color of disabled calendar items.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DisabledForeground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DisabledForegroundProperty, nameof(DisabledForeground), nameof(DisabledForeground), configureProperty);
	}

	/// <summary>
	/// Gets or sets the foreground color of disabled calendar items.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DisabledForeground<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// A fresh brush is built for every call, even when the colour is the same.
		var value = new SolidColorBrush(solidColor);
		return builder.DisabledForeground<T>(value);
	}

	/// <summary>
	/// Gets or sets the foreground color of disabled calendar items.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DisabledForeground<T>(this StyleBuilder<T> builder, string hexString) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Parsed like the other hex overloads. The disabled foreground takes a Brush, so the
		// colour is wrapped in a SolidColorBrush by the Color overload.
		var value = (Windows.UI.Color) XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		return builder.DisabledForeground<T>(value);
	}

	/// <summary>
	/// Gets or sets a value that indicates which content is displayed by the CalendarView.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DisplayMode<T>(this StyleBuilder<T> builder, CalendarViewDisplayMode displayMode) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Records the display mode on the style. The year-mode labels set by the FirstOfMonthLabel
		// setters apply to the Year value of this mode.
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DisplayModeProperty, nameof(DisplayMode), displayMode);
		return builder;
	}

	/// <summary>
	/// Gets or sets a value that indicates which content is displayed by the CalendarView.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> DisplayMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<CalendarViewDisplayMode>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.DisplayModeProperty, nameof(DisplayMode), nameof(DisplayMode), configureProperty);
	}

	/// <summary>
	/// Gets or sets the first day of the week for display in the CalendarView control.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> FirstDayOfWeek<T>(this StyleBuilder<T> builder, Windows.Globalization.DayOfWeek firstDayOfWeek) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// This is the Windows.Globalization DayOfWeek, not System.DayOfWeek. Passing a System
		// value needs a conversion first.
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.FirstDayOfWeekProperty, nameof(FirstDayOfWeek), firstDayOfWeek);
		return builder;
	}

	/// <summary>
	/// Gets or sets the first day of the week for display in the CalendarView control.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> FirstDayOfWeek<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.Globalization.DayOfWeek>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.FirstDayOfWeekProperty, nameof(FirstDayOfWeek), nameof(FirstDayOfWeek), configureProperty);
	}

	/// <summary>
	/// Gets or sets the font family of the text that labels the first day of each month in CalendarViewDisplayMode.Year mode.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> FirstOfMonthLabelFontFamily<T>(this StyleBuilder<T> builder, FontFamily firstOfMonthLabelFontFamily) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontFamilyProperty, nameof(FirstOfMonthLabelFontFamily), firstOfMonthLabelFontFamily);
		return builder;
	}

	/// <summary>
	/// Gets or sets the font family of the text that labels the first day of each month in CalendarViewDisplayMode.Year mode.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> FirstOfMonthLabelFontFamily<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<FontFamily>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		return builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontFamilyProperty, nameof(FirstOfMonthLabelFontFamily), nameof(FirstOfMonthLabelFontFamily), configureProperty);
	}

	/// <summary>
	/// Gets or sets the font family of the text that labels the first day of each month in CalendarViewDisplayMode.Year mode.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> FirstOfMonthLabelFontFamily<T>(this StyleBuilder<T> builder, string fontFamily) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Wraps the family name in a FontFamily and reuses the FontFamily overload.
		return builder.FirstOfMonthLabelFontFamily<T>(new FontFamily(fontFamily));
	}

	/// <summary>
	/// Gets or sets the size of the font used for text that labels the first day of each month in CalendarViewDisplayMode.Year mode.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> FirstOfMonthLabelFontSize<T>(this StyleBuilder<T> builder, double firstOfMonthLabelFontSize) where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The size is stored as given. No range is checked here, so zero or negative values are
		// passed on to the control unchanged.
		builder.Add(Microsoft.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontSizeProperty, nameof(FirstOfMonthLabelFontSize), firstOfMonthLabelFontSize);
		return builder;
	}
}
