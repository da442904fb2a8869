using System;
using System.Linq;
using System.Text;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno;
namespace Microsoft.UI.Xaml.Controls;
using Windows = global::Windows;

public static class CalendarDatePickerMarkup
{
	/// <summary>
	/// Gets or sets a template that defines how the header of a <see cref="CalendarDatePicker"/> is displayed.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static CalendarDatePicker HeaderTemplate<TItem>(this CalendarDatePicker element, Func<TItem, UIElement> dataTemplateDelegate) =>
		element.HeaderTemplate(() => dataTemplateDelegate(default!));

	/// <summary>
	/// Gets or sets a template that defines how the header of a <see cref="CalendarDatePicker"/> is displayed.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static CalendarDatePicker HeaderTemplate(this CalendarDatePicker element, Func<UIElement> dataTemplateDelegate)
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Gets or sets a template that defines how the header of a <see cref="CalendarDatePicker"/> is displayed.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static CalendarDatePicker HeaderTemplate<TItem, TRoot>(this CalendarDatePicker element, Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>((root) => configureRoot(default!, root));
		return element;
	}

	/// <summary>
	/// Returns a template that new instances of a <see cref="CalendarDatePicker"/>  will use for it's visual tree.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
		where TControl : CalendarDatePicker
	{
		((Control)element).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}

