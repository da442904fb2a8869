/*
 * Extension methods on StyleBuilder<T> let a style for an ItemsRepeater, or any type derived from
 * it, set Background, the two cache lengths, ItemsSource, ItemTemplate and Layout as fluent calls.
 * Each property has two overloads. The value overload hands the dependency property, its name and
 * the value to builder.Add and returns the same builder so calls chain. The configureProperty
 * overload passes a callback to the generic Add instead. Background also takes a Color or a hex
 * string; both become a Brush and end in the Brush overload.
 */
using System;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
using Windows = global::Windows;

public static class ItemsRepeaterStyleMarkup
{
	/// <summary>
	/// The T : ItemsRepeater constraint lets this chain on a builder typed to a subclass, and the
	/// return value keeps that subclass type.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> Background<T>(this StyleBuilder<T> builder, Brush background) where T : ItemsRepeater
	{
		builder.Add(ItemsRepeater.BackgroundProperty, "Background", background);
		return builder;
	}

	/// <summary>
	/// This returns whatever the generic Add returns, not the builder it was given. The property
	/// name is passed twice, once for each of that Add's string parameters.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> Background<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : ItemsRepeater =>
		builder.Add<Brush>(ItemsRepeater.BackgroundProperty, "Background", "Background", configureProperty);
	
	/// <summary>
	/// Each call creates a new SolidColorBrush around the color, so two styles given the same color
	/// get separate brush instances.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> Background<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : ItemsRepeater =>
		Background(builder, new SolidColorBrush(solidColor));
	
	/// <summary>
	/// The string goes through XamlBindingHelper.ConvertValue to become a Color and then follows
	/// the Color path. The cast relies on ConvertValue returning a Color.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> Background<T>(this StyleBuilder<T> builder, string hexString) where T : ItemsRepeater =>
		Background(builder, (Windows.UI.Color)	Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

	/// <summary>
	/// Same value pattern as Background: the double is passed on as given, and this method does no
	/// range check on it.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> HorizontalCacheLength<T>(this StyleBuilder<T> builder, double horizontalCacheLength) where T : ItemsRepeater
	{
		builder.Add(ItemsRepeater.HorizontalCacheLengthProperty, "HorizontalCacheLength", horizontalCacheLength);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<T> HorizontalCacheLength<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ItemsRepeater =>
		builder.Add<double>(ItemsRepeater.HorizontalCacheLengthProperty, "HorizontalCacheLength", "HorizontalCacheLength", configureProperty);

	/// <summary>
	/// ItemsSource and ItemTemplate are typed object, so any value compiles; nothing here checks
	/// that it fits the property.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<T> ItemsSource<T>(this StyleBuilder<T> builder, object itemsSource) where T : ItemsRepeater
	{
		builder.Add(ItemsRepeater.ItemsSourceProperty, "ItemsSource", itemsSource);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<T> ItemsSource<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : ItemsRepeater =>
		builder.Add<object>(ItemsRepeater.ItemsSourceProperty, "ItemsSource", "ItemsSource", configureProperty);

	[MarkupExtension]
	public static StyleBuilder<T> ItemTemplate<T>(this StyleBuilder<T> builder, object itemTemplate) where T : ItemsRepeater
	{
		builder.Add(ItemsRepeater.ItemTemplateProperty, "ItemTemplate", itemTemplate);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<T> ItemTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : ItemsRepeater =>
		builder.Add<object>(ItemsRepeater.ItemTemplateProperty, "ItemTemplate", "ItemTemplate", configureProperty);

	[MarkupExtension]
	public static StyleBuilder<T> Layout<T>(this StyleBuilder<T> builder, Layout layout) where T : ItemsRepeater
	{
		builder.Add(ItemsRepeater.LayoutProperty, "Layout", layout);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<T> Layout<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Layout>> configureProperty) where T : ItemsRepeater =>
		builder.Add<Layout>(ItemsRepeater.LayoutProperty, "Layout", "Layout", configureProperty);

	[MarkupExtension]
	public static StyleBuilder<T> VerticalCacheLength<T>(this StyleBuilder<T> builder, double verticalCacheLength) where T : ItemsRepeater
	{
		builder.Add(ItemsRepeater.VerticalCacheLengthProperty, "VerticalCacheLength", verticalCacheLength);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<T> VerticalCacheLength<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ItemsRepeater =>
		builder.Add<double>(ItemsRepeater.VerticalCacheLengthProperty, "VerticalCacheLength", "VerticalCacheLength", configureProperty);
}
