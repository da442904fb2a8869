namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class CalendarDatePickerStyleMarkup
{
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CalendarIdentifier<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string calendarIdentifier) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.CalendarIdentifierProperty,"CalendarIdentifier", calendarIdentifier);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CalendarIdentifier<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.CalendarIdentifierProperty, "CalendarIdentifier", "CalendarIdentifier", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CalendarViewStyle<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Style calendarViewStyle) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.CalendarViewStyleProperty,"CalendarViewStyle", calendarViewStyle);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CalendarViewStyle<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.CalendarViewStyleProperty, "CalendarViewStyle", "CalendarViewStyle", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Date<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.DateTimeOffset? date) where T : CalendarDatePicker
	{
		if (date is not null)
		{
			builder.Add(CalendarDatePicker.DateProperty,"Date", date.Value);
		}

		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Date<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Nullable<System.DateTimeOffset>>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.DateProperty, "Date", "Date", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> DateFormat<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string dateFormat) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.DateFormatProperty,"DateFormat", dateFormat);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> DateFormat<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.DateFormatProperty, "DateFormat", "DateFormat", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> DayOfWeekFormat<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string dayOfWeekFormat) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.DayOfWeekFormatProperty,"DayOfWeekFormat", dayOfWeekFormat);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> DayOfWeekFormat<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.DayOfWeekFormatProperty, "DayOfWeekFormat", "DayOfWeekFormat", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Description<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object description) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.DescriptionProperty,"Description", description);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Description<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add<object>(CalendarDatePicker.DescriptionProperty, "Description", "Description", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> DisplayMode<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, CalendarViewDisplayMode displayMode) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.DisplayModeProperty,"DisplayMode", displayMode);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> DisplayMode<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<CalendarViewDisplayMode>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.DisplayModeProperty, "DisplayMode", "DisplayMode", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FirstDayOfWeek<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.Globalization.DayOfWeek firstDayOfWeek) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.FirstDayOfWeekProperty,"FirstDayOfWeek", firstDayOfWeek);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FirstDayOfWeek<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Windows.Globalization.DayOfWeek>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.FirstDayOfWeekProperty, "FirstDayOfWeek", "FirstDayOfWeek", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object header) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.HeaderProperty,"Header", header);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add<object>(CalendarDatePicker.HeaderProperty, "Header", "Header", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate headerTemplate) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.HeaderTemplateProperty,"HeaderTemplate", headerTemplate);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.HeaderTemplateProperty, "HeaderTemplate", "HeaderTemplate", configureProperty);
	}

	/// <summary>CalendarDatePickerStyleMarkup.HeaderTemplate(dataTemplateDelegate) Method</summary>
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<TElement> HeaderTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, System.Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : CalendarDatePicker
	{
		var dataTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		builder.Add(CalendarDatePicker.HeaderTemplateProperty, dataTemplate);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsCalendarOpen<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isCalendarOpen) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.IsCalendarOpenProperty,"IsCalendarOpen", isCalendarOpen);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsCalendarOpen<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.IsCalendarOpenProperty, "IsCalendarOpen", "IsCalendarOpen", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsGroupLabelVisible<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isGroupLabelVisible) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.IsGroupLabelVisibleProperty,"IsGroupLabelVisible", isGroupLabelVisible);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsGroupLabelVisible<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.IsGroupLabelVisibleProperty, "IsGroupLabelVisible", "IsGroupLabelVisible", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsOutOfScopeEnabled<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isOutOfScopeEnabled) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.IsOutOfScopeEnabledProperty,"IsOutOfScopeEnabled", isOutOfScopeEnabled);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsOutOfScopeEnabled<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.IsOutOfScopeEnabledProperty, "IsOutOfScopeEnabled", "IsOutOfScopeEnabled", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsTodayHighlighted<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isTodayHighlighted) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.IsTodayHighlightedProperty,"IsTodayHighlighted", isTodayHighlighted);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsTodayHighlighted<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.IsTodayHighlightedProperty, "IsTodayHighlighted", "IsTodayHighlighted", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> LightDismissOverlayMode<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, LightDismissOverlayMode lightDismissOverlayMode) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.LightDismissOverlayModeProperty,"LightDismissOverlayMode", lightDismissOverlayMode);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> LightDismissOverlayMode<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.LightDismissOverlayModeProperty, "LightDismissOverlayMode", "LightDismissOverlayMode", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> MaxDate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.DateTimeOffset maxDate) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.MaxDateProperty,"MaxDate", maxDate);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> MaxDate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.DateTimeOffset>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.MaxDateProperty, "MaxDate", "MaxDate", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> MinDate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.DateTimeOffset minDate) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.MinDateProperty,"MinDate", minDate);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> MinDate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.DateTimeOffset>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.MinDateProperty, "MinDate", "MinDate", configureProperty);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> PlaceholderText<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string placeholderText) where T : CalendarDatePicker
	{
		builder.Add(CalendarDatePicker.PlaceholderTextProperty,"PlaceholderText", placeholderText);
		return builder;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> PlaceholderText<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : CalendarDatePicker
	{
		return builder.Add(CalendarDatePicker.PlaceholderTextProperty, "PlaceholderText", "PlaceholderText", configureProperty);
	}
}
