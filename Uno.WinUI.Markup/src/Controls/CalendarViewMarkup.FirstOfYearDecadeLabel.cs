
/*
 * Adds chainable extension methods to CalendarView for the first-of-month label margin, the
 * first-of-year/decade label font family, size, style, weight and margin, and the focus border
 * brush. Each method returns the same element it received, so calls can be chained on one control.
 * Overloads that take plain values build or assign the value and set the CLR property at once. For
 * bindings, the builder overload configures a DependencyPropertyBuilder and attaches it to the
 * matching dependency property. The Func overloads only wrap their delegates into a builder action
 * and forward to that builder overload.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI.Text;
namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;

public static partial class CalendarViewMarkup
{
	/// <summary>
	/// Binding entry point for FirstOfMonthLabelMargin. The builder comes from
	/// DependencyPropertyBuilder&lt;Thickness&gt;.Instance. The caller's action configures it
	/// first, and only then does SetBinding attach it to FirstOfMonthLabelMarginProperty on
	/// element, with the property name passed as text. Both Func overloads below route through
	/// here, so a change to how the binding is attached affects them as well.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfMonthLabelMargin<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T : CalendarView
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CalendarView.FirstOfMonthLabelMarginProperty, nameof(CalendarView.FirstOfMonthLabelMargin));
		
		return element;
	}
	

	/// <summary>
	/// Symmetric margin: x goes to left and right, y to top and bottom. For x = 4 and y = 8 the
	/// label gets Thickness(4, 8, 4, 8).
	/// </summary>
	[MarkupExtension]
	public static T FirstOfMonthLabelMargin<T>(this T element, double x, double y) where T : CalendarView
	{
		element.FirstOfMonthLabelMargin = new Microsoft.UI.Xaml.Thickness(x, y, x, y);
		return element;
	} 

	/// <summary>
	/// The compiler fills propertyBindingExpression with the source text of the propertyBinding
	/// argument. Passing () =&gt; vm.Spacing yields the string "() =&gt; vm.Spacing". The delegate
	/// and that text both go to Binding&lt;TSource&gt; inside the builder overload. Passing the
	/// optional argument explicitly replaces the captured text.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfMonthLabelMargin<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfMonthLabelMargin<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Same route as the overload above, but Convert(convertDelegate) is chained onto the binding
	/// so a TSource value is mapped to a Thickness. For example, a delegate v =&gt; new
	/// Thickness(v) turns a bound double into a uniform margin.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfMonthLabelMargin<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfMonthLabelMargin<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// The four values go into the Thickness constructor in its order: left, top, right, bottom.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfMonthLabelMargin<T>(this T element, double left, double top, double right, double bottom) where T : CalendarView
	{
		element.FirstOfMonthLabelMargin = new Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
		return element;
	}

	/// <summary>
	/// Assigns the caller's FontFamily object as is. The string overload below creates a new one
	/// from a name instead.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontFamily<T>(this T element, Microsoft.UI.Xaml.Media.FontFamily firstOfYearDecadeLabelFontFamily) where T : CalendarView
	{
		element.FirstOfYearDecadeLabelFontFamily = firstOfYearDecadeLabelFontFamily;
		return element;
	}

	/// <summary>
	/// Wraps fontFamily in a new FontFamily on every call, so two controls given the same name
	/// receive separate FontFamily instances.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontFamily<T>(this T element, string fontFamily) where T : CalendarView
	{
		element.FirstOfYearDecadeLabelFontFamily = new Microsoft.UI.Xaml.Media.FontFamily(fontFamily);
		return element;
	}

	/// <summary>
	/// Binding path for the decade label font family. configureProperty runs on the builder before
	/// SetBinding targets FirstOfYearDecadeLabelFontFamilyProperty. The two Func overloads that
	/// follow delegate here.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontFamily<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>> configureProperty) where T : CalendarView
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CalendarView.FirstOfYearDecadeLabelFontFamilyProperty, nameof(CalendarView.FirstOfYearDecadeLabelFontFamily));
		
		return element;
	}
	

	/// <summary>
	/// Source text of propertyBinding is captured by CallerArgumentExpression and handed with the
	/// delegate to the builder overload above.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontFamily<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfYearDecadeLabelFontFamily<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Adds Convert(convertDelegate) after Binding, so the bound TSource is mapped to a FontFamily
	/// before it reaches the property.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontFamily<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Media.FontFamily> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfYearDecadeLabelFontFamily<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// The double is passed straight to the property, with no check in this method.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontSize<T>(this T element, double firstOfYearDecadeLabelFontSize) where T : CalendarView
	{
		element.FirstOfYearDecadeLabelFontSize = firstOfYearDecadeLabelFontSize;
		return element;
	}

	/// <summary>
	/// Binding path for the font size. The builder is configured by the caller's action, then bound
	/// to FirstOfYearDecadeLabelFontSizeProperty.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontSize<T>(this T element, System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : CalendarView
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CalendarView.FirstOfYearDecadeLabelFontSizeProperty, nameof(CalendarView.FirstOfYearDecadeLabelFontSize));
		
		return element;
	}
	

	/// <summary>
	/// Forwards to the builder overload with a Binding built from the delegate and its captured
	/// source text.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontSize<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfYearDecadeLabelFontSize<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Chains Convert so a TSource value is mapped to a double font size, e.g. an enum-to-size
	/// lookup supplied as convertDelegate.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontSize<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfYearDecadeLabelFontSize<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the FontStyle value directly on the control.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontStyle<T>(this T element, Windows.UI.Text.FontStyle firstOfYearDecadeLabelFontStyle) where T : CalendarView
	{
		element.FirstOfYearDecadeLabelFontStyle = firstOfYearDecadeLabelFontStyle;
		return element;
	}

	/// <summary>
	/// Same configure-then-SetBinding order as the other builder overloads, targeting
	/// FirstOfYearDecadeLabelFontStyleProperty.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontStyle<T>(this T element, System.Action<IDependencyPropertyBuilder<Windows.UI.Text.FontStyle>> configureProperty) where T : CalendarView
	{
		var builder = DependencyPropertyBuilder<Windows.UI.Text.FontStyle>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CalendarView.FirstOfYearDecadeLabelFontStyleProperty, nameof(CalendarView.FirstOfYearDecadeLabelFontStyle));
		
		return element;
	}
	

	/// <summary>
	/// Binding only. The source value must already be usable as a FontStyle, since no converter is
	/// chained here.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontStyle<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfYearDecadeLabelFontStyle<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter variant: convertDelegate maps each TSource value to a FontStyle inside the
	/// binding.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontStyle<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Windows.UI.Text.FontStyle> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfYearDecadeLabelFontStyle<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the FontWeight value directly on the control.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontWeight<T>(this T element, Windows.UI.Text.FontWeight firstOfYearDecadeLabelFontWeight) where T : CalendarView
	{
		element.FirstOfYearDecadeLabelFontWeight = firstOfYearDecadeLabelFontWeight;
		return element;
	}

	/// <summary>
	/// Configures the builder, then binds it to FirstOfYearDecadeLabelFontWeightProperty.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontWeight<T>(this T element, System.Action<IDependencyPropertyBuilder<Windows.UI.Text.FontWeight>> configureProperty) where T : CalendarView
	{
		var builder = DependencyPropertyBuilder<Windows.UI.Text.FontWeight>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CalendarView.FirstOfYearDecadeLabelFontWeightProperty, nameof(CalendarView.FirstOfYearDecadeLabelFontWeight));
		
		return element;
	}
	

	/// <summary>
	/// Forwards a plain Binding without a converter to the builder overload.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontWeight<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfYearDecadeLabelFontWeight<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Chains Convert so the bound TSource is mapped to a FontWeight.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelFontWeight<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Windows.UI.Text.FontWeight> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfYearDecadeLabelFontWeight<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns a ready-made Thickness without changing it.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelMargin<T>(this T element, Microsoft.UI.Xaml.Thickness firstOfYearDecadeLabelMargin) where T : CalendarView
	{
		element.FirstOfYearDecadeLabelMargin = firstOfYearDecadeLabelMargin;
		return element;
	}

	/// <summary>
	/// One value for all four sides: uniformLength 12 gives Thickness(12, 12, 12, 12).
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelMargin<T>(this T element, double uniformLength) where T : CalendarView
	{
		element.FirstOfYearDecadeLabelMargin = new Microsoft.UI.Xaml.Thickness(uniformLength);
		return element;
	}

	/// <summary>
	/// Binding path for the decade label margin. The x/y, four-side and uniform overloads assign
	/// directly and do not pass through here; only the Func overloads do.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelMargin<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T : CalendarView
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CalendarView.FirstOfYearDecadeLabelMarginProperty, nameof(CalendarView.FirstOfYearDecadeLabelMargin));
		
		return element;
	}
	

	/// <summary>
	/// x fills left and right, y fills top and bottom. For x = 0 and y = 2 the result is
	/// Thickness(0, 2, 0, 2).
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelMargin<T>(this T element, double x, double y) where T : CalendarView
	{
		element.FirstOfYearDecadeLabelMargin = new Microsoft.UI.Xaml.Thickness(x, y, x, y);
		return element;
	} 

	/// <summary>
	/// Captures the argument's source text and forwards a Binding to the builder overload.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelMargin<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfYearDecadeLabelMargin<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Chains Convert so a TSource value becomes the Thickness applied to the decade label margin.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelMargin<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FirstOfYearDecadeLabelMargin<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Explicit sides in constructor order: left, top, right, bottom.
	/// </summary>
	[MarkupExtension]
	public static T FirstOfYearDecadeLabelMargin<T>(this T element, double left, double top, double right, double bottom) where T : CalendarView
	{
		element.FirstOfYearDecadeLabelMargin = new Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
		return element;
	}

	/// <summary>
	/// Before assigning, the brush is passed to ResourceObserver.SetResourceParent with element as
	/// its parent. The color and hex overloads below skip this call and assign a SolidColorBrush
	/// they create themselves.
	/// </summary>
	[MarkupExtension]
	public static T FocusBorderBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush focusBorderBrush) where T : CalendarView
	{
		ResourceObserver.SetResourceParent(focusBorderBrush, element);
		element.FocusBorderBrush = focusBorderBrush;
		return element;
	}

	/// <summary>
	/// A new SolidColorBrush is created from solidColor on each call.
	/// </summary>
	[MarkupExtension]
	public static T FocusBorderBrush<T>(this T element, Windows.UI.Color solidColor) where T : CalendarView
	{
		element.FocusBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// XamlBindingHelper.ConvertValue turns hexString into an object through XAML value conversion,
	/// and the cast then unboxes it. If the conversion does not yield a Color, the cast throws and
	/// FocusBorderBrush is left unchanged.
	/// </summary>
	[MarkupExtension]
	public static T FocusBorderBrush<T>(this T element, string hexString) where T : CalendarView
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.FocusBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Binding path for the focus border brush. The caller's action configures the builder, then
	/// SetBinding attaches it to FocusBorderBrushProperty.
	/// </summary>
	[MarkupExtension]
	public static T FocusBorderBrush<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : CalendarView
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CalendarView.FocusBorderBrushProperty, nameof(CalendarView.FocusBorderBrush));
		
		return element;
	}
	

	/// <summary>
	/// Forwards the delegate and its captured source text as a Binding to the builder overload
	/// above. No converter is applied, so the source value must already be a Brush.
	/// </summary>
	[MarkupExtension]
	public static T FocusBorderBrush<T, TSource>(this T element, System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : CalendarView
	{
		return FocusBorderBrush<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}
}
