/*
 * Adds chainable extension methods to ListViewItemPresenter and its subclasses that set content
 * alignment, padding and several brushes from C# markup. Every method changes the element it
 * receives and returns that same element typed as T, so calls can be strung together without
 * losing the derived type. Value overloads assign the property directly. Some of them first turn
 * doubles into a Thickness, or a Color or hex string into a SolidColorBrush. Binding overloads all
 * end in an overload that takes an Action over IDependencyPropertyBuilder: the caller's delegate
 * configures a builder, then the builder binds the matching dependency property on the element.
 */
using System;
using System.Text;
#pragma warning disable 1591 // disable warnings on missing comments
namespace Microsoft.UI.Xaml.Controls;
/// <summary>
/// Provides type-safe Markup extensions to MicrosoftXamlControlsPrimitivesListViewItemPresenter
/// </summary>
public static partial class ListViewItemPresenterMarkup
{
	#region ListViewItemPresenterHorizontalContentAlignment DependencyProperty

	#region Value dependency property
	/// <summary>
	/// Source or target for the MicrosoftXamlControlsPrimitivesListViewItemPresenterListViewItemPresenterHorizontalContentAlignmentProperty dependency property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterHorizontalContentAlignment<T>(this T element, global::Microsoft.UI.Xaml.HorizontalAlignment listViewItemPresenterHorizontalContentAlignment)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Plain assignment through the CLR property; whatever HorizontalAlignment value arrives is
		// stored as given, with no check or mapping here.
		element.ListViewItemPresenterHorizontalContentAlignment = listViewItemPresenterHorizontalContentAlignment;
		// Returning the same instance as T, not as ListViewItemPresenter, means a chained call on
		// a derived type keeps that derived type for the next setter.
		return element;
	}
	#endregion

	#region Markup Bindings
	/// <summary>
	/// Binding entry point for horizontal content alignment; both Func overloads below build a
	/// lambda and pass it here, so this is the only place that calls SetBinding for this property.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterHorizontalContentAlignment<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// The builder is read from the static Instance property of the HorizontalAlignment-typed
		// builder rather than constructed per call.
		var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.HorizontalAlignment>.Instance;
		// The caller's delegate runs before anything is bound, filling the builder with a source
		// and, optionally, a converter; a null configureProperty throws NullReferenceException
		// here, leaving the element untouched.
		configureProperty(propertyBuilder);
		// Only after configuration is the builder told to bind, given the element, the dependency
		// property field and the property name as a string; in this file each SetBinding name
		// string equals the name of the property it binds.
		propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterHorizontalContentAlignmentProperty, "ListViewItemPresenterHorizontalContentAlignment");
		// Returns the element whether or not the delegate configured anything, so chaining
		// continues either way.
		return element;
	}

	/// <summary>
	/// Shortcut that binds to a value read by propertyBinding; when the caller omits the last
	/// argument the compiler fills it with the source text of the propertyBinding argument, so an
	/// argument written as () =&gt; vm.Align yields the string "() =&gt; vm.Align".
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterHorizontalContentAlignment<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Wraps both arguments in a lambda over the builder and hands it to the Action overload
		// above, which invokes it and then calls SetBinding; this method never touches the
		// property itself.
		return element.ListViewItemPresenterHorizontalContentAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Like the previous overload, plus convertDelegate, which maps a TSource value, possibly null,
	/// to the HorizontalAlignment the property stores.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterHorizontalContentAlignment<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.HorizontalAlignment> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Convert is chained onto the result of Binding, so the converter is added to the same
		// configuration that already holds the source delegate and its expression text.
		return element.ListViewItemPresenterHorizontalContentAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#endregion

	#region ListViewItemPresenterPadding DependencyProperty

	#region Value dependency property
	/// <summary>
	/// Source or target for the MicrosoftXamlControlsPrimitivesListViewItemPresenterListViewItemPresenterPaddingProperty dependency property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterPadding<T>(this T element, global::Microsoft.UI.Xaml.Thickness listViewItemPresenterPadding)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Direct assignment of a Thickness the caller has already built; the three overloads after
		// this one differ only in how they build it.
		element.ListViewItemPresenterPadding = listViewItemPresenterPadding;
		// Same chaining return as every setter here.
		return element;
	}

	/// <summary>
	/// Source or target for the MicrosoftXamlControlsPrimitivesListViewItemPresenterListViewItemPresenterPaddingProperty dependency property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterPadding<T>(this T element, double uniformLength)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// The one-argument Thickness constructor puts the same value on all four sides: a
		// uniformLength of 12 gives Left, Top, Right and Bottom all equal to 12.
		element.ListViewItemPresenterPadding = new global::Microsoft.UI.Xaml.Thickness(uniformLength);
		// Returned unchanged apart from the padding.
		return element;
	}

	/// <summary>
	/// Four-value form; argument order is left, top, right, bottom, the Thickness constructor
	/// order, not a top-first order.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterPadding<T>(this T element, double left, double top, double right, double bottom)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Values pass straight into the constructor; no check for negative or NaN sides is made
		// here.
		element.ListViewItemPresenterPadding = new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
		// Returns the element for further chaining.
		return element;
	}

	/// <summary>
	/// Two-value form for symmetric padding: x covers both horizontal sides and y both vertical
	/// sides.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterPadding<T>(this T element, double x, double y)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Thickness(x, y, x, y) repeats the pair, so x 8 and y 4 give Left 8, Top 4, Right 8,
		// Bottom 4.
		element.ListViewItemPresenterPadding = new global::Microsoft.UI.Xaml.Thickness(x, y, x, y);
		// Returns the element for further chaining.
		return element;
	}
	#endregion

	#region Markup Bindings
	/// <summary>
	/// Padding binding entry point, the same shape as the alignment one but with a Thickness
	/// builder; the two Func overloads below route through here.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterPadding<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Because the builder is typed for Thickness, a converter supplied through it has to
		// produce a Thickness.
		var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>.Instance;
		// Configuration by the caller comes first; a null delegate throws before SetBinding is
		// reached.
		configureProperty(propertyBuilder);
		// Binds ListViewItemPresenterPaddingProperty under the name "ListViewItemPresenterPadding"
		// using whatever the builder was given.
		propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterPaddingProperty, "ListViewItemPresenterPadding");
		// Returns the element for further chaining.
		return element;
	}

	/// <summary>
	/// Binding without a converter, so the bound TSource value is handed to the builder with no
	/// Thickness mapping added here.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterPadding<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Delegates to the Action overload through a lambda that only sets the source and its
		// expression text.
		return element.ListViewItemPresenterPadding(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Adds convertDelegate to turn each TSource value, possibly null, into the Thickness applied
	/// as padding.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterPadding<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.Thickness> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Binding is set up first and Convert chained onto its result, mirroring the alignment
		// overload.
		return element.ListViewItemPresenterPadding(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#endregion

	#region ListViewItemPresenterVerticalContentAlignment DependencyProperty

	#region Value dependency property
	/// <summary>
	/// Source or target for the MicrosoftXamlControlsPrimitivesListViewItemPresenterListViewItemPresenterVerticalContentAlignmentProperty dependency property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterVerticalContentAlignment<T>(this T element, global::Microsoft.UI.Xaml.VerticalAlignment listViewItemPresenterVerticalContentAlignment)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Direct assignment of the VerticalAlignment value; no check or mapping is applied.
		element.ListViewItemPresenterVerticalContentAlignment = listViewItemPresenterVerticalContentAlignment;
		// Returns the element for further chaining.
		return element;
	}
	#endregion

	#region Markup Bindings
	/// <summary>
	/// Binding entry point for vertical content alignment; the Func overloads below funnel into it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterVerticalContentAlignment<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>> configureProperty)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Builder typed for VerticalAlignment, taken from its static Instance property.
		var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>.Instance;
		// The caller's configuration runs before the binding is attached.
		configureProperty(propertyBuilder);
		// Binds ListViewItemPresenterVerticalContentAlignmentProperty with the name string that
		// matches the property.
		propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterVerticalContentAlignmentProperty, "ListViewItemPresenterVerticalContentAlignment");
		// Returns the element for further chaining.
		return element;
	}

	/// <summary>
	/// Shortcut taking a source delegate; propertyBindingExpression is captured by the compiler
	/// from the call site unless the caller passes it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterVerticalContentAlignment<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Wraps the source and its text in a builder lambda and routes it through the Action
		// overload.
		return element.ListViewItemPresenterVerticalContentAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Variant with convertDelegate mapping a TSource value to a VerticalAlignment.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ListViewItemPresenterVerticalContentAlignment<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.VerticalAlignment> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// The converter is chained after Binding on the same builder configuration.
		return element.ListViewItemPresenterVerticalContentAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#endregion

	#region PlaceholderBackground DependencyProperty

	#region Value dependency property
	/// <summary>
	/// Source or target for the MicrosoftXamlControlsPrimitivesListViewItemPresenterPlaceholderBackgroundProperty dependency property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush placeholderBackground)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Before the brush is assigned, ResourceObserver.SetResourceParent is given the brush and
		// the element; among the value setters in this file, only those receiving a Brush object
		// make this call.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(placeholderBackground, element);
		// The caller's Brush instance is assigned as is.
		element.PlaceholderBackground = placeholderBackground;
		// Returns the element for further chaining.
		return element;
	}

	/// <summary>
	/// Source or target for the MicrosoftXamlControlsPrimitivesListViewItemPresenterPlaceholderBackgroundProperty dependency property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T>(this T element, global::Windows.UI.Color solidColor)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// A new SolidColorBrush is created on every call, so two presenters given the same Color
		// end up with separate brush instances.
		element.PlaceholderBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		// Returns the element for further chaining.
		return element;
	}

	/// <summary>
	/// Source or target for the MicrosoftXamlControlsPrimitivesListViewItemPresenterPlaceholderBackgroundProperty dependency property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T>(this T element, string hexString)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// XamlBindingHelper.ConvertValue turns the string into a Windows.UI.Color and the boxed
		// result is unboxed by the cast; a null result would throw NullReferenceException and a
		// non-Color result InvalidCastException.
		var solidColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		// The parsed color is wrapped in a fresh SolidColorBrush, as in the Color overload.
		element.PlaceholderBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		// Returns the element for further chaining.
		return element;
	}
	#endregion

	#region Markup Bindings
	/// <summary>
	/// Binding entry point for the placeholder brush; both Func overloads below route here.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Builder typed for Brush, so any converter configured on it must produce a Brush.
		var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		// The caller's configuration is applied before SetBinding; a null delegate throws here.
		configureProperty(propertyBuilder);
		// Binds PlaceholderBackgroundProperty under the name "PlaceholderBackground".
		propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "PlaceholderBackground");
		// Returns the element for further chaining.
		return element;
	}

	/// <summary>
	/// Binds straight to a source delegate with no converter added here.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Routes the source delegate and its captured text through the Action overload above.
		return element.PlaceholderBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// The converter's return type is nullable Brush, so it may yield null for a given source
	/// value.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.Media.Brush?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Convert is chained onto the Binding configuration before the Action overload calls
		// SetBinding.
		return element.PlaceholderBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#endregion

	#region PointerOverBackground DependencyProperty

	#region Value dependency property
	/// <summary>
	/// Source or target for the MicrosoftXamlControlsPrimitivesListViewItemPresenterPointerOverBackgroundProperty dependency property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush pointerOverBackground)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// As with the placeholder brush, the supplied Brush is passed to
		// ResourceObserver.SetResourceParent with the element before assignment.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(pointerOverBackground, element);
		// Assigns the caller's Brush instance without copying it.
		element.PointerOverBackground = pointerOverBackground;
		// Returns the element for further chaining.
		return element;
	}

	/// <summary>
	/// Source or target for the MicrosoftXamlControlsPrimitivesListViewItemPresenterPointerOverBackgroundProperty dependency property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackground<T>(this T element, global::Windows.UI.Color solidColor)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Wraps the color in a new SolidColorBrush per call; no ResourceObserver call is made for
		// this locally created brush.
		element.PointerOverBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		// Returns the element for further chaining.
		return element;
	}

	/// <summary>
	/// Source or target for the MicrosoftXamlControlsPrimitivesListViewItemPresenterPointerOverBackgroundProperty dependency property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackground<T>(this T element, string hexString)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// The hex string goes through XamlBindingHelper.ConvertValue and an unboxing cast to
		// Color, with the same exceptions as the placeholder version on a null or non-Color
		// result.
		var solidColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		// The resulting color becomes a new SolidColorBrush assigned to the property.
		element.PointerOverBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		// Returns the element for further chaining.
		return element;
	}
	#endregion

	#region Markup Bindings
	/// <summary>
	/// Binding entry point for the pointer-over brush; the caller configures the builder through
	/// the Action.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Brush-typed builder read from its static Instance property.
		var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		// The configuration delegate runs before the binding is created.
		configureProperty(propertyBuilder);
		// Binds PointerOverBackgroundProperty with the name "PointerOverBackground".
		propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "PointerOverBackground");
		// Returns the element for further chaining.
		return element;
	}

	#endregion

	#endregion

	#region FocusSecondaryBorderBrush DependencyProperty

	#region Value dependency property
	/// <summary>
	/// Source or target for the MicrosoftXamlControlsPrimitivesListViewItemPresenterFocusSecondaryBorderBrushProperty dependency property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FocusSecondaryBorderBrush<T>(this T element, string hexString)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Converts the hex string to a Color through XamlBindingHelper.ConvertValue; the unboxing
		// cast throws on a null or non-Color result.
		var solidColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		// A new SolidColorBrush wrapping that color is assigned on each call.
		element.FocusSecondaryBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		// Returns the element for further chaining.
		return element;
	}
	#endregion

	#region Markup Bindings
	/// <summary>
	/// Binding entry point for the secondary focus border brush; both Func overloads below end up
	/// here.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FocusSecondaryBorderBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Brush-typed builder from the static Instance property.
		var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		// The caller's configuration runs first; a null delegate throws before any binding.
		configureProperty(propertyBuilder);
		// Binds FocusSecondaryBorderBrushProperty under the name "FocusSecondaryBorderBrush".
		propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "FocusSecondaryBorderBrush");
		// Returns the element for further chaining.
		return element;
	}

	/// <summary>
	/// Source-delegate shortcut whose expression text is filled by the compiler from the call site
	/// unless given.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FocusSecondaryBorderBrush<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Wraps the source and its text in a builder lambda handled by the Action overload.
		return element.FocusSecondaryBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Variant whose converter maps a TSource value to a Brush that may be null.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FocusSecondaryBorderBrush<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.Media.Brush?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		// Binding then Convert on the same builder, after which the Action overload applies the
		// binding to the element.
		return element.FocusSecondaryBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#endregion
}
#pragma warning restore 1591
