/*
 * Fluent extension methods that record ItemsWrapGrid and ListBox property values on a
 * StyleBuilder, so a style can be written as a chain of C# calls. Each property has two overloads.
 * The value overload hands the dependency property, its name and the value to builder.Add, then
 * returns the same builder. The configureProperty overload hands the property, its name and a
 * callback to builder.Add<T> and returns what that call returns. GroupPadding has three more
 * overloads that build a Thickness from one, two or four doubles and pass it to the Thickness
 * overload. The methods keep no state of their own; whatever they record lives in the builder
 * passed in.
 */
namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// These extensions are declared on StyleBuilder&lt;ItemsWrapGrid&gt; itself rather than on a
	/// generic StyleBuilder&lt;T&gt;, unlike the ListBox set below. They therefore bind only where
	/// the builder's static type is StyleBuilder&lt;ItemsWrapGrid&gt;.
	/// </summary>
	public static class ItemsWrapGridStyleMarkup
	{
	/// <summary>
	/// Records a fixed true or false for AreStickyGroupHeadersEnabled. The string argument repeats
	/// the property name next to the DependencyProperty object passed to Add.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> AreStickyGroupHeadersEnabled(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	bool areStickyGroupHeadersEnabled)
	{
		// The result of Add is ignored and the incoming builder is returned instead, which lets
		// the next extension call chain onto this one.
		builder.Add( global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty, "AreStickyGroupHeadersEnabled", areStickyGroupHeadersEnabled );
		return builder;
	}

	/// <summary>
	/// Callback overload: instead of a literal, configureProperty receives an
	/// IDependencyPropertyBuilder&lt;bool&gt;, through which the caller decides how the value is
	/// supplied.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> AreStickyGroupHeadersEnabled(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		// Unlike the value overload, this returns Add<bool>'s own result rather than builder, so
		// that result must itself be a StyleBuilder<ItemsWrapGrid> for the chain to continue. The
		// property name is passed twice, in two separate string parameters.
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty, "AreStickyGroupHeadersEnabled", "AreStickyGroupHeadersEnabled", configureProperty);
	}

	/// <summary>
	/// Stores the given double for CacheLength as is. Nothing here checks its range, so a negative
	/// value or NaN reaches the builder unchanged.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> CacheLength(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	double cacheLength)
	{
		builder.Add( global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty, "CacheLength", cacheLength );
		return builder;
	}

	/// <summary>
	/// CacheLength through a callback typed IDependencyPropertyBuilder&lt;double&gt;, so the
	/// callback deals only in doubles.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> CacheLength(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		return builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty, "CacheLength", "CacheLength", configureProperty);
	}

	/// <summary>
	/// Takes the GroupHeaderPlacement enum from the Primitives namespace and records it against
	/// ItemsWrapGrid.GroupHeaderPlacementProperty. A value cast from an undefined integer is passed
	/// through untouched.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> GroupHeaderPlacement(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	global::Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement groupHeaderPlacement)
	{
		builder.Add( global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty, "GroupHeaderPlacement", groupHeaderPlacement );
		return builder;
	}

	/// <summary>
	/// Callback form of GroupHeaderPlacement; the builder handed to configureProperty is typed with
	/// the same Primitives enum.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> GroupHeaderPlacement(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement>(global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty, "GroupHeaderPlacement", "GroupHeaderPlacement", configureProperty);
	}

	/// <summary>
	/// Core GroupPadding overload. The three double-based overloads below each build a Thickness
	/// and call this one, so any change to how GroupPadding is recorded belongs here alone.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> GroupPadding(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	global::Microsoft.UI.Xaml.Thickness groupPadding)
	{
		builder.Add( global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty, "GroupPadding", groupPadding );
		return builder;
	}

	/// <summary>
	/// Callback form of GroupPadding. No double-based callback form exists, so configureProperty
	/// always works with a whole Thickness.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> GroupPadding(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.Thickness>(global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty, "GroupPadding", "GroupPadding", configureProperty);
	}

	/// <summary>
	/// Sets the same padding on all four sides: GroupPadding(12.0) builds Thickness(12.0), giving
	/// Left, Top, Right and Bottom all 12.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> GroupPadding(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	double uniformLength)
	{
		// The inner call binds to the Thickness overload because a Thickness argument is passed.
		// That overload returns this same builder, so returning builder here keeps the chain
		// identical.
		builder.GroupPadding(new global::Microsoft.UI.Xaml.Thickness( uniformLength ));
		return builder;
	}

	/// <summary>
	/// Horizontal and vertical shorthand: x goes to Left and Right, and y goes to Top and Bottom.
	/// For example, GroupPadding(8, 4) yields Thickness(8, 4, 8, 4).
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> GroupPadding(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	double x,
	double y)
	{
		// The arguments follow the Thickness constructor order of left, top, right, bottom, which
		// is why x and y alternate, each appearing twice.
		builder.GroupPadding(new global::Microsoft.UI.Xaml.Thickness( x, y, x, y ));
		return builder;
	}

	/// <summary>
	/// Full form that passes each side straight through. For example, GroupPadding(0, 10, 0, 20)
	/// gives no left or right padding, 10 above and 20 below.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> GroupPadding(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	double left,
	double top,
	double right,
	double bottom)
	{
		// Delegates to the Thickness overload like the other two shorthands, so all GroupPadding
		// paths reach builder.Add through one place.
		builder.GroupPadding(new global::Microsoft.UI.Xaml.Thickness( left, top, right, bottom ));
		return builder;
	}

	/// <summary>
	/// Records a fixed ItemHeight double; as with ItemWidth below, any double is accepted without a
	/// check in this method.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> ItemHeight(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	double itemHeight)
	{
		builder.Add( global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty, "ItemHeight", itemHeight );
		return builder;
	}

	/// <summary>
	/// Callback form of ItemHeight, typed to double like CacheLength and ItemWidth.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> ItemHeight(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		return builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty, "ItemHeight", "ItemHeight", configureProperty);
	}

	/// <summary>
	/// Records a fixed ItemWidth. Because ItemHeight and ItemWidth are separate calls, setting one
	/// leaves the other at whatever the builder already holds.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> ItemWidth(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	double itemWidth)
	{
		builder.Add( global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty, "ItemWidth", itemWidth );
		return builder;
	}

	/// <summary>
	/// Callback form of ItemWidth; the returned value comes from Add&lt;double&gt; rather than from
	/// builder.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> ItemWidth(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		return builder.Add<double>(global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty, "ItemWidth", "ItemWidth", configureProperty);
	}

	/// <summary>
	/// MaximumRowsOrColumns is the only int-typed property in this class. The int is handed to Add
	/// without conversion, and no bound is enforced here.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> MaximumRowsOrColumns(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	int maximumRowsOrColumns)
	{
		builder.Add( global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty, "MaximumRowsOrColumns", maximumRowsOrColumns );
		return builder;
	}

	/// <summary>
	/// Callback form of MaximumRowsOrColumns, the one overload here whose
	/// IDependencyPropertyBuilder is typed int.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> MaximumRowsOrColumns(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
	{
		return builder.Add<int>(global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty, "MaximumRowsOrColumns", "MaximumRowsOrColumns", configureProperty);
	}

	/// <summary>
	/// Records a value of the Microsoft.UI.Xaml.Controls.Orientation enum against
	/// ItemsWrapGrid.OrientationProperty.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> Orientation(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	global::Microsoft.UI.Xaml.Controls.Orientation orientation)
	{
		builder.Add( global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty, "Orientation", orientation );
		return builder;
	}

	/// <summary>
	/// Callback form of Orientation, following the same Add&lt;T&gt; pattern as the other callback
	/// overloads.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> Orientation(
	this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid> builder,
	global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
	{
		return builder.Add<global::Microsoft.UI.Xaml.Controls.Orientation>(global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty, "Orientation", "Orientation", configureProperty);
	}

	}

	/// <summary>
	/// The ListBox set is generic: each method is declared on StyleBuilder&lt;T&gt; with T
	/// constrained to ListBox. A builder for ListBox or any type derived from it can use these
	/// methods, and the value overloads return the same StyleBuilder&lt;T&gt;, so the derived type
	/// is kept for later chained calls.
	/// </summary>
	public static class ListBoxStyleMarkup
	{
	/// <summary>
	/// Records a SelectionMode enum value. The dependency property always comes from
	/// ListBox.SelectionModeProperty, even when T is a subclass.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionMode<T>(
	this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
	global::Microsoft.UI.Xaml.Controls.SelectionMode selectionMode) where T : global::Microsoft.UI.Xaml.Controls.ListBox
	{
		builder.Add( global::Microsoft.UI.Xaml.Controls.ListBox.SelectionModeProperty, "SelectionMode", selectionMode );
		return builder;
	}

	/// <summary>
	/// Callback form of SelectionMode. Whether its result keeps the StyleBuilder&lt;T&gt; type
	/// depends on what Add&lt;SelectionMode&gt; returns for that builder.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionMode<T>(
	this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
	global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SelectionMode>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ListBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.Controls.SelectionMode>(global::Microsoft.UI.Xaml.Controls.ListBox.SelectionModeProperty, "SelectionMode", "SelectionMode", configureProperty);
	}

	/// <summary>
	/// Records a fixed true or false for ListBox.SingleSelectionFollowsFocusProperty, returning the
	/// same builder for chaining.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SingleSelectionFollowsFocus<T>(
	this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
	bool singleSelectionFollowsFocus) where T : global::Microsoft.UI.Xaml.Controls.ListBox
	{
		builder.Add( global::Microsoft.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty, "SingleSelectionFollowsFocus", singleSelectionFollowsFocus );
		return builder;
	}

	/// <summary>
	/// Callback form of SingleSelectionFollowsFocus, with the same T : ListBox constraint as the
	/// value overload.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SingleSelectionFollowsFocus<T>(
	this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
	global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ListBox
	{
		// Like every callback overload in both classes, this passes the property name twice and
		// returns Add<bool>'s result directly.
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty, "SingleSelectionFollowsFocus", "SingleSelectionFollowsFocus", configureProperty);
	}

	}
}
