/*
 * Extends StyleBuilder<T>, for any T derived from Grid, with fluent setters for Grid dependency
 * properties: background sizing, border brush and thickness, spacing between rows and columns,
 * corner radius and padding. Every property has a value overload, which calls builder.Add and
 * returns the same builder, and a delegate overload over an IDependencyPropertyBuilder.
 * Convenience overloads build the full value from simpler input and then call the value overload.
 * A Color is wrapped in a SolidColorBrush, a hex string is converted to a Color first, and one,
 * two or four doubles become a Thickness or CornerRadius. This keeps each property's single Add
 * call in one place.
 */
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Static holder with no fields. The `where T : Grid` constraint limits every member to style
/// builders for Grid or a subclass.
/// </summary>
public static class GridStyleMarkup
{
	/// <summary>
	/// Value overload for Grid.BackgroundSizingProperty. It takes the BackgroundSizing enum value
	/// directly.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BackgroundSizing<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::Microsoft.UI.Xaml.Controls.BackgroundSizing backgroundSizing)
		where T : Grid
	{
		
		// Adds the enum value under its property and name; the builder passed in is then returned.
		builder.Add(Grid.BackgroundSizingProperty, "BackgroundSizing", backgroundSizing);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for background sizing, with the property builder typed to the
	/// BackgroundSizing enum.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BackgroundSizing<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.BackgroundSizing>> configureProperty)
		where T : Grid
	{
		
		return builder.Add<global::Microsoft.UI.Xaml.Controls.BackgroundSizing>(Grid.BackgroundSizingProperty, "BackgroundSizing", "BackgroundSizing", configureProperty);
	}
	/// <summary>
	/// Base BorderBrush overload. The Color and hex-string overloads below both end up here, so
	/// this is the only place BorderBrushProperty gets a plain value.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::Microsoft.UI.Xaml.Media.Brush borderBrush)
		where T : Grid
	{
		
		// Any Brush subclass is accepted; a null brush is handed on unchanged.
		builder.Add(Grid.BorderBrushProperty, "BorderBrush", borderBrush);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for the border brush, with the property builder typed to Brush.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : Grid
	{
		
		return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(Grid.BorderBrushProperty, "BorderBrush", "BorderBrush", configureProperty);
	}
	/// <summary>
	/// Color overload. It wraps the color in a new SolidColorBrush and forwards it, so each call
	/// creates its own brush object.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::Windows.UI.Color solidColor)
		where T : Grid
	{
		// A SolidColorBrush is needed because BorderBrushProperty takes a Brush, not a Color.
		var borderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		// Resolves to the Brush overload above, because borderBrush is typed as SolidColorBrush.
		return builder.BorderBrush(borderBrush);
	}
	/// <summary>
	/// Hex-string overload. It takes two hops: the string becomes a Color, then the Color overload
	/// wraps it in a brush, which then reaches the Brush overload.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		string hexString)
		where T : Grid
	{
		// ConvertValue returns an object, and the cast unboxes it to Color. The converter must
		// therefore yield a Color for the given string, or the cast throws.
		var borderBrush = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		// Despite its name, borderBrush here is a Color, so this call binds to the Color overload,
		// not the Brush one.
		return builder.BorderBrush(borderBrush);
	}
	/// <summary>
	/// Base BorderThickness overload taking a full Thickness. All three double-based overloads
	/// below funnel into it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::Microsoft.UI.Xaml.Thickness borderThickness)
		where T : Grid
	{
		
		// Adds the Thickness under BorderThicknessProperty; the edges are not checked for negative
		// values.
		builder.Add(Grid.BorderThicknessProperty, "BorderThickness", borderThickness);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for the border thickness, with the property builder typed to Thickness.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
		where T : Grid
	{
		
		return builder.Add<global::Microsoft.UI.Xaml.Thickness>(Grid.BorderThicknessProperty, "BorderThickness", "BorderThickness", configureProperty);
	}
	/// <summary>
	/// Uniform overload: one length is used for all four edges, so BorderThickness(2) gives left,
	/// top, right and bottom each 2.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		double uniformLength)
		where T : Grid
	{

		// The inner call's return value is ignored because that overload returns this same
		// builder, which the next line returns.
		builder.BorderThickness(new global::Microsoft.UI.Xaml.Thickness(uniformLength));
		return builder;
	}
	/// <summary>
	/// Two-value overload: x sets the horizontal edges and y the vertical ones.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		double x,
		double y)
		where T : Grid
	{

		// The arguments are in left, top, right, bottom order, so BorderThickness(4, 1) gives left
		// 4, top 1, right 4, bottom 1.
		builder.BorderThickness(new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
		return builder;
	}
	/// <summary>
	/// Four-value overload taking each edge separately, in the same left, top, right, bottom order
	/// as Thickness itself.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		double left,
		double top,
		double right,
		double bottom)
		where T : Grid
	{

		// Passes the four edges straight through in the order received.
		builder.BorderThickness(new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
		return builder;
	}
	/// <summary>
	/// Value overload for Grid.ColumnSpacingProperty taking a Double.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ColumnSpacing<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Double columnSpacing)
		where T : Grid
	{
		
		// Adds the spacing value unchanged; no range check is made here.
		builder.Add(Grid.ColumnSpacingProperty, "ColumnSpacing", columnSpacing);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for column spacing, with the property builder typed to Double.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ColumnSpacing<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>> configureProperty)
		where T : Grid
	{
		
		return builder.Add<global::System.Double>(Grid.ColumnSpacingProperty, "ColumnSpacing", "ColumnSpacing", configureProperty);
	}
	/// <summary>
	/// Base CornerRadius overload. The uniform and four-corner overloads below build a CornerRadius
	/// and call it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::Microsoft.UI.Xaml.CornerRadius cornerRadius)
		where T : Grid
	{
		
		// Adds the CornerRadius under Grid.CornerRadiusProperty and returns the builder.
		builder.Add(Grid.CornerRadiusProperty, "CornerRadius", cornerRadius);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for the corner radius, with the property builder typed to CornerRadius.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>> configureProperty)
		where T : Grid
	{
		
		return builder.Add<global::Microsoft.UI.Xaml.CornerRadius>(Grid.CornerRadiusProperty, "CornerRadius", "CornerRadius", configureProperty);
	}
	/// <summary>
	/// Uniform overload: one radius rounds all four corners, so CornerRadius(8) gives every corner
	/// 8.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		double uniformRadius)
		where T : Grid
	{

		// The return value is dropped because the base overload returns the same builder.
		builder.CornerRadius(new global::Microsoft.UI.Xaml.CornerRadius(uniformRadius));
		return builder;
	}
	/// <summary>
	/// Four-corner overload. The order runs clockwise from the top left: topLeft, topRight,
	/// bottomRight, bottomLeft.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		double topLeft,
		double topRight,
		double bottomRight,
		double bottomLeft)
		where T : Grid
	{

		// Passes the corners in that clockwise order. CornerRadius(4, 4, 0, 0), for example,
		// rounds only the top corners.
		builder.CornerRadius(new global::Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft));
		return builder;
	}
	/// <summary>
	/// Base Padding overload taking a Thickness; the three double-based overloads below all reach
	/// it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::Microsoft.UI.Xaml.Thickness padding)
		where T : Grid
	{
		
		// Adds the padding Thickness under Grid.PaddingProperty.
		builder.Add(Grid.PaddingProperty, "Padding", padding);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for padding, with the property builder typed to Thickness.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
		where T : Grid
	{
		
		return builder.Add<global::Microsoft.UI.Xaml.Thickness>(Grid.PaddingProperty, "Padding", "Padding", configureProperty);
	}
	/// <summary>
	/// Uniform padding: Padding(10) puts 10 on every side.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		double uniformLength)
		where T : Grid
	{

		// The inner call returns this same builder, so ignoring its result and returning builder
		// gives the same object.
		builder.Padding(new global::Microsoft.UI.Xaml.Thickness(uniformLength));
		return builder;
	}
	/// <summary>
	/// Two-value padding: x applies to the left and right sides, y to the top and bottom.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		double x,
		double y)
		where T : Grid
	{

		// Padding(12, 6) becomes Thickness(12, 6, 12, 6), that is left 12, top 6, right 12, bottom
		// 6.
		builder.Padding(new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
		return builder;
	}
	/// <summary>
	/// Four-value padding taking each side separately in left, top, right, bottom order.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		double left,
		double top,
		double right,
		double bottom)
		where T : Grid
	{

		// Passes the four sides straight through to Thickness in the order received.
		builder.Padding(new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
		return builder;
	}
	/// <summary>
	/// Value overload for Grid.RowSpacingProperty taking a Double, matching ColumnSpacing but for
	/// the gap between rows.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> RowSpacing<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Double rowSpacing)
		where T : Grid
	{
		
		// Adds the row spacing unchanged under its property and name.
		builder.Add(Grid.RowSpacingProperty, "RowSpacing", rowSpacing);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for row spacing, with the property builder typed to Double; it is the last
	/// member of the class.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> RowSpacing<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>> configureProperty)
		where T : Grid
	{
		
		return builder.Add<global::System.Double>(Grid.RowSpacingProperty, "RowSpacing", "RowSpacing", configureProperty);
	}
}
