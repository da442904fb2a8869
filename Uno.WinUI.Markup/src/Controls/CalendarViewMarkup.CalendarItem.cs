/*
 * Fluent extension methods set the calendar-item appearance properties of a CalendarView: border,
 * corner radius, foreground, and the disabled, hover and pressed backgrounds. Each method returns
 * the same element it received, so calls can be chained. Most properties are reachable in three
 * ways. The first assigns a value directly, or builds one from doubles, a Color or a color string.
 * The second runs a caller's configuration against the shared DependencyPropertyBuilder instance
 * and then binds the matching dependency property. The third wraps a source delegate, with an
 * optional converter, into that builder overload. Brushes passed directly are handed to
 * ResourceObserver.SetResourceParent with the element before being assigned.
 */
using System;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
public static partial class CalendarViewMarkup
{
	#region CalendarItemBorderBrush DependencyProperty

	/// <summary>
	/// Binds the border brush to a source delegate and passes each source value through
	/// convertDelegate to get the Brush. The binding is built as a builder lambda and passed to the
	/// builder-based CalendarItemBorderBrush overload, which does the actual SetBinding.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : CalendarView
	{
		// The nested call's return value is ignored because it is the same element that is
		// returned on the next line.
		element.CalendarItemBorderBrush(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		return element;
	}
	#endregion

	#region CalendarItemBorderThickness DependencyProperty

	/// <summary>
	/// Binds the border thickness to a source of any type. convertDelegate maps each source value
	/// to a Thickness, so the source does not need to be a Thickness itself.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemBorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : CalendarView
	{
		element.CalendarItemBorderThickness(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		return element;
	}

	/// <summary>
	/// The cast to CalendarView means the base-class property is the one assigned, even if a
	/// derived T hides CalendarItemBorderThickness with a new member of the same name.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemBorderThickness<T>(this T element, global::Microsoft.UI.Xaml.Thickness calendarItemBorderThickness)
		where T : CalendarView
	{
		((CalendarView)element).CalendarItemBorderThickness = 
			calendarItemBorderThickness;
		return element;
	}

	/// <summary>
	/// Applies one length to all four sides. For example, 2 gives Thickness(2, 2, 2, 2).
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemBorderThickness<T>(this T element, double uniformLength)
		where T : CalendarView
	{
		((CalendarView)element).CalendarItemBorderThickness = 
			new global::Microsoft.UI.Xaml.Thickness(uniformLength);
		return element;
	}

	/// <summary>
	/// Binding entry point that the delegate-based thickness overloads funnel into. The caller's
	/// lambda receives the builder and describes the binding, and the result is applied to
	/// CalendarItemBorderThicknessProperty on this element.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemBorderThickness<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
		where T : CalendarView
	{
		// The builder comes from a static Instance rather than a new object. configureProperty
		// must therefore run before SetBinding, so that the settings the caller applied are the
		// ones SetBinding uses.
		var propertyBuilder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(propertyBuilder);
		// The string passed here is the same name as the dependency property being bound.
		propertyBuilder.SetBinding(element, CalendarView.CalendarItemBorderThicknessProperty, "CalendarItemBorderThickness");
		return element;
	}

	/// <summary>
	/// The first value applies to the left and right sides, the second to the top and bottom. For
	/// example, (4, 2) produces Thickness(4, 2, 4, 2).
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemBorderThickness<T>(this T element, double x, double y)
		where T : CalendarView
	{
		((CalendarView)element).CalendarItemBorderThickness = 
			new global::Microsoft.UI.Xaml.Thickness(x, y, x, y);
		return element;
	}

	/// <summary>
	/// No converter is supplied, so the bound source is used as the thickness value. The compiler
	/// fills propertyBindingExpression with the source text of the propertyBinding argument. For
	/// example, a call written as () =&gt; vm.Padding passes the string "() =&gt; vm.Padding" to
	/// Binding, unless the caller supplies the string explicitly.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemBorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : CalendarView
	{
		return element.CalendarItemBorderThickness(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	/// <summary>
	/// The arguments follow Thickness's constructor order: left, top, right, bottom.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemBorderThickness<T>(this T element, double left, double top, double right, double bottom)
		where T : CalendarView
	{
		((CalendarView)element).CalendarItemBorderThickness = 
			new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
		return element;
	}

	#endregion

	#region CalendarItemCornerRadius DependencyProperty

	/// <summary>
	/// Corner-radius counterpart of the converter binding. convertDelegate turns each source value
	/// into a CornerRadius before the builder overload binds CalendarItemCornerRadiusProperty.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemCornerRadius<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.CornerRadius> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : CalendarView
	{
		element.CalendarItemCornerRadius(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemCornerRadius<T>(this T element, global::Microsoft.UI.Xaml.CornerRadius calendarItemCornerRadius)
		where T : CalendarView
	{
		((CalendarView)element).CalendarItemCornerRadius = 
			calendarItemCornerRadius;
		return element;
	}

	/// <summary>
	/// Rounds all four corners equally. For example, 4 gives CornerRadius(4, 4, 4, 4).
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemCornerRadius<T>(this T element, double uniformRadius)
		where T : CalendarView
	{
		((CalendarView)element).CalendarItemCornerRadius = 
			new global::Microsoft.UI.Xaml.CornerRadius(uniformRadius);
		return element;
	}

	/// <summary>
	/// Configures the shared CornerRadius builder first, then binds it to
	/// CalendarItemCornerRadiusProperty on this element.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemCornerRadius<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>> configureProperty)
		where T : CalendarView
	{
		var propertyBuilder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, CalendarView.CalendarItemCornerRadiusProperty, "CalendarItemCornerRadius");
		return element;
	}

	/// <summary>
	/// Corners run clockwise from the top-left, which is not the left-top-right-bottom order used
	/// by the Thickness overloads. For example, (8, 8, 0, 0) rounds only the top two corners.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemCornerRadius<T>(this T element, double topLeft, double topRight, double bottomRight, double bottomLeft)
		where T : CalendarView
	{
		((CalendarView)element).CalendarItemCornerRadius = 
			new global::Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft);
		return element;
	}

	/// <summary>
	/// Binds the corner radius straight to the source value through the builder overload, without a
	/// converter.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemCornerRadius<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : CalendarView
	{
		return element.CalendarItemCornerRadius(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	#endregion

	#region CalendarItemDisabledBackground DependencyProperty

	/// <summary>
	/// Binds the disabled-state background through convertDelegate, which produces the Brush from
	/// each source value.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemDisabledBackground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : CalendarView
	{
		element.CalendarItemDisabledBackground(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemDisabledBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush? calendarItemDisabledBackground)
		where T : CalendarView
	{
		// The brush is registered with the element as its resource parent before the property is
		// set. The parameter is nullable, so a null brush reaches this call as well as the
		// assignment.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(calendarItemDisabledBackground, element);
		((CalendarView)element).CalendarItemDisabledBackground = 
			calendarItemDisabledBackground;
		return element;
	}

	/// <summary>
	/// A new SolidColorBrush is created from the color on every call, so no brush instance is
	/// shared between elements.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemDisabledBackground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : CalendarView
	{
		((CalendarView)element).CalendarItemDisabledBackground = 
			new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemDisabledBackground<T>(this T element, string hexString)
		where T : CalendarView
	{
		// The string goes through XAML's own value conversion to produce a Color. The result is
		// cast from object to Color before it is wrapped in a new SolidColorBrush.
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		((CalendarView)element).CalendarItemDisabledBackground = 
			new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Applies the caller's configuration to the shared Brush builder, then binds
	/// CalendarItemDisabledBackgroundProperty.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemDisabledBackground<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : CalendarView
	{
		var propertyBuilder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, CalendarView.CalendarItemDisabledBackgroundProperty, "CalendarItemDisabledBackground");
		return element;
	}

	/// <summary>
	/// Binds the disabled background directly to the source, which is expected to supply a Brush,
	/// since no converter is applied.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemDisabledBackground<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : CalendarView
	{
		return element.CalendarItemDisabledBackground(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	#endregion
	#region CalendarItemForeground DependencyProperty

	/// <summary>
	/// Binds the item foreground through convertDelegate to a Brush, using the builder overload
	/// below.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemForeground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : CalendarView
	{
		element.CalendarItemForeground(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemForeground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush? calendarItemForeground)
		where T : CalendarView
	{
		// Same registration as for the disabled background, this time for the foreground brush,
		// and it also happens before assignment.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(calendarItemForeground, element);
		((CalendarView)element).CalendarItemForeground = 
			calendarItemForeground;
		return element;
	}

	/// <summary>
	/// Wraps the color in a new SolidColorBrush for the foreground.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemForeground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : CalendarView
	{
		((CalendarView)element).CalendarItemForeground = 
			new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemForeground<T>(this T element, string hexString)
		where T : CalendarView
	{
		// Converts the color string the same way as the disabled-background overload, then builds
		// a new brush for the foreground.
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		((CalendarView)element).CalendarItemForeground = 
			new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Configures the shared Brush builder, then binds CalendarItemForegroundProperty.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemForeground<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : CalendarView
	{
		var propertyBuilder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, CalendarView.CalendarItemForegroundProperty, "CalendarItemForeground");
		return element;
	}

	/// <summary>
	/// Binds the foreground directly to the source without conversion.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemForeground<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : CalendarView
	{
		return element.CalendarItemForeground(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	#endregion

	#region CalendarItemHoverBackground DependencyProperty

	/// <summary>
	/// Binds the hover background through convertDelegate to a Brush.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemHoverBackground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : CalendarView
	{
		element.CalendarItemHoverBackground(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemHoverBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush? calendarItemHoverBackground)
		where T : CalendarView
	{
		// The hover brush is registered with the element as its resource parent before assignment.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(calendarItemHoverBackground, element);
		((CalendarView)element).CalendarItemHoverBackground = 
			calendarItemHoverBackground;
		return element;
	}

	/// <summary>
	/// Wraps the color in a new SolidColorBrush for the hover state.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemHoverBackground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : CalendarView
	{
		((CalendarView)element).CalendarItemHoverBackground = 
			new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemHoverBackground<T>(this T element, string hexString)
		where T : CalendarView
	{
		// Converts the color string through XAML value conversion, then wraps the result for the
		// hover background.
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		((CalendarView)element).CalendarItemHoverBackground = 
			new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Configures the shared Brush builder, then binds CalendarItemHoverBackgroundProperty.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemHoverBackground<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : CalendarView
	{
		var propertyBuilder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, CalendarView.CalendarItemHoverBackgroundProperty, "CalendarItemHoverBackground");
		return element;
	}

	/// <summary>
	/// Binds the hover background directly to the source without conversion.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemHoverBackground<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : CalendarView
	{
		return element.CalendarItemHoverBackground(
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	#endregion

	#region CalendarItemPressedBackground DependencyProperty

	/// <summary>
	/// Only direct-value overloads exist for the pressed background. As with the other brushes, the
	/// brush is registered with the element as its resource parent before it is assigned.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemPressedBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush? calendarItemPressedBackground)
		where T : CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(calendarItemPressedBackground, element);
		((CalendarView)element).CalendarItemPressedBackground = 
			calendarItemPressedBackground;
		return element;
	}

	/// <summary>
	/// Wraps the color in a new SolidColorBrush for the pressed state.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemPressedBackground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : CalendarView
	{
		((CalendarView)element).CalendarItemPressedBackground = 
			new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	public static T CalendarItemPressedBackground<T>(this T element, string hexString)
		where T : CalendarView
	{
		// Converts the color string with the same XAML conversion used for the other backgrounds,
		// then assigns a fresh brush to the pressed background.
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		((CalendarView)element).CalendarItemPressedBackground = 
			new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}
	#endregion

}
