using System;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Provides extension methods used to declare the element in XAML-like syntax.
/// </summary>
public static partial class CalendarViewMarkup
{
	/// <summary>
	/// Gets or sets the minimum date that can be selected in the calendar.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinDate<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::System.DateTimeOffset> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.MinDate(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the font family for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontFamily<T>(this T element, global::Microsoft.UI.Xaml.Media.FontFamily monthYearItemFontFamily) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.MonthYearItemFontFamily = monthYearItemFontFamily;

		return element;
	}

	/// <summary>
	/// Gets or sets the font family for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontFamily<T>(this T element, string fontFamily) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.MonthYearItemFontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily(fontFamily);

		return element;
	}

	/// <summary>
	/// Gets or sets the font family for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontFamily<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.MonthYearItemFontFamilyProperty, "MonthYearItemFontFamily");

		return element;
	}

	/// <summary>
	/// Gets or sets the font family for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontFamily<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.MonthYearItemFontFamily(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the font family for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontFamily<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.FontFamily> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.MonthYearItemFontFamily(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the font size for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontSize<T>(this T element, double monthYearItemFontSize) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.MonthYearItemFontSize = monthYearItemFontSize;

		return element;
	}

	/// <summary>
	/// Gets or sets the font size for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontSize<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.MonthYearItemFontSizeProperty, "MonthYearItemFontSize");

		return element;
	}

	/// <summary>
	/// Gets or sets the font size for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontSize<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.MonthYearItemFontSize(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the font size for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontSize<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.MonthYearItemFontSize(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the font style for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontStyle<T>(this T element, global::Windows.UI.Text.FontStyle monthYearItemFontStyle) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.MonthYearItemFontStyle = monthYearItemFontStyle;

		return element;
	}

	/// <summary>
	/// Gets or sets the font style for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontStyle<T>(this T element, Action<IDependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.MonthYearItemFontStyleProperty, "MonthYearItemFontStyle");

		return element;
	}

	/// <summary>
	/// Gets or sets the font style for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.MonthYearItemFontStyle(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the font style for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Windows.UI.Text.FontStyle> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.MonthYearItemFontStyle(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the weight of the font.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontWeight<T>(this T element, global::Windows.UI.Text.FontWeight monthYearItemFontWeight) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.MonthYearItemFontWeight = monthYearItemFontWeight;

		return element;
	}

	/// <summary>
	/// Gets or sets the weight of the font.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontWeight<T>(this T element, Action<IDependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.MonthYearItemFontWeightProperty, "MonthYearItemFontWeight");

		return element;
	}

	/// <summary>
	/// Gets or sets the weight of the font.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontWeight<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.MonthYearItemFontWeight(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the weight of the font.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemFontWeight<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Windows.UI.Text.FontWeight> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.MonthYearItemFontWeight(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the margin for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemMargin<T>(this T element, global::Microsoft.UI.Xaml.Thickness monthYearItemMargin) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.MonthYearItemMargin = monthYearItemMargin;

		return element;
	}

	/// <summary>
	/// Gets or sets the margin for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemMargin<T>(this T element, double uniformLength) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.MonthYearItemMargin = new global::Microsoft.UI.Xaml.Thickness(uniformLength);

		return element;
	}

	/// <summary>
	/// Gets or sets the margin for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemMargin<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.MonthYearItemMarginProperty, "MonthYearItemMargin");

		return element;
	}

	/// <summary>
	/// Gets or sets the margin for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemMargin<T>(this T element, double x, double y) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.MonthYearItemMargin = new global::Microsoft.UI.Xaml.Thickness(x, y, x, y);

		return element;
	}

	/// <summary>
	/// Gets or sets the margin for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemMargin<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.MonthYearItemMargin(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the margin for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemMargin<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Thickness> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.MonthYearItemMargin(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the margin for the month and year header items.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MonthYearItemMargin<T>(this T element, double left, double top, double right, double bottom) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.MonthYearItemMargin = new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom);

		return element;
	}

	/// <summary>
	/// Gets or sets the number of weeks to be displayed in the calendar.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T NumberOfWeeksInView<T>(this T element, int numberOfWeeksInView) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.NumberOfWeeksInView = numberOfWeeksInView;

		return element;
	}

	/// <summary>
	/// Gets or sets the number of weeks to be displayed in the calendar.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T NumberOfWeeksInView<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.NumberOfWeeksInViewProperty, "NumberOfWeeksInView");

		return element;
	}

	/// <summary>
	/// Gets or sets the number of weeks to be displayed in the calendar.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T NumberOfWeeksInView<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.NumberOfWeeksInView(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the number of weeks to be displayed in the calendar.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T NumberOfWeeksInView<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.NumberOfWeeksInView(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the background color for dates that are displayed in the calendar but are not within the scope of the current month and year.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush outOfScopeBackground) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(outOfScopeBackground, element);
		element.OutOfScopeBackground = outOfScopeBackground;

		return element;
	}

	/// <summary>
	/// Gets or sets the background color for dates that are displayed in the calendar but are not within the scope of the current month and year.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeBackground<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.OutOfScopeBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);

		return element;
	}

	/// <summary>
	/// Gets or sets the background color for dates that are displayed in the calendar but are not within the scope of the current month and year.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeBackground<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var solidColor = (global::Windows.UI.Color) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.OutOfScopeBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);

		return element;
	}

	/// <summary>
	/// Gets or sets the background color for dates that are displayed in the calendar but are not within the scope of the current month and year.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeBackground<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.OutOfScopeBackgroundProperty, "OutOfScopeBackground");

		return element;
	}

	/// <summary>
	/// Gets or sets the background color for dates that are displayed in the calendar but are not within the scope of the current month and year.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeBackground<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.OutOfScopeBackground(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the background color for dates that are displayed in the calendar but are not within the scope of the current month and year.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeBackground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.OutOfScopeBackground(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
