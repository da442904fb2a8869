using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
namespace Microsoft.UI.Xaml.Controls;
using Windows = global::Windows;
public static partial class CalendarViewMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FocusBorderBrush<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => FocusBorderBrush<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HorizontalDayItemAlignment<T>(this T element, Microsoft.UI.Xaml.HorizontalAlignment horizontalDayItemAlignment)where T : Microsoft.UI.Xaml.Controls.CalendarView { ((Microsoft.UI.Xaml.Controls.CalendarView)element).HorizontalDayItemAlignment = horizontalDayItemAlignment; return element; }
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HorizontalDayItemAlignment<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty)where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = DependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>.Instance;
		configureProperty(b);
		b.SetBinding(element, Microsoft.UI.Xaml.Controls.CalendarView.HorizontalDayItemAlignmentProperty, nameof(Microsoft.UI.Xaml.Controls.CalendarView.HorizontalDayItemAlignment));
		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HorizontalDayItemAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => HorizontalDayItemAlignment<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HorizontalDayItemAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.HorizontalAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => HorizontalDayItemAlignment<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HorizontalFirstOfMonthLabelAlignment<T>(this T element, Microsoft.UI.Xaml.HorizontalAlignment horizontalFirstOfMonthLabelAlignment)where T : Microsoft.UI.Xaml.Controls.CalendarView { ((Microsoft.UI.Xaml.Controls.CalendarView)element).HorizontalFirstOfMonthLabelAlignment = horizontalFirstOfMonthLabelAlignment; return element; }
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HorizontalFirstOfMonthLabelAlignment<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty)where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = DependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>.Instance;
		configureProperty(b);
		b.SetBinding(element, Microsoft.UI.Xaml.Controls.CalendarView.HorizontalFirstOfMonthLabelAlignmentProperty, nameof(Microsoft.UI.Xaml.Controls.CalendarView.HorizontalFirstOfMonthLabelAlignment));
		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HorizontalFirstOfMonthLabelAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => HorizontalFirstOfMonthLabelAlignment<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HorizontalFirstOfMonthLabelAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.HorizontalAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => HorizontalFirstOfMonthLabelAlignment<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HoverBorderBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush hoverBorderBrush)where T : Microsoft.UI.Xaml.Controls.CalendarView { Uno.Extensions.Markup.ResourceObserver.SetResourceParent(hoverBorderBrush, element);  ((Microsoft.UI.Xaml.Controls.CalendarView)element).HoverBorderBrush = hoverBorderBrush; return element; }
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HoverBorderBrush<T>(this T element, Windows.UI.Color solidColor)where T : Microsoft.UI.Xaml.Controls.CalendarView { ((Microsoft.UI.Xaml.Controls.CalendarView)element).HoverBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor); return element; }
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HoverBorderBrush<T>(this T element, string hexString)where T : Microsoft.UI.Xaml.Controls.CalendarView { var _color = (Windows.UI.Color)Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString); ((Microsoft.UI.Xaml.Controls.CalendarView)element).HoverBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(_color); return element; }
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HoverBorderBrush<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(b);
		b.SetBinding(element, Microsoft.UI.Xaml.Controls.CalendarView.HoverBorderBrushProperty, nameof(Microsoft.UI.Xaml.Controls.CalendarView.HoverBorderBrush));
		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HoverBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => HoverBorderBrush<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HoverBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => HoverBorderBrush<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGroupLabelVisible<T>(this T element, bool isGroupLabelVisible)where T : Microsoft.UI.Xaml.Controls.CalendarView { ((Microsoft.UI.Xaml.Controls.CalendarView)element).IsGroupLabelVisible = isGroupLabelVisible; return element; }
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGroupLabelVisible<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		b.SetBinding(element, Microsoft.UI.Xaml.Controls.CalendarView.IsGroupLabelVisibleProperty, nameof(Microsoft.UI.Xaml.Controls.CalendarView.IsGroupLabelVisible));
		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGroupLabelVisible<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => IsGroupLabelVisible<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGroupLabelVisible<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => IsGroupLabelVisible<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOutOfScopeEnabled<T>(this T element, bool isOutOfScopeEnabled)where T : Microsoft.UI.Xaml.Controls.CalendarView { ((Microsoft.UI.Xaml.Controls.CalendarView)element).IsOutOfScopeEnabled = isOutOfScopeEnabled; return element; }
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOutOfScopeEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		b.SetBinding(element, Microsoft.UI.Xaml.Controls.CalendarView.IsOutOfScopeEnabledProperty, nameof(Microsoft.UI.Xaml.Controls.CalendarView.IsOutOfScopeEnabled));
		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOutOfScopeEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => IsOutOfScopeEnabled<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOutOfScopeEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => IsOutOfScopeEnabled<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTodayHighlighted<T>(this T element, bool isTodayHighlighted)where T : Microsoft.UI.Xaml.Controls.CalendarView { ((Microsoft.UI.Xaml.Controls.CalendarView)element).IsTodayHighlighted = isTodayHighlighted; return element; }
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTodayHighlighted<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		b.SetBinding(element, Microsoft.UI.Xaml.Controls.CalendarView.IsTodayHighlightedProperty, nameof(Microsoft.UI.Xaml.Controls.CalendarView.IsTodayHighlighted));
		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTodayHighlighted<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => IsTodayHighlighted<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTodayHighlighted<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => IsTodayHighlighted<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxDate<T>(this T element, DateTimeOffset maxDate)where T : Microsoft.UI.Xaml.Controls.CalendarView { ((Microsoft.UI.Xaml.Controls.CalendarView)element).MaxDate = maxDate; return element; }
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxDate<T>(this T element, Action<IDependencyPropertyBuilder<DateTimeOffset>> configureProperty)where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = DependencyPropertyBuilder<DateTimeOffset>.Instance;
		configureProperty(b);
		b.SetBinding(element, Microsoft.UI.Xaml.Controls.CalendarView.MaxDateProperty, nameof(Microsoft.UI.Xaml.Controls.CalendarView.MaxDate));
		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxDate<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => MaxDate<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxDate<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DateTimeOffset> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => MaxDate<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinDate<T>(this T element, DateTimeOffset minDate)where T : Microsoft.UI.Xaml.Controls.CalendarView { ((Microsoft.UI.Xaml.Controls.CalendarView)element).MinDate = minDate; return element; }
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinDate<T>(this T element, Action<IDependencyPropertyBuilder<DateTimeOffset>> configureProperty)where T : Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = DependencyPropertyBuilder<DateTimeOffset>.Instance;
		configureProperty(b);
		b.SetBinding(element, Microsoft.UI.Xaml.Controls.CalendarView.MinDateProperty, nameof(Microsoft.UI.Xaml.Controls.CalendarView.MinDate));
		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinDate<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : Microsoft.UI.Xaml.Controls.CalendarView => MinDate<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
}
