/*
 * Adds fluent extension methods that set the selection-indicator properties of
 * ListViewItemPresenter on a StyleBuilder. Each property has a direct-value overload that hands
 * the dependency property, its name and the value to builder.Add, and a callback overload that
 * also passes the extension method's own name so the value can be configured through an
 * IDependencyPropertyBuilder. The brush properties also accept a Color or a hex string, and these
 * chain downward: a string becomes a Color, the Color becomes a SolidColorBrush, and the brush
 * overload makes the single Add call. Every overload returns a StyleBuilder so calls can be
 * chained, and the T constraint limits them to ListViewItemPresenter styles.
 */
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class ListViewItemPresenterStyleMarkup
	{
		/// <summary>
		/// The callback overload forwards four arguments to builder.Add: the dependency property,
		/// the presenter property's name, this method's own name from nameof, and the callback.
		/// Being expression-bodied, it returns whatever Add returns, unlike the block-bodied
		/// overloads, which discard Add's result and return the builder they were given.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorCornerRadius<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorCornerRadiusProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorCornerRadius), nameof(SelectionIndicatorCornerRadius), configureProperty);

		/// <summary>
		/// Shorthand for an equal radius on all four corners, built into a CornerRadius before
		/// delegating.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorCornerRadius<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformRadius)  where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Passing 4 here yields a CornerRadius of 4 on every corner, which the overload taking
			// a CornerRadius then records; this method adds no setting of its own.
			builder.SelectionIndicatorCornerRadius(new global::Microsoft.UI.Xaml.CornerRadius(uniformRadius));
			// The nested call's result is ignored, and the same builder instance is returned so
			// the caller can keep chaining.
			return builder;
		}
		/// <summary>
		/// The corners are given clockwise from the top-left, matching the CornerRadius
		/// constructor's parameter order, so swapping arguments changes which corner gets which
		/// value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorCornerRadius<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double topLeft, double topRight, double bottomRight, double bottomLeft)  where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// For example, (8, 8, 0, 0) rounds only the two top corners by 8 and leaves the bottom
			// ones square.
			builder.SelectionIndicatorCornerRadius(new global::Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft));
			// Returns the original builder rather than the nested call's result, so chaining
			// continues on the same instance.
			return builder;
		}
		/// <summary>
		/// Direct-value overload: the given brush, null included, reaches builder.Add unchanged,
		/// since no check or conversion happens here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorDisabledBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush selectionIndicatorDisabledBrush)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The property name comes from nameof on the presenter property, so renaming that
			// property updates the string at compile time instead of leaving a stale literal.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorDisabledBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorDisabledBrush), selectionIndicatorDisabledBrush);
			// Add's result is discarded and the incoming builder is returned, which keeps the
			// fluent chain on one object.
			return builder;
		}

		/// <summary>
		/// Callback overload for the disabled brush; the extra nameof of this method labels the
		/// configuration passed to Add, alongside the presenter property's name.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorDisabledBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorDisabledBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorDisabledBrush), nameof(SelectionIndicatorDisabledBrush), configureProperty);

		/// <summary>
		/// Wraps a plain color in a brush so callers need not build one themselves.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorDisabledBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// A new SolidColorBrush is created on every call, so two calls with the same color
			// produce two distinct brush objects.
			var __brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Delegates to the Brush overload, which makes the actual Add call, so all three value
			// forms of this property share one path into the builder.
			return builder.SelectionIndicatorDisabledBrush(__brush);
		}

		/// <summary>
		/// Accepts a color as text and turns it into a Color through XAML value conversion before
		/// following the Color path.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorDisabledBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// ConvertValue applies the XAML conversion for Color to the string; the direct cast
			// then unboxes the result, so a result that is not a Color throws here instead of
			// producing a default color.
			var __color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// Chains into the Color overload, which builds the SolidColorBrush and then reaches
			// the Brush overload, giving string to Color to brush to Add.
			return builder.SelectionIndicatorDisabledBrush(__color);
		}

		/// <summary>
		/// Sets the selection indicator mode from a ListViewItemPresenterSelectionIndicatorMode
		/// value; the enum is passed straight to Add without conversion.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode selectionIndicatorMode)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Same Add shape as the other direct-value setters: dependency property, nameof of the
			// presenter property, then the value.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorMode), selectionIndicatorMode);
			// Returns the caller's builder so further property calls can follow.
			return builder;
		}

		/// <summary>
		/// Callback overload for the mode, typed to the enum so the configured value stays a
		/// ListViewItemPresenterSelectionIndicatorMode.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorMode), nameof(SelectionIndicatorMode), configureProperty);

		/// <summary>
		/// Direct brush setter for the pointer-over state; the value goes to Add as given, with no
		/// null check.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPointerOverBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush selectionIndicatorPointerOverBrush)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The nameof argument ties the recorded name to the presenter property, keeping it in
			// step with any rename.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPointerOverBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPointerOverBrush), selectionIndicatorPointerOverBrush);
			// The fluent chain continues on the incoming builder, not on Add's return value.
			return builder;
		}

		/// <summary>
		/// Callback overload for the pointer-over brush; it returns Add's result directly instead
		/// of the original builder.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPointerOverBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPointerOverBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPointerOverBrush), nameof(SelectionIndicatorPointerOverBrush), configureProperty);

		/// <summary>
		/// Color convenience for the pointer-over brush, funnelling into the Brush overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPointerOverBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Each call allocates its own SolidColorBrush from the supplied color.
			var __brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Only the Brush overload touches builder.Add, so changes to how this property is
			// recorded belong there.
			return builder.SelectionIndicatorPointerOverBrush(__brush);
		}

		/// <summary>
		/// String form for the pointer-over brush; the text must be convertible to a Color by XAML
		/// value conversion.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPointerOverBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The unboxing cast fails for any converted result that is not a Color, so bad input
			// surfaces as an exception at this call.
			var __color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// Continues through the Color overload, which wraps the color in a brush before the
			// Add call.
			return builder.SelectionIndicatorPointerOverBrush(__color);
		}

		/// <summary>
		/// Direct brush setter for the pressed state, using the same Add shape as the other brush
		/// properties.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPressedBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush selectionIndicatorPressedBrush)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Passes the dependency property, its nameof-derived name and the brush to Add.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPressedBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPressedBrush), selectionIndicatorPressedBrush);
			// Returns the original builder for chaining.
			return builder;
		}

		/// <summary>
		/// Callback overload for the pressed brush, passing this method's name as the label
		/// alongside the property name.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPressedBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPressedBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPressedBrush), nameof(SelectionIndicatorPressedBrush), configureProperty);

		/// <summary>
		/// Color overload for the pressed brush; it adds nothing beyond creating the brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPressedBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// A fresh brush is built per call from the given color.
			var __brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Hands the brush to the Brush overload, the one place this property reaches Add.
			return builder.SelectionIndicatorPressedBrush(__brush);
		}

		/// <summary>
		/// Text form of the pressed brush, resolved through Color and then brush before reaching
		/// Add.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPressedBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// XAML value conversion turns the string into an object that is cast to Color; the
			// cast throws if the result is anything else.
			var __color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// Forwards to the Color overload, completing the chain string to Color to brush to
			// Add.
			return builder.SelectionIndicatorPressedBrush(__color);
		}

		/// <summary>
		/// Sets whether the selection indicator visual is enabled; the bool is passed to Add as
		/// given.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorVisualEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool selectionIndicatorVisualEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The value is boxed into the same Add call used by the other direct-value setters,
			// keyed by the dependency property and its nameof name.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorVisualEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorVisualEnabled), selectionIndicatorVisualEnabled);
			// Hands back the caller's builder so chained calls keep working.
			return builder;
		}

		/// <summary>
		/// Callback overload for the enabled flag, typed to bool so the configured value must be a
		/// bool.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorVisualEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorVisualEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorVisualEnabled), nameof(SelectionIndicatorVisualEnabled), configureProperty);
	}
}
