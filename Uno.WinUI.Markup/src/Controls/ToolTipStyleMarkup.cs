/*
 * Adds fluent setters that let a style aimed at ToolTip or a subtype set its offsets, open state
 * and placement properties in code. Each property gets two extension overloads on StyleBuilder<T>.
 * One takes a plain value and hands the dependency property, its name and the value to
 * builder.Add. The other takes a delegate that configures an IDependencyPropertyBuilder for that
 * property. Every method returns a builder, so calls can be chained in any order on one style.
 */
using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls
{
	using Windows = global::Windows;
	/// <summary>
	/// The constraint T : ToolTip keeps these setters off style builders for unrelated controls.
	/// Each method only appends to the builder it is given and holds no state of its own.
	/// </summary>
	public static class ToolTipStyleMarkup
	{
		/// <summary>
		/// Returns the same builder it received after adding the setter, so a chain like
		/// builder.HorizontalOffset(4).VerticalOffset(8) keeps building one style.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HorizontalOffset<T>(this StyleBuilder<T> builder, double horizontalOffset) where T : ToolTip
			{ builder.Add(ToolTip.HorizontalOffsetProperty, "HorizontalOffset", horizontalOffset); return builder; }

		/// <summary>
		/// The property name goes to Add twice. Unlike the value overload, this returns whatever
		/// builder.Add&lt;double&gt; returns instead of returning builder directly.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HorizontalOffset<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ToolTip
			{ return builder.Add<double>(ToolTip.HorizontalOffsetProperty, "HorizontalOffset", "HorizontalOffset", configureProperty); }

		/// <summary>
		/// The bool is passed to Add as given. Both false and true produce a setter.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsOpen<T>(this StyleBuilder<T> builder, bool isOpen) where T : ToolTip
			{ builder.Add(ToolTip.IsOpenProperty, "IsOpen", isOpen); return builder; }

		/// <summary>
		/// The delegate receives a builder typed to bool, matching the value overload's parameter
		/// type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsOpen<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : ToolTip
			{ return builder.Add<bool>(ToolTip.IsOpenProperty, "IsOpen", "IsOpen", configureProperty); }

		/// <summary>
		/// The enum value is added as is. The method does no range check on the PlacementMode
		/// passed in.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Placement<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.Primitives.PlacementMode placement) where T : ToolTip
			{ builder.Add(ToolTip.PlacementProperty, "Placement", placement); return builder; }

		/// <summary>
		/// The generic argument is the full PlacementMode type, so the delegate configures that
		/// enum rather than an int.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Placement<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.PlacementMode>> configureProperty) where T : ToolTip
			{ return builder.Add<Microsoft.UI.Xaml.Controls.Primitives.PlacementMode>(ToolTip.PlacementProperty, "Placement", "Placement", configureProperty); }

		/// <summary>
		/// A null rect adds nothing and returns the builder unchanged, so PlacementRect(null)
		/// leaves the style without this setter. A value such as new Rect(0, 0, 100, 50) is
		/// unwrapped with .Value before it is added.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PlacementRect<T>(this StyleBuilder<T> builder, Windows.Foundation.Rect? placementRect) where T : ToolTip
			{ if(placementRect is not null) { builder.Add(ToolTip.PlacementRectProperty, "PlacementRect", placementRect.Value); } return builder; }

		/// <summary>
		/// The delegate is typed to Rect? even though the value overload adds only an unwrapped
		/// Rect. A configured value here may therefore be null.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PlacementRect<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.Foundation.Rect?>> configureProperty) where T : ToolTip
			{ return builder.Add<Windows.Foundation.Rect?>(ToolTip.PlacementRectProperty, "PlacementRect", "PlacementRect", configureProperty); }

		/// <summary>
		/// Unlike PlacementRect, a null UIElement is not filtered out and still goes to Add.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PlacementTarget<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.UIElement placementTarget) where T : ToolTip
			{ builder.Add(ToolTip.PlacementTargetProperty, "PlacementTarget", placementTarget); return builder; }

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PlacementTarget<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty) where T : ToolTip
			{ return builder.Add<Microsoft.UI.Xaml.UIElement>(ToolTip.PlacementTargetProperty, "PlacementTarget", "PlacementTarget", configureProperty); }

		/// <summary>
		/// This follows the same path as HorizontalOffset, with the double added unchanged and the
		/// same builder returned.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> VerticalOffset<T>(this StyleBuilder<T> builder, double verticalOffset) where T : ToolTip
			{ builder.Add(ToolTip.VerticalOffsetProperty, "VerticalOffset", verticalOffset); return builder; }

		/// <summary>
		/// This mirrors the HorizontalOffset delegate overload for VerticalOffsetProperty, passing
		/// the property name twice.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> VerticalOffset<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ToolTip
			{ return builder.Add<double>(ToolTip.VerticalOffsetProperty, "VerticalOffset", "VerticalOffset", configureProperty); }

	} // class ToolTipStyleMarkup
} // namespace Microsoft.UI.Xaml.Controls
