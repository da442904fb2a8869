namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

/// <summary>
/// Extensions for ItemsWrapGrid
/// </summary>
public static class ItemsWrapGridMarkup
{
	#region AreStickyGroupHeadersEnabled property

	/// <summary>
	/// Gets or sets whether group headers stick when they would
	/// otherwise be scrolled off the screen.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="areStickyGroupHeadersEnabled">The value to assign to AreStickyGroupHeadersEnabled.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid AreStickyGroupHeadersEnabled(this ItemsWrapGrid element, bool areStickyGroupHeadersEnabled) { element.AreStickyGroupHeadersEnabled = areStickyGroupHeadersEnabled; return element; }

	/// <summary>
	/// Gets or sets whether group headers stick when they would
	/// otherwise be scrolled off the screen.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="configureProperty">The property configuration, which may apply value, converters and bindings.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid AreStickyGroupHeadersEnabled(this ItemsWrapGrid element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		// The builder comes from the static Instance property of DependencyPropertyBuilder<bool>,
		// not from a constructor call. Its type argument has to match the type of the dependency
		// property used below. A different type would record values, bindings or converters the
		// property cannot accept.
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		// The caller's delegate runs first and records on the builder whatever it chooses: a plain
		// value, a binding, a converter or a mix. This call has to come before SetBinding, because
		// SetBinding applies only what has been recorded by then. The binding overloads further
		// down route through this method by passing a delegate that calls Binding, and optionally
		// Convert.
		configureProperty(builder);
		// The dependency property and its name are passed together, and both must refer to
		// AreStickyGroupHeadersEnabled. nameof keeps the string in step with a renamed member.
		// Pairing one property with another's name would hand the builder two properties that do
		// not match.
		builder.SetBinding(element, ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty, nameof(ItemsWrapGrid.AreStickyGroupHeadersEnabled));
		// The same element comes back so the calls can be chained in fluent markup. The builder is
		// not returned, so callers cannot reach it after this point.
		return element;
	}

	/// <summary>
	/// Gets or sets whether group headers stick when they would
	/// otherwise be scrolled off the screen.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for AreStickyGroupHeadersEnabled. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid AreStickyGroupHeadersEnabled<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.AreStickyGroupHeadersEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets whether group headers stick when they would
	/// otherwise be scrolled off the screen.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for AreStickyGroupHeadersEnabled. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <param name="convertDelegate">A converter for the property, this uses a delegate that is evaluated inline, and therefore doesn't need to be static.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid AreStickyGroupHeadersEnabled<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.AreStickyGroupHeadersEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion

	#region CacheLength property

	/// <summary>
	/// Gets or sets a value that indicates the number of viewports that are loaded,
	/// outside the visible area.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="cacheLength">The value to assign to CacheLength.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid CacheLength(this ItemsWrapGrid element, double cacheLength) { element.CacheLength = cacheLength; return element; }

	/// <summary>
	/// Gets or sets a value that indicates the number of viewports that are loaded,
	/// outside the visible area.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="configureProperty">The property configuration, which may apply value, converters and bindings.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid CacheLength(this ItemsWrapGrid element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		// The type argument is double to match CacheLength. The builder is taken from the static
		// Instance property. The plain overload above assigns its value straight to the property
		// and never reaches this builder.
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		// The configuration delegate must finish recording before the binding is applied on the
		// next line. Both binding overloads for CacheLength enter here, one with a converter and
		// one without.
		configureProperty(builder);
		// CacheLengthProperty and the name "CacheLength" are a matched pair. Changing one without
		// the other would break that pairing.
		builder.SetBinding(element, ItemsWrapGrid.CacheLengthProperty, nameof(ItemsWrapGrid.CacheLength));
		// Returns the grid itself so further markup calls can follow.
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates the number of viewports that are loaded,
	/// outside the visible area.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for CacheLength. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid CacheLength<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.CacheLength(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets a value that indicates the number of viewports that are loaded,
	/// outside the visible area.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for CacheLength. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <param name="convertDelegate">A converter for the property, this uses a delegate that is evaluated inline, and therefore doesn't need to be static.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid CacheLength<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.CacheLength(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion

	#region GroupHeaderPlacement property

	/// <summary>
	/// Gets or sets the location of the group headers.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="groupHeaderPlacement">The value to assign to GroupHeaderPlacement.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid GroupHeaderPlacement(this ItemsWrapGrid element, Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement groupHeaderPlacement) { element.GroupHeaderPlacement = groupHeaderPlacement; return element; }

	/// <summary>
	/// Gets or sets the location of the group headers.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="configureProperty">The property configuration, which may apply value, converters and bindings.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid GroupHeaderPlacement(this ItemsWrapGrid element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement>> configureProperty)
	{
		// The type argument is the Primitives GroupHeaderPlacement enum, not the extension method
		// of the same name. The full namespace keeps the two apart inside this class.
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement>.Instance;
		// Whatever the caller sets on the builder, whether a value, a binding or a Convert step,
		// is recorded here. It has to come before the SetBinding call that applies it.
		configureProperty(builder);
		// The enum property is paired with its own name through nameof. This keeps the string
		// right if the member is renamed.
		builder.SetBinding(element, ItemsWrapGrid.GroupHeaderPlacementProperty, nameof(ItemsWrapGrid.GroupHeaderPlacement));
		// Hands back the same grid for chaining.
		return element;
	}

	/// <summary>
	/// Gets or sets the location of the group headers.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for GroupHeaderPlacement. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid GroupHeaderPlacement<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.GroupHeaderPlacement(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets the location of the group headers.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for GroupHeaderPlacement. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <param name="convertDelegate">A converter for the property, this uses a delegate that is evaluated inline, and therefore doesn't need to be static.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid GroupHeaderPlacement<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.GroupHeaderPlacement(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion

	#region GroupPadding property

	/// <summary>
	/// Gets or sets the padding that is added around the individual groups.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="groupPadding">The value to assign to GroupPadding.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid GroupPadding(this ItemsWrapGrid element, Microsoft.UI.Xaml.Thickness groupPadding) { element.GroupPadding = groupPadding; return element; }
	/// <summary>
	/// Gets or sets the padding that is added around the individual groups.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="uniformLength">Makes Top, Right, Bottom, Left all equal to uniformLength.</param> <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid GroupPadding(this ItemsWrapGrid element, double uniformLength) { element.GroupPadding = new Microsoft.UI.Xaml.Thickness(uniformLength); return element; }


	/// <summary>
	/// Gets or sets the padding that is added around the individual groups.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="configureProperty">The property configuration, which may apply value, converters and bindings.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid GroupPadding(this ItemsWrapGrid element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty)
	{
		// The type argument is Thickness to match GroupPadding. Only this overload and the two
		// binding overloads, which route through it, go through the builder. The uniform, x/y and
		// four-side overloads build a Thickness directly. For example, x = 4 and y = 8 gives left
		// 4, top 8, right 4, bottom 8.
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
		// Configuration runs before the binding is applied. A converter supplied through Convert
		// has to yield a Thickness for the property to accept it.
		configureProperty(builder);
		// GroupPaddingProperty is paired with the name "GroupPadding". Neither one should be
		// changed alone.
		builder.SetBinding(element, ItemsWrapGrid.GroupPaddingProperty, nameof(ItemsWrapGrid.GroupPadding));
		// Returns the element unchanged for fluent chaining.
		return element;
	}

	/// <summary>
	/// Makes Left and Right equal to x, Top and Bottom equal to y.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="x">The left and right to apply</param>
	/// <param name="y">The up and down to apply</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid GroupPadding(this ItemsWrapGrid element, double x, double y) { element.GroupPadding = new Microsoft.UI.Xaml.Thickness(x, y, x, y); return element; }

	/// <summary>
	/// Gets or sets the padding that is added around the individual groups.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for GroupPadding. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid GroupPadding<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.GroupPadding(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets the padding that is added around the individual groups.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for GroupPadding. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <param name="convertDelegate">A converter for the property, this uses a delegate that is evaluated inline, and therefore doesn't need to be static.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid GroupPadding<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.GroupPadding(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Gets or sets the padding that is added around the individual groups.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="left">Left</param>
	/// <param name="top">Top</param>
	/// <param name="right">Right</param>
	/// <param name="bottom">Bottom</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid GroupPadding(this ItemsWrapGrid element, double left, double top, double right, double bottom) { element.GroupPadding = new Microsoft.UI.Xaml.Thickness(left, top, right, bottom); return element; }
	#endregion

	#region ItemHeight property

	/// <summary>
	/// Gets or sets a value that indicates the height of all items that are contained
	/// in an ItemsWrapGrid.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="itemHeight">The value to assign to ItemHeight.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid ItemHeight(this ItemsWrapGrid element, double itemHeight) { element.ItemHeight = itemHeight; return element; }

	/// <summary>
	/// Gets or sets a value that indicates the height of all items that are contained
	/// in an ItemsWrapGrid.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="configureProperty">The property configuration, which may apply value, converters and bindings.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid ItemHeight(this ItemsWrapGrid element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		// The type argument is double, the same as ItemHeight. The builder comes from the static
		// Instance property rather than being constructed here.
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		// The caller's delegate records the value, binding or converter. This must happen before
		// SetBinding reads the builder.
		configureProperty(builder);
		// ItemHeightProperty and its nameof string must name the same member. Copying this block
		// for another property without changing both would leave a mismatched pair.
		builder.SetBinding(element, ItemsWrapGrid.ItemHeightProperty, nameof(ItemsWrapGrid.ItemHeight));
		// The same grid is returned so calls can be chained.
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates the height of all items that are contained
	/// in an ItemsWrapGrid.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for ItemHeight. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid ItemHeight<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.ItemHeight(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets a value that indicates the height of all items that are contained
	/// in an ItemsWrapGrid.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for ItemHeight. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <param name="convertDelegate">A converter for the property, this uses a delegate that is evaluated inline, and therefore doesn't need to be static.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid ItemHeight<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.ItemHeight(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion

	#region ItemWidth property

	/// <summary>
	/// Gets or sets a value that indicates the width of all items that are contained
	/// in an ItemsWrapGrid.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="itemWidth">The value to assign to ItemWidth.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid ItemWidth(this ItemsWrapGrid element, double itemWidth) { element.ItemWidth = itemWidth; return element; }

	/// <summary>
	/// Gets or sets a value that indicates the width of all items that are contained
	/// in an ItemsWrapGrid.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="configureProperty">The property configuration, which may apply value, converters and bindings.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid ItemWidth(this ItemsWrapGrid element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		// The type argument is double to match ItemWidth. This line mirrors the ItemHeight block,
		// so keep the two in step when either changes.
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		// The caller configures the builder here, before it is applied. Both ItemWidth binding
		// overloads pass a delegate that ends up at this call.
		configureProperty(builder);
		// The property and its name both refer to ItemWidth. nameof keeps the string right if the
		// member is renamed.
		builder.SetBinding(element, ItemsWrapGrid.ItemWidthProperty, nameof(ItemsWrapGrid.ItemWidth));
		// Returns the element for chaining.
		return element;
	}

	/// <summary>
	/// Gets or sets a value that indicates the width of all items that are contained
	/// in an ItemsWrapGrid.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for ItemWidth. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid ItemWidth<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.ItemWidth(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets a value that indicates the width of all items that are contained
	/// in an ItemsWrapGrid.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for ItemWidth. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <param name="convertDelegate">A converter for the property, this uses a delegate that is evaluated inline, and therefore doesn't need to be static.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid ItemWidth<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.ItemWidth(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion

	#region MaximumRowsOrColumns property

	/// <summary>
	/// Gets or sets the maximum number of ItemsWrapGrid rows (a vertical orientation) or
	/// columns (a horizontal orientation).
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="maximumRowsOrColumns">The value to assign to MaximumRowsOrColumns.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid MaximumRowsOrColumns(this ItemsWrapGrid element, int maximumRowsOrColumns) { element.MaximumRowsOrColumns = maximumRowsOrColumns; return element; }

	/// <summary>
	/// Gets or sets the maximum number of ItemsWrapGrid rows (a vertical orientation) or
	/// columns (a horizontal orientation).
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="configureProperty">The property configuration, which may apply value, converters and bindings.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid MaximumRowsOrColumns(this ItemsWrapGrid element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
	{
		// The type argument is int, because MaximumRowsOrColumns is an integer property. A
		// converter passed through the binding overloads must therefore return int, as their
		// Func<TSource, int> parameter requires.
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
		// The caller's configuration has to be recorded before the binding is set on the next
		// line.
		configureProperty(builder);
		// MaximumRowsOrColumnsProperty is paired with its matching name through nameof. Both must
		// name the same member.
		builder.SetBinding(element, ItemsWrapGrid.MaximumRowsOrColumnsProperty, nameof(ItemsWrapGrid.MaximumRowsOrColumns));
		// Hands the grid back for the next fluent call.
		return element;
	}

	/// <summary>
	/// Gets or sets the maximum number of ItemsWrapGrid rows (a vertical orientation) or
	/// columns (a horizontal orientation).
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for MaximumRowsOrColumns. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid MaximumRowsOrColumns<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.MaximumRowsOrColumns(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets the maximum number of ItemsWrapGrid rows (a vertical orientation) or
	/// columns (a horizontal orientation).
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for MaximumRowsOrColumns. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <param name="convertDelegate">A converter for the property, this uses a delegate that is evaluated inline, and therefore doesn't need to be static.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid MaximumRowsOrColumns<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.MaximumRowsOrColumns(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion

	#region Orientation property

	/// <summary>
	/// Gets or sets the direction that items are laid out and wrap.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="orientation">The value to assign to Orientation.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid Orientation(this ItemsWrapGrid element, Microsoft.UI.Xaml.Controls.Orientation orientation) { element.Orientation = orientation; return element; }

	/// <summary>
	/// Gets or sets the direction that items are laid out and wrap.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="configureProperty">The property configuration, which may apply value, converters and bindings.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid Orientation(this ItemsWrapGrid element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
	{
		// The type argument is the Controls Orientation enum, written with its full namespace. The
		// full name keeps the type apart from the Orientation extension method declared in this
		// class.
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>.Instance;
		// The configuration delegate runs before SetBinding so that everything it recorded is
		// applied. The Orientation binding overloads reach this call through their builder
		// lambdas.
		configureProperty(builder);
		// OrientationProperty is paired with the name "Orientation". The two must be changed
		// together.
		builder.SetBinding(element, ItemsWrapGrid.OrientationProperty, nameof(ItemsWrapGrid.Orientation));
		// Returns the same grid so markup can keep chaining.
		return element;
	}

	/// <summary>
	/// Gets or sets the direction that items are laid out and wrap.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for Orientation. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid Orientation<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.Orientation(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets the direction that items are laid out and wrap.
	/// </summary>
	/// <param name="element">The ItemsWrapGrid that's being constructed.</param>
	/// <param name="propertyBinding">The binding source expression for Orientation. You can use {Binding X} and refer to `x` in the expression, where this is the value of the parent's DataContext. You can also refer to local and global values.</param>
	/// <param name="convertDelegate">A converter for the property, this uses a delegate that is evaluated inline, and therefore doesn't need to be static.</param>
	/// <returns>The ItemsWrapGrid instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static ItemsWrapGrid Orientation<TSource>(this ItemsWrapGrid element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> element.Orientation(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion
}
