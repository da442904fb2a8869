using System;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;

public static partial class CalendarViewMarkup
{
	#nullable enable
	/// <summary>Sets the property value for CalendarViewDayItemStyle.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarViewDayItemStyle<T>(this T element, Microsoft.UI.Xaml.Style calendarViewDayItemStyle) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(calendarViewDayItemStyle, element);
		Uno.Extensions.Markup.LoadingObserver.AddLoadingCallback(element, _ => element.CalendarViewDayItemStyle = calendarViewDayItemStyle);
		return element;
	}

	/// <summary>Sets the property value for CalendarViewDayItemStyle.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarViewDayItemStyle<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var resultBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Style>.Instance;
		configureProperty(resultBuilder);
		resultBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarViewDayItemStyleProperty, "CalendarViewDayItemStyle");
		return element;
	}

	/// <summary>Sets the property value for CalendarViewDayItemStyle.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarViewDayItemStyle<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.CalendarViewDayItemStyle(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	/// <summary>Sets the property value for CalendarViewDayItemStyle.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarViewDayItemStyle<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						Func<TSource, Microsoft.UI.Xaml.Style> convertDelegate, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.CalendarViewDayItemStyle(
			b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}

	/// <summary>Sets the property value for DayItemFontFamily.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontFamily<T>(this T element, Microsoft.UI.Xaml.Media.FontFamily dayItemFontFamily) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.DayItemFontFamily = dayItemFontFamily;
		return element;
	}

	/// <summary>Sets the property value for DayItemFontFamily.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontFamily<T>(this T element, string fontFamily) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.DayItemFontFamily(new global::Microsoft.UI.Xaml.Media.FontFamily(fontFamily));

	/// <summary>Sets the property value for DayItemFontFamily.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontFamily<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>> configureProperty) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var resultBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>.Instance;
		configureProperty(resultBuilder);
		resultBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontFamilyProperty, "DayItemFontFamily");
		return element;
	}

	/// <summary>Sets the property value for DayItemFontFamily.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontFamily<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.DayItemFontFamily(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	/// <summary>Sets the property value for DayItemFontFamily.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontFamily<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						Func<TSource, Microsoft.UI.Xaml.Media.FontFamily> convertDelegate, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.DayItemFontFamily(
			b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}

	/// <summary>Sets the property value for DayItemFontSize.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontSize<T>(this T element, double dayItemFontSize) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.DayItemFontSize = dayItemFontSize;
		return element;
	}

	/// <summary>Sets the property value for DayItemFontSize.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontSize<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var resultBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(resultBuilder);
		resultBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty, "DayItemFontSize");
		return element;
	}

	/// <summary>Sets the property value for DayItemFontSize.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontSize<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.DayItemFontSize(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	/// <summary>Sets the property value for DayItemFontSize.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontSize<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						Func<TSource, double> convertDelegate, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.DayItemFontSize(
			b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}

	/// <summary>Sets the property value for DayItemFontStyle.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontStyle<T>(this T element, Windows.UI.Text.FontStyle dayItemFontStyle) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.DayItemFontStyle = dayItemFontStyle;
		return element;
	}

	/// <summary>Sets the property value for DayItemFontStyle.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontStyle<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Windows.UI.Text.FontStyle>> configureProperty) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var resultBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Windows.UI.Text.FontStyle>.Instance;
		configureProperty(resultBuilder);
		resultBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontStyleProperty, "DayItemFontStyle");
		return element;
	}

	/// <summary>Sets the property value for DayItemFontStyle.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontStyle<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.DayItemFontStyle(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	/// <summary>Sets the property value for DayItemFontStyle.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontStyle<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						Func<TSource, Windows.UI.Text.FontStyle> convertDelegate, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.DayItemFontStyle(
			b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}

	/// <summary>Sets the property value for DayItemFontWeight.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontWeight<T>(this T element, Windows.UI.Text.FontWeight dayItemFontWeight) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.DayItemFontWeight = dayItemFontWeight;
		return element;
	}

	/// <summary>Sets the property value for DayItemFontWeight.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontWeight<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Windows.UI.Text.FontWeight>> configureProperty) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var resultBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Windows.UI.Text.FontWeight>.Instance;
		configureProperty(resultBuilder);
		resultBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontWeightProperty, "DayItemFontWeight");
		return element;
	}

	/// <summary>Sets the property value for DayItemFontWeight.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontWeight<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.DayItemFontWeight(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	/// <summary>Sets the property value for DayItemFontWeight.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemFontWeight<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						Func<TSource, Windows.UI.Text.FontWeight> convertDelegate, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.DayItemFontWeight(
			b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}

	/// <summary>Sets the property value for DayItemMargin.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemMargin<T>(this T element, Microsoft.UI.Xaml.Thickness dayItemMargin) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.DayItemMargin = dayItemMargin;
		return element;
	}

	/// <summary>Sets the property value for DayItemMargin.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemMargin<T>(this T element, double uniformLength) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.DayItemMargin(new global::Microsoft.UI.Xaml.Thickness(uniformLength));

	/// <summary>Sets the property value for DayItemMargin.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemMargin<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var resultBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(resultBuilder);
		resultBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.DayItemMarginProperty, "DayItemMargin");
		return element;
	}

	/// <summary>Sets the property value for DayItemMargin.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemMargin<T>(this T element, double x, double y) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.DayItemMargin(new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));

	/// <summary>Sets the property value for DayItemMargin.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemMargin<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.DayItemMargin(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	/// <summary>Sets the property value for DayItemMargin.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemMargin<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.DayItemMargin(
			b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}

	/// <summary>Sets the property value for DayItemMargin.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayItemMargin<T>(this T element, double left, double top, double right, double bottom) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.DayItemMargin(new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));

	/// <summary>Sets the property value for DayOfWeekFormat.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayOfWeekFormat<T>(this T element, string dayOfWeekFormat) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.DayOfWeekFormat = dayOfWeekFormat;
		return element;
	}

	/// <summary>Sets the property value for DayOfWeekFormat.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayOfWeekFormat<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var resultBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(resultBuilder);
		resultBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.DayOfWeekFormatProperty, "DayOfWeekFormat");
		return element;
	}

	/// <summary>Sets the property value for DayOfWeekFormat.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DayOfWeekFormat<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.DayOfWeekFormat(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	/// <summary>Sets the property value for CalendarItemPressedBackground.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarItemPressedBackground<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) 
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var resultBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(resultBuilder);
		resultBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemPressedBackgroundProperty, "CalendarItemPressedBackground");
		return element;
	}

	/// <summary>Sets the property value for CalendarItemPressedBackground.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarItemPressedBackground<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.CalendarItemPressedBackground(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	/// <summary>Sets the property value for CalendarItemPressedBackground.</summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CalendarItemPressedBackground<T, TSource>(this T element, 
						Func<TSource> propertyBinding, 
						Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, 
						[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		return element.CalendarItemPressedBackground(
			b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}
	#nullable disable
}
