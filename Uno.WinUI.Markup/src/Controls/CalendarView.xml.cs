#pragma warning disable CA1801

using System;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

#if UNO_WINUI || UNO_WINUI_ANDROID || UNO_WINUI_IOS || UNO_WINUI_SKIA || UNO_WINUI_WPF_HOSTED_FOR_UNO // WinUI
#if UNO_WINUI
using Microsoft.UI.Xaml;
#endif
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
#else // Uno.UWP
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
#endif

namespace Microsoft.UI.Xaml.Controls;

public static partial class CalendarViewMarkup
{
	/// <summary>
	/// Gets or sets the Brush that fills the inner border space
	/// of TodaySelected item.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TodaySelectedInnerBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.TodaySelectedInnerBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets the Brush that fills the inner border space
	/// of TodaySelected item.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TodaySelectedInnerBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.TodaySelectedInnerBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the vertical alignment of the dates
	/// contained within the body.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VerticalDayItemAlignment<T>(this T element, global::Microsoft.UI.Xaml.VerticalAlignment verticalDayItemAlignment) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.VerticalDayItemAlignment = verticalDayItemAlignment;
		return element;
	}

	/// <summary>
	/// Gets or sets the vertical alignment of the dates
	/// contained within the body.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VerticalDayItemAlignment<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.VerticalDayItemAlignmentProperty, nameof(global::Microsoft.UI.Xaml.Controls.CalendarView.VerticalDayItemAlignment));
		return element;
	}

	/// <summary>
	/// Gets or sets the vertical alignment of the dates
	/// contained within the body.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VerticalDayItemAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.VerticalDayItemAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets the vertical alignment of the dates
	/// contained within the body.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VerticalDayItemAlignment<T, TSource>(this T element, Func<TSource> propertyBinding,
				Func<TSource, global::Microsoft.UI.Xaml.VerticalAlignment> convertDelegate,
				[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.VerticalDayItemAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the vertical alignment of the label that
	/// displays at the start of each month.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VerticalFirstOfMonthLabelAlignment<T>(this T element, global::Microsoft.UI.Xaml.VerticalAlignment verticalFirstOfMonthLabelAlignment) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.VerticalFirstOfMonthLabelAlignment = verticalFirstOfMonthLabelAlignment;
		return element;
	}

	/// <summary>
	/// Gets or sets the vertical alignment of the label that
	/// displays at the start of each month.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VerticalFirstOfMonthLabelAlignment<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.VerticalFirstOfMonthLabelAlignmentProperty, nameof(global::Microsoft.UI.Xaml.Controls.CalendarView.VerticalFirstOfMonthLabelAlignment));
		return element;
	}

	/// <summary>
	/// Gets or sets the vertical alignment of the label that
	/// displays at the start of each month.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VerticalFirstOfMonthLabelAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.VerticalFirstOfMonthLabelAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets the vertical alignment of the label that
	/// displays at the start of each month.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VerticalFirstOfMonthLabelAlignment<T, TSource>(this T element, Func<TSource> propertyBinding,
				Func<TSource, global::Microsoft.UI.Xaml.VerticalAlignment> convertDelegate,
				[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.VerticalFirstOfMonthLabelAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
