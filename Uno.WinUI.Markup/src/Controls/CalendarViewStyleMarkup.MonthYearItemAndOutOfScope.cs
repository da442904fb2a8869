using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Text;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup;
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Text;


namespace Microsoft.UI.Xaml.Controls;
using Windows = global::Windows;

public static partial class CalendarViewStyleMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsGroupLabelVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : CalendarView
		=> builder.Add<bool>(CalendarView.IsGroupLabelVisibleProperty, nameof(IsGroupLabelVisible), nameof(IsGroupLabelVisible), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsOutOfScopeEnabled<T>(this StyleBuilder<T> builder, bool isOutOfScopeEnabled)
		where T : CalendarView
	{
		builder.Add(CalendarView.IsOutOfScopeEnabledProperty, nameof(IsOutOfScopeEnabled), isOutOfScopeEnabled);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsOutOfScopeEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : CalendarView
		=> builder.Add<bool>(CalendarView.IsOutOfScopeEnabledProperty, nameof(IsOutOfScopeEnabled), nameof(IsOutOfScopeEnabled), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsTodayHighlighted<T>(this StyleBuilder<T> builder, bool isTodayHighlighted)
		where T : CalendarView
	{
		builder.Add(CalendarView.IsTodayHighlightedProperty, nameof(IsTodayHighlighted), isTodayHighlighted);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsTodayHighlighted<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : CalendarView
		=> builder.Add<bool>(CalendarView.IsTodayHighlightedProperty, nameof(IsTodayHighlighted), nameof(IsTodayHighlighted), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MaxDate<T>(this StyleBuilder<T> builder, DateTimeOffset maxDate)
		where T : CalendarView
	{
		builder.Add(CalendarView.MaxDateProperty, nameof(MaxDate), maxDate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MaxDate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DateTimeOffset>> configureProperty)
		where T : CalendarView
		=> builder.Add<DateTimeOffset>(CalendarView.MaxDateProperty, nameof(MaxDate), nameof(MaxDate), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MinDate<T>(this StyleBuilder<T> builder, DateTimeOffset minDate)
		where T : CalendarView
	{
		builder.Add(CalendarView.MinDateProperty, nameof(MinDate), minDate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MinDate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DateTimeOffset>> configureProperty)
		where T : CalendarView
		=> builder.Add<DateTimeOffset>(CalendarView.MinDateProperty, nameof(MinDate), nameof(MinDate), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemFontFamily<T>(this StyleBuilder<T> builder, FontFamily monthYearItemFontFamily)
		where T : CalendarView
	{
		builder.Add(CalendarView.MonthYearItemFontFamilyProperty, nameof(MonthYearItemFontFamily), monthYearItemFontFamily);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemFontFamily<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<FontFamily>> configureProperty)
		where T : CalendarView
		=> builder.Add<FontFamily>(CalendarView.MonthYearItemFontFamilyProperty, nameof(MonthYearItemFontFamily), nameof(MonthYearItemFontFamily), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemFontFamily<T>(this StyleBuilder<T> builder, string fontFamily)
		where T : CalendarView
		=> builder.MonthYearItemFontFamily(new FontFamily(fontFamily));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemFontSize<T>(this StyleBuilder<T> builder, double monthYearItemFontSize)
		where T : CalendarView
	{
		builder.Add(CalendarView.MonthYearItemFontSizeProperty, nameof(MonthYearItemFontSize), monthYearItemFontSize);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemFontSize<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		where T : CalendarView
		=> builder.Add<double>(CalendarView.MonthYearItemFontSizeProperty, nameof(MonthYearItemFontSize), nameof(MonthYearItemFontSize), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemFontStyle<T>(this StyleBuilder<T> builder, Windows.UI.Text.FontStyle monthYearItemFontStyle)
		where T : CalendarView
	{
		builder.Add(CalendarView.MonthYearItemFontStyleProperty, nameof(MonthYearItemFontStyle), monthYearItemFontStyle);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemFontStyle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontStyle>> configureProperty)
		where T : CalendarView
		=> builder.Add<Windows.UI.Text.FontStyle>(CalendarView.MonthYearItemFontStyleProperty, nameof(MonthYearItemFontStyle), nameof(MonthYearItemFontStyle), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemFontWeight<T>(this StyleBuilder<T> builder, Windows.UI.Text.FontWeight monthYearItemFontWeight)
		where T : CalendarView
	{
		builder.Add(CalendarView.MonthYearItemFontWeightProperty, nameof(MonthYearItemFontWeight), monthYearItemFontWeight);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemFontWeight<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontWeight>> configureProperty)
		where T : CalendarView
		=> builder.Add<Windows.UI.Text.FontWeight>(CalendarView.MonthYearItemFontWeightProperty, nameof(MonthYearItemFontWeight), nameof(MonthYearItemFontWeight), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemMargin<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Thickness monthYearItemMargin)
		where T : CalendarView
	{
		builder.Add(CalendarView.MonthYearItemMarginProperty, nameof(MonthYearItemMargin), monthYearItemMargin);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemMargin<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty)
		where T : CalendarView
		=> builder.Add<Microsoft.UI.Xaml.Thickness>(CalendarView.MonthYearItemMarginProperty, nameof(MonthYearItemMargin), nameof(MonthYearItemMargin), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemMargin<T>(this StyleBuilder<T> builder, double uniformLength)
		where T : CalendarView
	{
		builder.MonthYearItemMargin(new Microsoft.UI.Xaml.Thickness(uniformLength));
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemMargin<T>(this StyleBuilder<T> builder, double x, double y)
		where T : CalendarView
	{
		builder.MonthYearItemMargin(new Microsoft.UI.Xaml.Thickness(x, y, x, y));
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MonthYearItemMargin<T>(this StyleBuilder<T> builder, double left, double top, double right, double bottom)
		where T : CalendarView
	{
		builder.MonthYearItemMargin(new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> NumberOfWeeksInView<T>(this StyleBuilder<T> builder, int numberOfWeeksInView)
		where T : CalendarView
	{
		builder.Add(CalendarView.NumberOfWeeksInViewProperty, nameof(NumberOfWeeksInView), numberOfWeeksInView);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> NumberOfWeeksInView<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<int>> configureProperty)
		where T : CalendarView
		=> builder.Add<int>(CalendarView.NumberOfWeeksInViewProperty, nameof(NumberOfWeeksInView), nameof(NumberOfWeeksInView), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeBackground<T>(this StyleBuilder<T> builder, Brush outOfScopeBackground)
		where T : CalendarView
	{
		builder.Add(CalendarView.OutOfScopeBackgroundProperty, nameof(OutOfScopeBackground), outOfScopeBackground);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
		where T : CalendarView
		=> builder.Add<Brush>(CalendarView.OutOfScopeBackgroundProperty, nameof(OutOfScopeBackground), nameof(OutOfScopeBackground), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeBackground<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor)
		where T : CalendarView
		=> builder.OutOfScopeBackground(new SolidColorBrush(solidColor));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeBackground<T>(this StyleBuilder<T> builder, string hexString)
		where T : CalendarView
	{
		var colorFromHex = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		return builder.OutOfScopeBackground(colorFromHex);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeForeground<T>(this StyleBuilder<T> builder, Brush outOfScopeForeground)
		where T : CalendarView
	{
		builder.Add(CalendarView.OutOfScopeForegroundProperty, nameof(OutOfScopeForeground), outOfScopeForeground);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeForeground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
		where T : CalendarView
		=> builder.Add<Brush>(CalendarView.OutOfScopeForegroundProperty, nameof(OutOfScopeForeground), nameof(OutOfScopeForeground), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeForeground<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor)
		where T : CalendarView
		=> builder.OutOfScopeForeground(new SolidColorBrush(solidColor));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeForeground<T>(this StyleBuilder<T> builder, string hexString)
		where T : CalendarView
	{
		var colorFromHex = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		return builder.OutOfScopeForeground(colorFromHex);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeHoverForeground<T>(this StyleBuilder<T> builder, Brush outOfScopeHoverForeground)
		where T : CalendarView
	{
		builder.Add(CalendarView.OutOfScopeHoverForegroundProperty, nameof(OutOfScopeHoverForeground), outOfScopeHoverForeground);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeHoverForeground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
		where T : CalendarView
		=> builder.Add<Brush>(CalendarView.OutOfScopeHoverForegroundProperty, nameof(OutOfScopeHoverForeground), nameof(OutOfScopeHoverForeground), configureProperty);

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeHoverForeground<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor)
		where T : CalendarView
		=> builder.OutOfScopeHoverForeground(new SolidColorBrush(solidColor));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopeHoverForeground<T>(this StyleBuilder<T> builder, string hexString)
		where T : CalendarView
	{
		var colorFromHex = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		return builder.OutOfScopeHoverForeground(colorFromHex);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopePressedForeground<T>(this StyleBuilder<T> builder, Brush outOfScopePressedForeground)
		where T : CalendarView
	{
		builder.Add(CalendarView.OutOfScopePressedForegroundProperty, nameof(OutOfScopePressedForeground), outOfScopePressedForeground);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OutOfScopePressedForeground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
		where T : CalendarView
		=> builder.Add<Brush>(CalendarView.OutOfScopePressedForegroundProperty, nameof(OutOfScopePressedForeground), nameof(OutOfScopePressedForeground), configureProperty);
}
