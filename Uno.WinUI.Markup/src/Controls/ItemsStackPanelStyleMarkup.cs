/*
 * Extension methods on StyleBuilder<ItemsStackPanel> set sticky group headers, cache length, group
 * header placement, group padding and orientation in a style, one fluent call per property. A
 * value overload passes the dependency property, its name and the value to builder.Add and returns
 * the builder for chaining. A configureProperty overload hands a callback to the generic Add. The
 * builder type is not generic, and class generics are invariant, so these methods only match a
 * builder typed exactly to ItemsStackPanel. GroupPadding has extra overloads that build a
 * Thickness and pass it to its Thickness overload.
 */
using System;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class ItemsStackPanelStyleMarkup
{
	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> AreStickyGroupHeadersEnabled(this StyleBuilder<ItemsStackPanel> builder, bool areStickyGroupHeadersEnabled)
	{
		builder.Add(ItemsStackPanel.AreStickyGroupHeadersEnabledProperty, "AreStickyGroupHeadersEnabled", areStickyGroupHeadersEnabled);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> AreStickyGroupHeadersEnabled(this StyleBuilder<ItemsStackPanel> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) =>
		builder.Add<bool>(ItemsStackPanel.AreStickyGroupHeadersEnabledProperty, "AreStickyGroupHeadersEnabled", "AreStickyGroupHeadersEnabled", configureProperty);

	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> CacheLength(this StyleBuilder<ItemsStackPanel> builder, double cacheLength)
	{
		builder.Add(ItemsStackPanel.CacheLengthProperty, "CacheLength", cacheLength);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> CacheLength(this StyleBuilder<ItemsStackPanel> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) =>
		builder.Add<double>(ItemsStackPanel.CacheLengthProperty, "CacheLength", "CacheLength", configureProperty);

	/// <summary>
	/// Like the other callback overloads here, the matching overload below returns the generic
	/// Add's result directly rather than the incoming builder.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> GroupHeaderPlacement(this StyleBuilder<ItemsStackPanel> builder, GroupHeaderPlacement groupHeaderPlacement)
	{
		builder.Add(ItemsStackPanel.GroupHeaderPlacementProperty, "GroupHeaderPlacement", groupHeaderPlacement);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> GroupHeaderPlacement(this StyleBuilder<ItemsStackPanel> builder, Action<IDependencyPropertyBuilder<GroupHeaderPlacement>> configureProperty) =>
		builder.Add<GroupHeaderPlacement>(ItemsStackPanel.GroupHeaderPlacementProperty, "GroupHeaderPlacement", "GroupHeaderPlacement", configureProperty);

	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> GroupPadding(this StyleBuilder<ItemsStackPanel> builder, Thickness groupPadding)
	{
		builder.Add(ItemsStackPanel.GroupPaddingProperty, "GroupPadding", groupPadding);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> GroupPadding(this StyleBuilder<ItemsStackPanel> builder, Action<IDependencyPropertyBuilder<Thickness>> configureProperty) =>
		builder.Add<Thickness>(ItemsStackPanel.GroupPaddingProperty, "GroupPadding", "GroupPadding", configureProperty);

	/// <summary>
	/// One length is used for all four sides: 6 gives Thickness(6, 6, 6, 6).
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> GroupPadding(this StyleBuilder<ItemsStackPanel> builder, double uniformLength) =>
		builder.GroupPadding(new Thickness(uniformLength));

	/// <summary>
	/// x covers left and right, y covers top and bottom: (8, 4) becomes left 8, top 4, right 8,
	/// bottom 4.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> GroupPadding(this StyleBuilder<ItemsStackPanel> builder, double x, double y) =>
		builder.GroupPadding(new Thickness(x, y, x, y));

	/// <summary>
	/// The arguments follow Thickness's left, top, right, bottom order, not the CSS top-first
	/// order.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> GroupPadding(this StyleBuilder<ItemsStackPanel> builder, double left, double top, double right, double bottom) =>
		builder.GroupPadding(new Thickness(left, top, right, bottom));

	/// <summary>
	/// The parameter type Orientation has the same name as this method, but in the signature it
	/// still resolves to the Orientation type, not to the method.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> Orientation(this StyleBuilder<ItemsStackPanel> builder, Orientation orientation)
	{
		builder.Add(ItemsStackPanel.OrientationProperty, "Orientation", orientation);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<ItemsStackPanel> Orientation(this StyleBuilder<ItemsStackPanel> builder, Action<IDependencyPropertyBuilder<Orientation>> configureProperty) =>
		builder.Add<Orientation>(ItemsStackPanel.OrientationProperty, "Orientation", "Orientation", configureProperty);
}