	/// <summary>
	/// Gets or sets the default calendar to use in the <see cref="CalendarDatePicker"/>.
	/// </summary>
	/// <remarks>
	/// <para>The value of <see cref="CalendarDatePicker.CalendarIdentifier"/> can be one of the following String values: Chinese, Gregorian, Hebrew, Hijri, Japanese, Korean, Persian, Taiwan, Thai, UmAlQura or Dangi.</para>
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarIdentifier<T>(this T element, String calendarIdentifier) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).CalendarIdentifier = calendarIdentifier;
		return element;
	}

	/// <summary>
	/// Gets or sets the default calendar to use in the <see cref="CalendarDatePicker"/>.
	/// </summary>
	/// <remarks>
	/// <para>The value of <see cref="CalendarDatePicker.CalendarIdentifier"/> can be one of the following String values: Chinese, Gregorian, Hebrew, Hijri, Japanese, Korean, Persian, Taiwan, Thai, UmAlQura or Dangi.</para>
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarIdentifier<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<string>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.CalendarIdentifierProperty, nameof(CalendarDatePicker.CalendarIdentifier));
		return element;
	}

	/// <summary>
	/// Gets or sets the default calendar to use in the <see cref="CalendarDatePicker"/>.
	/// </summary>
	/// <remarks>
	/// <para>The value of <see cref="CalendarDatePicker.CalendarIdentifier"/> can be one of the following String values: Chinese, Gregorian, Hebrew, Hijri, Japanese, Korean, Persian, Taiwan, Thai, UmAlQura or Dangi.</para>
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarIdentifier<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.CalendarIdentifier(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the default calendar to use in the <see cref="CalendarDatePicker"/>.
	/// </summary>
	/// <remarks>
	/// <para>The value of <see cref="CalendarDatePicker.CalendarIdentifier"/> can be one of the following String values: Chinese, Gregorian, Hebrew, Hijri, Japanese, Korean, Persian, Taiwan, Thai, UmAlQura or Dangi.</para>
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarIdentifier<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, String> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.CalendarIdentifier(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the style of the calendar panel of a <see cref="CalendarDatePicker"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarViewStyle<T>(this T element, Style calendarViewStyle) where T : CalendarDatePicker
	{
		ResourceObserver.SetResourceParent(calendarViewStyle, element);
		LoadingObserver.AddLoadingCallback(element, _ =>
		{
			((CalendarDatePicker)element).CalendarViewStyle = calendarViewStyle;
		});
		return element;
	}

	/// <summary>
	/// Gets or sets the style of the calendar panel of a <see cref="CalendarDatePicker"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarViewStyle<T>(this T element, Action<IDependencyPropertyBuilder<Style>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<Style>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.CalendarViewStyleProperty, nameof(CalendarDatePicker.CalendarViewStyle));
		return element;
	}

	/// <summary>
	/// Gets or sets the style of the calendar panel of a <see cref="CalendarDatePicker"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarViewStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.CalendarViewStyle(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the style of the calendar panel of a <see cref="CalendarDatePicker"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarViewStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Style> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.CalendarViewStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the date and time that a <see cref="CalendarDatePicker"/> displays.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Date<T>(this T element, Nullable<DateTimeOffset> date) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).Date = date;
		return element;
	}

	/// <summary>
	/// Gets or sets the date and time that a <see cref="CalendarDatePicker"/> displays.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Date<T>(this T element, Action<IDependencyPropertyBuilder<Nullable<DateTimeOffset>>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<Nullable<DateTimeOffset>>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.DateProperty, nameof(CalendarDatePicker.Date));
		return element;
	}

	/// <summary>
	/// Gets or sets the date and time that a <see cref="CalendarDatePicker"/> displays.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Date<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.Date(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the date and time that a <see cref="CalendarDatePicker"/> displays.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Date<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Nullable<DateTimeOffset>> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.Date(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the string format of the date that a <see cref="CalendarDatePicker"/> displays in the text box.
	/// </summary>
	/// <remarks>
	/// <para>The format override applies only to the date that is displayed in the text box. It doesn't affect the format of the date string that appears in the drop-down calendar, and it doesn't affect the format of the date string for the header.</para>
	/// <para>The default string that appears in the <see cref="TextBox"/> area depends on your app's current culture state.To change culture so this string reflects a different localized value, set the <see cref="CalendarDatePicker.DateFormat"/> property to System.String.Empty, and then get or set <see cref="Globalization.ApplicationLanguages.Languages"/> to a different locale's language string.</para>
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DateFormat<T>(this T element, String dateFormat) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).DateFormat = dateFormat;
		return element;
	}

	/// <summary>
	/// Gets or sets the string format of the date that a <see cref="CalendarDatePicker"/> displays in the text box.
	/// </summary>
	/// <remarks>
	/// <para>The format override applies only to the date that is displayed in the text box. It doesn't affect the format of the date string that appears in the drop-down calendar, and it doesn't affect the format of the date string for the header.</para>
	/// <para>The default string that appears in the <see cref="TextBox"/> area depends on your app's current culture state.To change culture so this string reflects a different localized value, set the <see cref="CalendarDatePicker.DateFormat"/> property to System.String.Empty, and then get or set <see cref="Globalization.ApplicationLanguages.Languages"/> to a different locale's language string.</para>
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DateFormat<T>(this T element, Action<IDependencyPropertyBuilder<String>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<String>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.DateFormatProperty, nameof(CalendarDatePicker.DateFormat));
		return element;
	}

	/// <summary>
	/// Gets or sets the string format of the date that a <see cref="CalendarDatePicker"/> displays in the text box.
	/// </summary>
	/// <remarks>
	/// <para>The format override applies only to the date that is displayed in the text box. It doesn't affect the format of the date string that appears in the drop-down calendar, and it doesn't affect the format of the date string for the header.</para>
	/// <para>The default string that appears in the <see cref="TextBox"/> area depends on your app's current culture state.To change culture so this string reflects a different localized value, set the <see cref="CalendarDatePicker.DateFormat"/> property to System.String.Empty, and then get or set <see cref="Globalization.ApplicationLanguages.Languages"/> to a different locale's language string.</para>
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DateFormat<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.DateFormat(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the string format of the date that a <see cref="CalendarDatePicker"/> displays in the text box.
	/// </summary>
	/// <remarks>
	/// <para>The format override applies only to the date that is displayed in the text box. It doesn't affect the format of the date string that appears in the drop-down calendar, and it doesn't affect the format of the date string for the header.</para>
	/// <para>The default string that appears in the <see cref="TextBox"/> area depends on your app's current culture state.To change culture so this string reflects a different localized value, set the <see cref="CalendarDatePicker.DateFormat"/> property to System.String.Empty, and then get or set <see cref="Globalization.ApplicationLanguages.Languages"/> to a different locale's language string.</para>
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DateFormat<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, String> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.DateFormat(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the format of the day of the week that a <see cref="CalendarDatePicker"/> displays.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayOfWeekFormat<T>(this T element, String dayOfWeekFormat) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).DayOfWeekFormat = dayOfWeekFormat;
		return element;
	}

	/// <summary>
	/// Gets or sets the format of the day of the week that a <see cref="CalendarDatePicker"/> displays.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayOfWeekFormat<T>(this T element, Action<IDependencyPropertyBuilder<String>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<String>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.DayOfWeekFormatProperty, nameof(CalendarDatePicker.DayOfWeekFormat));
		return element;
	}

	/// <summary>
	/// Gets or sets the format of the day of the week that a <see cref="CalendarDatePicker"/> displays.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayOfWeekFormat<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.DayOfWeekFormat(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the format of the day of the week that a <see cref="CalendarDatePicker"/> displays.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayOfWeekFormat<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, String> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.DayOfWeekFormat(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets content that provides context for the control's functionality, and that is displayed in the header of the object.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Description<T>(this T element, Object description) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).Description = description;
		return element;
	}

	/// <summary>
	/// Gets or sets content that provides context for the control's functionality, and that is displayed in the header of the object.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Description<T>(this T element, Action<IDependencyPropertyBuilder<Object>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<Object>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.DescriptionProperty, nameof(CalendarDatePicker.Description));
		return element;
	}

	/// <summary>
	/// Gets or sets content that provides context for the control's functionality, and that is displayed in the header of the object.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Description<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.Description(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets content that provides context for the control's functionality, and that is displayed in the header of the object.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Description<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.Description(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Controls how the calendar is presented.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisplayMode<T>(this T element, CalendarViewDisplayMode displayMode) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).DisplayMode = displayMode;
		return element;
	}

	/// <summary>
	/// Controls how the calendar is presented.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisplayMode<T>(this T element, Action<IDependencyPropertyBuilder<CalendarViewDisplayMode>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<CalendarViewDisplayMode>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.DisplayModeProperty, nameof(CalendarDatePicker.DisplayMode));
		return element;
	}

	/// <summary>
	/// Controls how the calendar is presented.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.DisplayMode(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Controls how the calendar is presented.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, CalendarViewDisplayMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.DisplayMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the first day of the week to display in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FirstDayOfWeek<T>(this T element, Windows.Globalization.DayOfWeek firstDayOfWeek) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).FirstDayOfWeek = firstDayOfWeek;
		return element;
	}

	/// <summary>
	/// Gets or sets the first day of the week to display in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FirstDayOfWeek<T>(this T element, Action<IDependencyPropertyBuilder<Windows.Globalization.DayOfWeek>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<Windows.Globalization.DayOfWeek>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.FirstDayOfWeekProperty, nameof(CalendarDatePicker.FirstDayOfWeek));
		return element;
	}

	/// <summary>
	/// Gets or sets the first day of the week to display in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FirstDayOfWeek<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.FirstDayOfWeek(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the first day of the week to display in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FirstDayOfWeek<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.Globalization.DayOfWeek> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.FirstDayOfWeek(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the header content for the label that's displayed along with the <see cref="CalendarDatePicker"/> control.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Header<T>(this T element, Object header) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).Header = header;
		return element;
	}

	/// <summary>
	/// Gets or sets the header content for the label that's displayed along with the <see cref="CalendarDatePicker"/> control.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Header<T>(this T element, Action<IDependencyPropertyBuilder<Object>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<Object>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.HeaderProperty, nameof(CalendarDatePicker.Header));
		return element;
	}

	/// <summary>
	/// Gets or sets the header content for the label that's displayed along with the <see cref="CalendarDatePicker"/> control.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the header content for the label that's displayed along with the <see cref="CalendarDatePicker"/> control.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.Header(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets a template that defines how the header of a <see cref="CalendarDatePicker"/> is displayed.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HeaderTemplate<T>(this T element, DataTemplate headerTemplate) where T : CalendarDatePicker
	{
		ResourceObserver.SetResourceParent(headerTemplate, element);
		((CalendarDatePicker)element).HeaderTemplate = headerTemplate;
		return element;
	}

	/// <summary>
	/// Gets or sets a template that defines how the header of a <see cref="CalendarDatePicker"/> is displayed.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HeaderTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.HeaderTemplateProperty, nameof(CalendarDatePicker.HeaderTemplate));
		return element;
	}


	/// <summary>
	/// Gets or sets a value that indicates whether the calendar is open.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsCalendarOpen<T>(this T element, Boolean isCalendarOpen) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).IsCalendarOpen = isCalendarOpen;
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether the calendar is open.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsCalendarOpen<T>(this T element, Action<IDependencyPropertyBuilder<Boolean>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<Boolean>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.IsCalendarOpenProperty, nameof(CalendarDatePicker.IsCalendarOpen));
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether the calendar is open.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsCalendarOpen<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.IsCalendarOpen(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets a value that indicates whether the calendar is open.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsCalendarOpen<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.IsCalendarOpen(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets a value that indicates whether the year and month section of the calendar header is displayed over the monthly calendar view.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGroupLabelVisible<T>(this T element, Boolean isGroupLabelVisible) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).IsGroupLabelVisible = isGroupLabelVisible;
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether the year and month section of the calendar header is displayed over the monthly calendar view.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGroupLabelVisible<T>(this T element, Action<IDependencyPropertyBuilder<Boolean>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<Boolean>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.IsGroupLabelVisibleProperty, nameof(CalendarDatePicker.IsGroupLabelVisible));
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether the year and month section of the calendar header is displayed over the monthly calendar view.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGroupLabelVisible<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.IsGroupLabelVisible(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets a value that indicates whether the year and month section of the calendar header is displayed over the monthly calendar view.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGroupLabelVisible<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.IsGroupLabelVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets a value that indicates whether transparent days outside the valid date range are displayed.
	/// </summary>
	/// <remarks>
	/// When this value is true, a monthly calendar view that includes out-of-range dates will display dates beyond the boundaries as transparent. This helps the user easily differentiate between valid and invalid dates. If a user selects an out-of-range date, a validation error will display in the calendar view and on the <see cref="CalendarDatePicker"/> control.When the value is false, in-range dates are display as normal while out-of-range dates are not displayed. In addition, out-of-range dates are removed from the view so that no white space is left for transparent out-of-range dates.
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOutOfScopeEnabled<T>(this T element, Boolean isOutOfScopeEnabled) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).IsOutOfScopeEnabled = isOutOfScopeEnabled;
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether transparent days outside the valid date range are displayed.
	/// </summary>
	/// <remarks>
	/// When this value is true, a monthly calendar view that includes out-of-range dates will display dates beyond the boundaries as transparent. This helps the user easily differentiate between valid and invalid dates. If a user selects an out-of-range date, a validation error will display in the calendar view and on the <see cref="CalendarDatePicker"/> control.When the value is false, in-range dates are display as normal while out-of-range dates are not displayed. In addition, out-of-range dates are removed from the view so that no white space is left for transparent out-of-range dates.
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOutOfScopeEnabled<T>(this T element, Action<IDependencyPropertyBuilder<Boolean>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<Boolean>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.IsOutOfScopeEnabledProperty, nameof(CalendarDatePicker.IsOutOfScopeEnabled));
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether transparent days outside the valid date range are displayed.
	/// </summary>
	/// <remarks>
	/// When this value is true, a monthly calendar view that includes out-of-range dates will display dates beyond the boundaries as transparent. This helps the user easily differentiate between valid and invalid dates. If a user selects an out-of-range date, a validation error will display in the calendar view and on the <see cref="CalendarDatePicker"/> control.When the value is false, in-range dates are display as normal while out-of-range dates are not displayed. In addition, out-of-range dates are removed from the view so that no white space is left for transparent out-of-range dates.
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOutOfScopeEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.IsOutOfScopeEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets a value that indicates whether transparent days outside the valid date range are displayed.
	/// </summary>
	/// <remarks>
	/// When this value is true, a monthly calendar view that includes out-of-range dates will display dates beyond the boundaries as transparent. This helps the user easily differentiate between valid and invalid dates. If a user selects an out-of-range date, a validation error will display in the calendar view and on the <see cref="CalendarDatePicker"/> control.When the value is false, in-range dates are display as normal while out-of-range dates are not displayed. In addition, out-of-range dates are removed from the view so that no white space is left for transparent out-of-range dates.
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOutOfScopeEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.IsOutOfScopeEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets a value that indicates whether to highlight the current date.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTodayHighlighted<T>(this T element, Boolean isTodayHighlighted) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).IsTodayHighlighted = isTodayHighlighted;
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether to highlight the current date.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTodayHighlighted<T>(this T element, Action<IDependencyPropertyBuilder<Boolean>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<Boolean>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.IsTodayHighlightedProperty, nameof(CalendarDatePicker.IsTodayHighlighted));
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether to highlight the current date.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTodayHighlighted<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.IsTodayHighlighted(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets a value that indicates whether to highlight the current date.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTodayHighlighted<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.IsTodayHighlighted(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets a value that indicates how the calendar handles appearance changes while it's being displayed.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LightDismissOverlayMode<T>(this T element, LightDismissOverlayMode lightDismissOverlayMode) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).LightDismissOverlayMode = lightDismissOverlayMode;
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates how the calendar handles appearance changes while it's being displayed.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LightDismissOverlayMode<T>(this T element, Action<IDependencyPropertyBuilder<LightDismissOverlayMode>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<LightDismissOverlayMode>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.LightDismissOverlayModeProperty, nameof(CalendarDatePicker.LightDismissOverlayMode));
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates how the calendar handles appearance changes while it's being displayed.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LightDismissOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.LightDismissOverlayMode(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets a value that indicates how the calendar handles appearance changes while it's being displayed.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LightDismissOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, LightDismissOverlayMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.LightDismissOverlayMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets a value that indicates the latest date that can be selected in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxDate<T>(this T element, DateTimeOffset maxDate) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).MaxDate = maxDate;
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates the latest date that can be selected in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxDate<T>(this T element, Action<IDependencyPropertyBuilder<DateTimeOffset>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<DateTimeOffset>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.MaxDateProperty, nameof(CalendarDatePicker.MaxDate));
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates the latest date that can be selected in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxDate<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.MaxDate(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets a value that indicates the latest date that can be selected in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxDate<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DateTimeOffset> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.MaxDate(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets a value that indicates the earliest date that can be selected in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinDate<T>(this T element, DateTimeOffset minDate) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).MinDate = minDate;
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates the earliest date that can be selected in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinDate<T>(this T element, Action<IDependencyPropertyBuilder<DateTimeOffset>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<DateTimeOffset>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.MinDateProperty, nameof(CalendarDatePicker.MinDate));
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates the earliest date that can be selected in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinDate<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.MinDate(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets a value that indicates the earliest date that can be selected in the calendar.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinDate<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DateTimeOffset> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.MinDate(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the string to use as placeholder in empty date picker field.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderText<T>(this T element, String placeholderText) where T : CalendarDatePicker
	{
		((CalendarDatePicker)element).PlaceholderText = placeholderText;
		return element;
	}

	/// <summary>
	/// Gets or sets the string to use as placeholder in empty date picker field.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderText<T>(this T element, Action<IDependencyPropertyBuilder<String>> configureProperty) where T : CalendarDatePicker
	{
		var b = DependencyPropertyBuilder<String>.Instance;
		configureProperty(b);
		b.SetBinding(element, CalendarDatePicker.PlaceholderTextProperty, nameof(CalendarDatePicker.PlaceholderText));
		return element;
	}

	/// <summary>
	/// Gets or sets the string to use as placeholder in empty date picker field.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderText<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.PlaceholderText(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Gets or sets the string to use as placeholder in empty date picker field.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderText<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, String> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : CalendarDatePicker =>
		element.PlaceholderText(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
