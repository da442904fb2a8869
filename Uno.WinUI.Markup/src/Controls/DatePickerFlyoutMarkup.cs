/*
 * Adds fluent extension methods to DatePickerFlyout so that each of its calendar, date, format,
 * visibility and year-range properties can be set from code, either to a fixed value or through a
 * binding. Every property has four overloads. The plain-value overload writes the property
 * directly. The builder overload hands a DependencyPropertyBuilder to a caller callback and then
 * binds the matching dependency property. The two delegate overloads wrap their arguments into a
 * callback and route through the builder overload. Every overload returns the same flyout it
 * received, so calls can be chained one after another.
 */
#pragma warning disable 618 // disable warnings for obsolete members

using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Overloads are grouped per property in the same four-step order, so a new property only needs the
/// existing group copied and its type and names swapped.
/// </summary>
public static class DatePickerFlyoutMarkup
{
	/// <summary>
	/// The MarkupExtension attribute is applied to every public method here; keep it on any added
	/// overload so it is marked the same way as its siblings.
	/// </summary>
	[MarkupExtension]
	public static DatePickerFlyout CalendarIdentifier(this DatePickerFlyout element, string calendarIdentifier)
	{
		// A direct assignment sets a local value with no binding involved, so later changes
		// elsewhere do not update it.
		element.CalendarIdentifier = calendarIdentifier;
		// Returning the same flyout instance, not a copy, is what lets calls such as
		// CalendarIdentifier(...).Date(...) chain onto one object.
		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout CalendarIdentifier(this DatePickerFlyout element, Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		// The builder comes from the static Instance member rather than being constructed here; it
		// is typed to string to match the CalendarIdentifier property.
		var b = DependencyPropertyBuilder<string>.Instance;
		// The callback runs before SetBinding so that whatever it records on the builder, such as
		// a source or converter, is already in place when the binding is created.
		configureProperty(b);
		// SetBinding gets both the dependency property object and its name as a string; the string
		// "CalendarIdentifier" must stay in step with the property if it is ever renamed.
		b.SetBinding(element, DatePickerFlyout.CalendarIdentifierProperty, "CalendarIdentifier");

		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout CalendarIdentifier<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// The braces make this a statement lambda, so the value returned by Binding is discarded.
		// The compiler fills propertyBindingExpression with the source text of the argument: for
		// .CalendarIdentifier(() => vm.Calendar) it receives "() => vm.Calendar".
		return element.CalendarIdentifier(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	public static DatePickerFlyout CalendarIdentifier<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// Here Convert is chained onto what Binding returns, so each source value passes through
		// convertDelegate before it reaches the property.
		return element.CalendarIdentifier(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[MarkupExtension]
	public static DatePickerFlyout Date(this DatePickerFlyout element, DateTimeOffset date)
	{
		// DateTimeOffset is a struct, so the flyout receives its own copy of the value that was
		// passed in.
		element.Date = date;
		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout Date(this DatePickerFlyout element, Action<IDependencyPropertyBuilder<DateTimeOffset>> configureProperty)
	{
		// The builder type argument must equal the property's type, DateTimeOffset, because the
		// convert overloads below are constrained to produce that type.
		var b = DependencyPropertyBuilder<DateTimeOffset>.Instance;
		configureProperty(b);
		// SetBinding runs only after configureProperty has returned; if the callback throws, no
		// binding is set and the flyout is not returned.
		b.SetBinding(element, DatePickerFlyout.DateProperty, "Date");

		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout Date<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// Same shape as the CalendarIdentifier source overload, but the builder is
		// DateTimeOffset-typed, so TSource should already be a DateTimeOffset when no converter is
		// supplied.
		return element.Date(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	public static DatePickerFlyout Date<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, DateTimeOffset> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// Use this overload when the source holds another type. For example, a delegate s => new
		// DateTimeOffset(s) turns a DateTime source into the DateTimeOffset the property needs.
		return element.Date(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[MarkupExtension]
	public static DatePickerFlyout DayFormat(this DatePickerFlyout element, string dayFormat)
	{
		element.DayFormat = dayFormat;
		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout DayFormat(this DatePickerFlyout element, Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		var b = DependencyPropertyBuilder<string>.Instance;
		configureProperty(b);
		// The name passed here is "DayFormat", paired with DayFormatProperty; mixing the name of
		// one property with the dependency property of another would bind the wrong target.
		b.SetBinding(element, DatePickerFlyout.DayFormatProperty, "DayFormat");

		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout DayFormat<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// The string supplied by CallerArgumentExpression is passed through unchanged. A caller
		// who gives an explicit propertyBindingExpression replaces the compiler-filled text.
		return element.DayFormat(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	public static DatePickerFlyout DayFormat<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.DayFormat(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[MarkupExtension]
	public static DatePickerFlyout DayVisible(this DatePickerFlyout element, bool dayVisible)
	{
		element.DayVisible = dayVisible;
		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout DayVisible(this DatePickerFlyout element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		// Visibility flags bind through a bool builder, so a bound source must yield bool, either
		// directly or through the convert overload.
		b.SetBinding(element, DatePickerFlyout.DayVisibleProperty, "DayVisible");

		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout DayVisible<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.DayVisible(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	public static DatePickerFlyout DayVisible<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// Worked example: with convertDelegate c => c > 0 and a source count of 3, the converter
		// yields true, so the day column is shown; a count of 0 yields false and hides it.
		return element.DayVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[MarkupExtension]
	public static DatePickerFlyout MaxYear(this DatePickerFlyout element, DateTimeOffset maxYear)
	{
		element.MaxYear = maxYear;
		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout MaxYear(this DatePickerFlyout element, Action<IDependencyPropertyBuilder<DateTimeOffset>> configureProperty)
	{
		var b = DependencyPropertyBuilder<DateTimeOffset>.Instance;
		configureProperty(b);
		// MaxYear and MinYear are bound independently of each other; nothing here checks that the
		// maximum is later than the minimum.
		b.SetBinding(element, DatePickerFlyout.MaxYearProperty, "MaxYear");

		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout MaxYear<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// Routes through the builder overload above, so the binding ends up on MaxYearProperty
		// under the name "MaxYear".
		return element.MaxYear(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	public static DatePickerFlyout MaxYear<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, DateTimeOffset> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.MaxYear(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[MarkupExtension]
	public static DatePickerFlyout MinYear(this DatePickerFlyout element, DateTimeOffset minYear)
	{
		element.MinYear = minYear;
		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout MinYear(this DatePickerFlyout element, Action<IDependencyPropertyBuilder<DateTimeOffset>> configureProperty)
	{
		var b = DependencyPropertyBuilder<DateTimeOffset>.Instance;
		configureProperty(b);
		// Binds MinYearProperty under the name "MinYear", mirroring the MaxYear builder overload.
		b.SetBinding(element, DatePickerFlyout.MinYearProperty, "MinYear");

		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout MinYear<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.MinYear(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	public static DatePickerFlyout MinYear<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, DateTimeOffset> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// A converter here can derive the lower bound from another value, for example y =>
		// y.AddYears(-10) gives a date ten years before the source.
		return element.MinYear(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[MarkupExtension]
	public static DatePickerFlyout MonthFormat(this DatePickerFlyout element, string monthFormat)
	{
		element.MonthFormat = monthFormat;
		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout MonthFormat(this DatePickerFlyout element, Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		var b = DependencyPropertyBuilder<string>.Instance;
		configureProperty(b);
		// Binds the month format string under the name "MonthFormat", following the same
		// configure-then-bind order as the other string properties.
		b.SetBinding(element, DatePickerFlyout.MonthFormatProperty, "MonthFormat");

		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout MonthFormat<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.MonthFormat(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	public static DatePickerFlyout MonthFormat<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// convertDelegate must return string, so a non-string source, such as an enum choice,
		// needs mapping to a format string here.
		return element.MonthFormat(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[MarkupExtension]
	public static DatePickerFlyout MonthVisible(this DatePickerFlyout element, bool monthVisible)
	{
		element.MonthVisible = monthVisible;
		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout MonthVisible(this DatePickerFlyout element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		// Month visibility binds through the same bool builder pattern as DayVisible and
		// YearVisible.
		b.SetBinding(element, DatePickerFlyout.MonthVisibleProperty, "MonthVisible");

		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout MonthVisible<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.MonthVisible(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	public static DatePickerFlyout MonthVisible<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// The same bool conversion as for DayVisible applies: the converter decides whether the
		// month column is shown.
		return element.MonthVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[MarkupExtension]
	public static DatePickerFlyout YearFormat(this DatePickerFlyout element, string yearFormat)
	{
		element.YearFormat = yearFormat;
		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout YearFormat(this DatePickerFlyout element, Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		var b = DependencyPropertyBuilder<string>.Instance;
		configureProperty(b);
		// YearFormat is the last string-format property; its name string and dependency property
		// must stay paired like the others.
		b.SetBinding(element, DatePickerFlyout.YearFormatProperty, "YearFormat");

		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout YearFormat<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.YearFormat(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	public static DatePickerFlyout YearFormat<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// The converter runs on each source value before it is stored as the year format string.
		return element.YearFormat(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[MarkupExtension]
	public static DatePickerFlyout YearVisible(this DatePickerFlyout element, bool yearVisible)
	{
		// Assigning false directly sets a local value that stays in place until the property is
		// set again.
		element.YearVisible = yearVisible;
		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout YearVisible(this DatePickerFlyout element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		// Binds YearVisibleProperty under the name "YearVisible" once the callback has configured
		// the builder.
		b.SetBinding(element, DatePickerFlyout.YearVisibleProperty, "YearVisible");

		return element;
	}

	[MarkupExtension]
	public static DatePickerFlyout YearVisible<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// No converter is given, so the source delegate must already produce bool for the binding
		// to be meaningful.
		return element.YearVisible(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	public static DatePickerFlyout YearVisible<TSource>(this DatePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// The final overload follows the same pattern as the rest and returns the flyout, so it
		// can be followed by further calls.
		return element.YearVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
