/*
 * Provides fluent C# markup extension methods for Divider and its subclasses. Each method sets
 * Template, SubHeader or SubHeaderForeground on the element and returns that same element so calls
 * can be chained. Value overloads assign the property directly. Builder overloads let the caller
 * configure an IDependencyPropertyBuilder and then bind the matching dependency property. Delegate
 * overloads wrap their lambda in a builder call and forward to the builder overload.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI;

namespace Uno.Toolkit.UI;

public static class DividerMarkup
{
	/// <summary>
	/// Turns the delegate into a ControlTemplate through DataTemplateHelpers and replaces the
	/// element's template with it.
	/// </summary>
	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
			where TControl :
			Divider
				{
		element.Template = DataTemplateHelpers.ControlTemplate(controlTemplateDelegate);
		return element;
	}
	[MarkupExtension]
	public static T SubHeader<T>(this T element, string? subHeader)
			where T :
			Divider
				{
		element.SubHeader = subHeader;
		return element;
	}
	/// <summary>
	/// The caller's configuration runs first, so SetBinding applies whatever binding and converter
	/// it set up to SubHeaderProperty.
	/// </summary>
	[MarkupExtension]
	public static T SubHeader<T>(this T element, Action<IDependencyPropertyBuilder<string?>> configureProperty)
			where T :
			Divider
				{
		var builder = DependencyPropertyBuilder<string?>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Divider.SubHeaderProperty, nameof(Divider.SubHeader));
		return element;
	}
	/// <summary>
	/// The compiler fills propertyBindingExpression with the source text of the argument given as
	/// propertyBinding, and both are passed to Binding.
	/// </summary>
	[MarkupExtension]
	public static T SubHeader<T, TSource>(this T element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T :
			Divider
		=> element.SubHeader(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Works like the overload above, but the bound value passes through convertDelegate to become
	/// the string shown.
	/// </summary>
	[MarkupExtension]
	public static T SubHeader<T, TSource>(this T element, Func<TSource?> propertyBinding, Func<TSource?, string?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T :
			Divider
		=> element.SubHeader(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// The brush is passed to ResourceObserver.SetResourceParent with the element before it is
	/// assigned.
	/// </summary>
	[MarkupExtension]
	public static T SubHeaderForeground<T>(this T element, Brush? subHeaderForeground)
			where T :
			Divider
				{
		ResourceObserver.SetResourceParent(subHeaderForeground!, element);
		element.SubHeaderForeground = subHeaderForeground;
		return element;
	}
	/// <summary>
	/// Wraps the color in a new SolidColorBrush, which replaces any brush set earlier.
	/// </summary>
	[MarkupExtension]
	public static T SubHeaderForeground<T>(this T element, Color solidColor)
			where T :
			Divider
				{
		element.SubHeaderForeground = new SolidColorBrush(solidColor);
		return element;
	}
	/// <summary>
	/// XamlBindingHelper converts the text to a Color, for example "#FFFF0000" for opaque red,
	/// which is then wrapped in a new SolidColorBrush.
	/// </summary>
	[MarkupExtension]
	public static T SubHeaderForeground<T>(this T element, string? hexString)
			where T :
			Divider
				{
		var solidColor = (Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Color), hexString)!;
		element.SubHeaderForeground = new SolidColorBrush(solidColor);
		return element;
	}
	/// <summary>
	/// Mirrors the SubHeader builder overload, binding SubHeaderForegroundProperty after the caller
	/// has configured the builder.
	/// </summary>
	[MarkupExtension]
	public static T SubHeaderForeground<T>(this T element, Action<IDependencyPropertyBuilder<Brush?>> configureProperty)
			where T :
			Divider
				{
		var builder = DependencyPropertyBuilder<Brush?>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Divider.SubHeaderForegroundProperty, nameof(Divider.SubHeaderForeground));
		return element;
	}
	[MarkupExtension]
	public static T SubHeaderForeground<T, TSource>(this T element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T :
			Divider
		=> element.SubHeaderForeground(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// The converter maps the bound source value to the Brush that is applied.
	/// </summary>
	[MarkupExtension]
	public static T SubHeaderForeground<T, TSource>(this T element, Func<TSource?> propertyBinding, Func<TSource?, Brush?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T :
			Divider
		=> element.SubHeaderForeground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
