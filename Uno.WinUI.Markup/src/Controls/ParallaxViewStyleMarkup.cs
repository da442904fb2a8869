/*
 * Adds fluent extension methods on StyleBuilder<T> that record ParallaxView property values into a
 * style built in C# markup. Each of the fourteen ParallaxView properties covered here gets two
 * overloads. One takes a ready value, passes the dependency property, its name and that value to
 * builder.Add, then returns the same builder. The other takes a callback over
 * IDependencyPropertyBuilder and returns whatever the four-argument builder.Add returns. The class
 * holds no state, since all data goes into the builder passed in, so calls chain, for example
 * style.HorizontalShift(20).IsHorizontalShiftClamped(true).
 */
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// The class is static, which makes its methods extension methods. It is declared in
/// Microsoft.UI.Xaml.Controls, the namespace of ParallaxView, so any file importing that namespace
/// sees these methods on StyleBuilder&lt;T&gt; with no extra using. The where T : ParallaxView
/// constraint on every method keeps them off builders for unrelated controls but allows builders
/// for classes derived from ParallaxView.
/// </summary>
public static class ParallaxViewStyleMarkup
{
	/// <summary>
	/// Sets Child to a fixed element. UIElement and the callback type of the next overload are
	/// unrelated reference types, so a bare null matches both and Child(null) fails to compile as
	/// ambiguous. A typed null such as (UIElement)null selects this overload.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Child<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.UIElement child)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		// Passes the property identifier, the string "Child" produced by nameof, and the element.
		// nameof is resolved at compile time, so renaming the property on ParallaxView keeps this
		// string in step automatically.
		builder.Add(ParallaxView.ChildProperty, nameof(ParallaxView.Child), child);
		// Returns the very builder it received rather than a new one, which is what lets calls
		// chain, e.g. builder.Child(image).Source(scroller).
		return builder;
	}

	/// <summary>
	/// Lets the caller configure Child through an IDependencyPropertyBuilder&lt;UIElement&gt;
	/// callback instead of a fixed element. Unlike the value overload, it passes a fourth argument,
	/// nameof(Child), which names this extension method. Here that string equals the property name
	/// "Child".
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Child<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<global::Microsoft.UI.Xaml.UIElement>(ParallaxView.ChildProperty, nameof(ParallaxView.Child), nameof(Child), configureProperty);

	/// <summary>
	/// An int argument converts implicitly to double, so HorizontalShift(20) binds here and records
	/// 20.0. Nothing checks the range before the value reaches Add.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalShift<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double horizontalShift)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		// Calling this twice on one builder makes two separate Add calls for
		// HorizontalShiftProperty. Which value wins is left to StyleBuilder.
		builder.Add(ParallaxView.HorizontalShiftProperty, nameof(ParallaxView.HorizontalShift), horizontalShift);
		return builder;
	}

	/// <summary>
	/// A null literal cannot convert to double, so HorizontalShift(null) resolves to this callback
	/// overload rather than being ambiguous. The null callback is then handed to Add as is.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalShift<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<double>(ParallaxView.HorizontalShiftProperty, nameof(ParallaxView.HorizontalShift), nameof(HorizontalShift), configureProperty);

	/// <summary>
	/// The double is forwarded unchanged, so negative values, zero and NaN all reach Add exactly as
	/// given.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalSourceEndOffset<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double horizontalSourceEndOffset)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		builder.Add(ParallaxView.HorizontalSourceEndOffsetProperty, nameof(ParallaxView.HorizontalSourceEndOffset), horizontalSourceEndOffset);
		return builder;
	}

	/// <summary>
	/// The method-name argument nameof(HorizontalSourceEndOffset) resolves to this method group and
	/// yields the same string as the property name.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalSourceEndOffset<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<double>(ParallaxView.HorizontalSourceEndOffsetProperty, nameof(ParallaxView.HorizontalSourceEndOffset), nameof(HorizontalSourceEndOffset), configureProperty);

	/// <summary>
	/// Takes a ParallaxSourceOffsetKind enum value. C# allows casting any integer to an enum type,
	/// so a value outside the named members would still be passed through, because nothing here
	/// validates it.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalSourceOffsetKind<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind horizontalSourceOffsetKind)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		builder.Add(ParallaxView.HorizontalSourceOffsetKindProperty, nameof(ParallaxView.HorizontalSourceOffsetKind), horizontalSourceOffsetKind);
		return builder;
	}

	/// <summary>
	/// The generic argument fixes the callback's builder to ParallaxSourceOffsetKind, so only
	/// values of that enum type can be configured through it.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalSourceOffsetKind<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind>(ParallaxView.HorizontalSourceOffsetKindProperty, nameof(ParallaxView.HorizontalSourceOffsetKind), nameof(HorizontalSourceOffsetKind), configureProperty);

	/// <summary>
	/// The start offset is recorded by its own Add call, apart from HorizontalSourceEndOffset, so
	/// setting one leaves the other absent from the style unless it is set as well.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalSourceStartOffset<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double horizontalSourceStartOffset)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		builder.Add(ParallaxView.HorizontalSourceStartOffsetProperty, nameof(ParallaxView.HorizontalSourceStartOffset), horizontalSourceStartOffset);
		return builder;
	}

	/// <summary>
	/// Mirrors the callback pattern above, using HorizontalSourceStartOffsetProperty and the string
	/// "HorizontalSourceStartOffset" for both name arguments.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalSourceStartOffset<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<double>(ParallaxView.HorizontalSourceStartOffsetProperty, nameof(ParallaxView.HorizontalSourceStartOffset), nameof(HorizontalSourceStartOffset), configureProperty);

	/// <summary>
	/// Add is called for both true and false, so passing false still produces an entry rather than
	/// leaving IsHorizontalShiftClamped unset.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsHorizontalShiftClamped<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isHorizontalShiftClamped)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		builder.Add(ParallaxView.IsHorizontalShiftClampedProperty, nameof(ParallaxView.IsHorizontalShiftClamped), isHorizontalShiftClamped);
		return builder;
	}

	/// <summary>
	/// A lambda argument such as p =&gt; ... converts to the Action type and not to bool, so
	/// overload resolution picks this method for it.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsHorizontalShiftClamped<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<bool>(ParallaxView.IsHorizontalShiftClampedProperty, nameof(ParallaxView.IsHorizontalShiftClamped), nameof(IsHorizontalShiftClamped), configureProperty);

	/// <summary>
	/// Vertical counterpart of IsHorizontalShiftClamped. The two flags are independent Add calls,
	/// so clamping one axis does not touch the other.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsVerticalShiftClamped<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isVerticalShiftClamped)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		builder.Add(ParallaxView.IsVerticalShiftClampedProperty, nameof(ParallaxView.IsVerticalShiftClamped), isVerticalShiftClamped);
		return builder;
	}

	/// <summary>
	/// Uses the bool-typed property builder, matching the value type recorded by the overload above
	/// for the same property.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsVerticalShiftClamped<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<bool>(ParallaxView.IsVerticalShiftClampedProperty, nameof(ParallaxView.IsVerticalShiftClamped), nameof(IsVerticalShiftClamped), configureProperty);

	/// <summary>
	/// Forwards the ratio with no bounds check, so 0, negative or very large values reach Add
	/// untouched.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxHorizontalShiftRatio<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double maxHorizontalShiftRatio)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		// Uses the key string "MaxHorizontalShiftRatio", which is taken from the property via
		// nameof.
		builder.Add(ParallaxView.MaxHorizontalShiftRatioProperty, nameof(ParallaxView.MaxHorizontalShiftRatio), maxHorizontalShiftRatio);
		return builder;
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxHorizontalShiftRatio<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<double>(ParallaxView.MaxHorizontalShiftRatioProperty, nameof(ParallaxView.MaxHorizontalShiftRatio), nameof(MaxHorizontalShiftRatio), configureProperty);

	/// <summary>
	/// Vertical counterpart of MaxHorizontalShiftRatio. An int such as 1 converts implicitly and is
	/// recorded as 1.0.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxVerticalShiftRatio<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double maxVerticalShiftRatio)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		builder.Add(ParallaxView.MaxVerticalShiftRatioProperty, nameof(ParallaxView.MaxVerticalShiftRatio), maxVerticalShiftRatio);
		return builder;
	}

	/// <summary>
	/// Follows the same four-argument Add pattern as the other callback overloads, with double as
	/// the value type.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxVerticalShiftRatio<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<double>(ParallaxView.MaxVerticalShiftRatioProperty, nameof(ParallaxView.MaxVerticalShiftRatio), nameof(MaxVerticalShiftRatio), configureProperty);

	/// <summary>
	/// Like Child, Source(null) is ambiguous between this method and the callback overload, so a
	/// null element must be typed as UIElement to select this one.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.UIElement source)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		// Stores the given element reference under SourceProperty with the key "Source".
		builder.Add(ParallaxView.SourceProperty, nameof(ParallaxView.Source), source);
		return builder;
	}

	/// <summary>
	/// The value type is UIElement, matching the value overload, so the callback configures the
	/// same kind of value under the same property.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<global::Microsoft.UI.Xaml.UIElement>(ParallaxView.SourceProperty, nameof(ParallaxView.Source), nameof(Source), configureProperty);

	/// <summary>
	/// A negative value such as -10 is passed through as is, since no sign or range check is made.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalShift<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double verticalShift)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		// Returns the same builder, so a vertical shift can follow a horizontal one in a single
		// chain, e.g. builder.HorizontalShift(20).VerticalShift(-10).
		builder.Add(ParallaxView.VerticalShiftProperty, nameof(ParallaxView.VerticalShift), verticalShift);
		return builder;
	}

	/// <summary>
	/// Either overload may be used for VerticalShift; each ends in its own Add call keyed by
	/// VerticalShiftProperty.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalShift<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<double>(ParallaxView.VerticalShiftProperty, nameof(ParallaxView.VerticalShift), nameof(VerticalShift), configureProperty);

	/// <summary>
	/// Pairs with VerticalSourceStartOffset in the same way as the horizontal offsets. Each is
	/// recorded only when its own method is called.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalSourceEndOffset<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double verticalSourceEndOffset)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		builder.Add(ParallaxView.VerticalSourceEndOffsetProperty, nameof(ParallaxView.VerticalSourceEndOffset), verticalSourceEndOffset);
		return builder;
	}

	/// <summary>
	/// Passes nameof(VerticalSourceEndOffset), the method name, as the fourth argument, alongside
	/// the property name string.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalSourceEndOffset<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<double>(ParallaxView.VerticalSourceEndOffsetProperty, nameof(ParallaxView.VerticalSourceEndOffset), nameof(VerticalSourceEndOffset), configureProperty);

	/// <summary>
	/// Same enum handling as HorizontalSourceOffsetKind: any value cast to ParallaxSourceOffsetKind
	/// reaches Add unvalidated.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalSourceOffsetKind<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind verticalSourceOffsetKind)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		builder.Add(ParallaxView.VerticalSourceOffsetKindProperty, nameof(ParallaxView.VerticalSourceOffsetKind), verticalSourceOffsetKind);
		return builder;
	}

	/// <summary>
	/// Typed to ParallaxSourceOffsetKind, consistent with the value overload for
	/// VerticalSourceOffsetKindProperty.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalSourceOffsetKind<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind>(ParallaxView.VerticalSourceOffsetKindProperty, nameof(ParallaxView.VerticalSourceOffsetKind), nameof(VerticalSourceOffsetKind), configureProperty);

	/// <summary>
	/// The last value overload. Like every value overload here, it makes one Add call and then
	/// returns the builder it was given.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalSourceStartOffset<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double verticalSourceStartOffset)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView
	{
		builder.Add(ParallaxView.VerticalSourceStartOffsetProperty, nameof(ParallaxView.VerticalSourceStartOffset), verticalSourceStartOffset);
		return builder;
	}

	/// <summary>
	/// The last callback overload. Like the others, it returns the result of Add&lt;double&gt;
	/// directly, so chaining continues from whatever builder that call returns.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalSourceStartOffset<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ParallaxView =>
		builder.Add<double>(ParallaxView.VerticalSourceStartOffsetProperty, nameof(ParallaxView.VerticalSourceStartOffset), nameof(VerticalSourceStartOffset), configureProperty);
}
