/*
 * Adds fluent setters to CalendarView for its selected-pressed border brush and foreground,
 * selection mode, today background, and today-blackout background and foreground. Each setter
 * returns the same control, typed as the caller's own subtype, so calls can be chained. A brush
 * can be given as a Brush, as a Color, or as a color string, and the last two are wrapped in a new
 * SolidColorBrush. Bound values go through a DependencyPropertyBuilder taken from its static
 * Instance member: the caller configures it, then SetBinding attaches it to the matching
 * dependency property. The Func overloads only build that configuration delegate and forward it to
 * the builder overload, so each property's binding path runs through one method.
 */
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Controls;

public static partial class CalendarViewMarkup
{
	/// <summary>
	/// Sets SelectedPressedBorderBrush to a caller-supplied brush and returns the argument itself,
	/// typed as T rather than CalendarView. A chain like new
	/// CalendarView().SelectedPressedBorderBrush(b).SelectionMode(m) therefore keeps the caller's
	/// concrete type at every step.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedPressedBorderBrush)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Hands the brush and the control to ResourceObserver.SetResourceParent before the
		// assignment. Only the Brush-taking overloads make this call; the Color and string
		// overloads build a fresh SolidColorBrush and skip it.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectedPressedBorderBrush, element);
		element.SelectedPressedBorderBrush = selectedPressedBorderBrush;
		// Returning the same instance rather than a copy is what lets later calls in the chain
		// keep configuring this control.
		return element;
	}

	/// <summary>
	/// Color overload. It makes a new SolidColorBrush on every call, so two controls given the same
	/// Color end up holding two separate brush objects.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedBorderBrush<T>(this T element, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.SelectedPressedBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// String overload. It turns hexString into a Color, then wraps that Color in a new
	/// SolidColorBrush just like the Color overload does.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedBorderBrush<T>(this T element, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// ConvertValue returns object, so the Color cast is an unboxing. A result that is not a
		// boxed Color throws InvalidCastException, and a null result throws
		// NullReferenceException, both before the property is touched.
		var color = (global::Windows.UI.Color)(object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.SelectedPressedBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Builder overload. The caller describes the value through an IDependencyPropertyBuilder, for
	/// example as a binding with a converter, instead of supplying a fixed brush now. Both Func
	/// overloads below end up here.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedBorderBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The builder comes from the static Instance member rather than being constructed per
		// call. Whatever configureProperty records on it is what the SetBinding call below
		// applies.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		// Configuration has to run before SetBinding, because SetBinding applies the builder's
		// state to the element. Swapping the two lines would apply a builder the caller has not
		// set up yet.
		configureProperty(b);
		// SetBinding receives both the dependency property object and its name, and nameof keeps
		// that name in step with the CLR property at compile time.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrush)); return element;
	}

	/// <summary>
	/// Binding shorthand. It wraps propertyBinding in a lambda that calls b.Binding and forwards to
	/// the builder overload. CallerArgumentExpression fills propertyBindingExpression with the
	/// argument's source text, so writing .SelectedPressedBorderBrush(() =&gt; vm.Border) passes
	/// the text "() =&gt; vm.Border" along with the delegate. Passing the string explicitly
	/// replaces that captured text.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> SelectedPressedBorderBrush(element, (global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Same as the shorthand above, but Convert(convertDelegate) is chained onto the binding so a
	/// source of any type TSource is mapped to a Brush. For example, a bool source could use x
	/// =&gt; x ? accentBrush : grayBrush.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> SelectedPressedBorderBrush(element, (global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Fixed-brush setter for SelectedPressedForeground. Like the border brush version, it links
	/// the brush to the control through SetResourceParent before assigning it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedForeground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedPressedForeground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The call happens before the assignment, matching every other Brush overload in this
		// class.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectedPressedForeground, element);
		element.SelectedPressedForeground = selectedPressedForeground;
		return element;
	}

	/// <summary>
	/// Wraps the Color in a new SolidColorBrush per call, with no resource-parent step.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedForeground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.SelectedPressedForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// Parses hexString with XamlBindingHelper.ConvertValue and paints the foreground with a new
	/// solid brush of that color.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedForeground<T>(this T element, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Any failure here, whether a conversion error or an unboxing exception, leaves
		// SelectedPressedForeground unchanged, because the assignment comes after this line.
		var color = (global::Windows.UI.Color)(object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.SelectedPressedForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Builder overload for SelectedPressedForeground. Both Func overloads that follow forward to
	/// it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedForeground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		// The caller's configuration runs first, so the builder holds the binding or value before
		// SetBinding applies it to the control.
		configureProperty(b);
		// Targets SelectedPressedForegroundProperty. Pairing it with the border brush's property
		// or name would bind the wrong visual state.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedPressedForegroundProperty, nameof(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedPressedForeground)); return element;
	}

	/// <summary>
	/// Bind SelectedPressedForeground directly to a TSource-returning expression. The source text
	/// of propertyBinding is captured by the compiler and passed to b.Binding along with the
	/// delegate.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> SelectedPressedForeground(element, (global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// As above, with convertDelegate mapping each TSource value to the Brush shown for the
	/// selected-pressed foreground.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectedPressedForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> SelectedPressedForeground(element, (global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// CalendarViewSelectionMode is an enum, so this setter has no resource-parent step and no
	/// Color or string variants. The value is assigned directly and the element is returned.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectionMode<T>(this T element, global::Microsoft.UI.Xaml.Controls.CalendarViewSelectionMode selectionMode)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.SelectionMode = selectionMode;
		return element;
	}

	/// <summary>
	/// Builder overload for SelectionMode. The builder is typed on CalendarViewSelectionMode, so
	/// any conversion configured on it must produce that enum rather than a Brush.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectionMode<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.CalendarViewSelectionMode>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Takes the enum-typed builder's static Instance, a different generic instantiation from
		// the Brush builders used by the other properties.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.CalendarViewSelectionMode>.Instance;
		configureProperty(b);
		// SetBinding attaches the configured builder to SelectionModeProperty, with the name
		// supplied by nameof.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.SelectionModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectionMode)); return element;
	}

	/// <summary>
	/// Lets SelectionMode follow a source of type TSource through b.Binding. Without a
	/// convertDelegate, that source is expected to already provide the selection mode.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectionMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> SelectionMode(element, (global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.CalendarViewSelectionMode> b) => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Use this form when the source is not already the enum, for example a bool mapped with x
	/// =&gt; x ? multipleMode : singleMode through convertDelegate.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T SelectionMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.CalendarViewSelectionMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> SelectionMode(element, (global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.CalendarViewSelectionMode> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Fixed-brush setter for TodayBackground. It follows the same SetResourceParent-then-assign
	/// order as the other Brush overloads.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush todayBackground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(todayBackground, element);
		element.TodayBackground = todayBackground;
		return element;
	}

	/// <summary>
	/// Color form of TodayBackground. The brush it creates belongs to this call alone.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBackground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.TodayBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// String form of TodayBackground. The text is converted to a Color first, so a string the
	/// converter rejects throws before any brush is created.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBackground<T>(this T element, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Conversion and unboxing happen together on this line, and only a successful Color
		// reaches the SolidColorBrush on the next line.
		var color = (global::Windows.UI.Color)(object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.TodayBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Builder overload for TodayBackground, where the binding shorthands below end up.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBackground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		// The caller's delegate must not defer its setup to later, because the next line applies
		// the builder immediately.
		configureProperty(b);
		// Binds TodayBackgroundProperty, passing its CLR name through nameof.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBackgroundProperty, nameof(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBackground)); return element;
	}

	/// <summary>
	/// Shorthand that binds TodayBackground to propertyBinding, using the captured expression text
	/// of that argument.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> TodayBackground(element, (global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Shorthand with a converter that turns each TSource value into the brush used for
	/// TodayBackground.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> TodayBackground(element, (global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Fixed-brush setter for TodayBlackoutBackground, with the same resource-parent call before
	/// the assignment.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBlackoutBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush todayBlackoutBackground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(todayBlackoutBackground, element);
		element.TodayBlackoutBackground = todayBlackoutBackground;
		return element;
	}

	/// <summary>
	/// Color form, which wraps the value in a fresh SolidColorBrush and assigns it to
	/// TodayBlackoutBackground.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBlackoutBackground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.TodayBlackoutBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// String form for TodayBlackoutBackground. It converts with ConvertValue, unboxes to Color,
	/// then builds the brush.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBlackoutBackground<T>(this T element, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var color = (global::Windows.UI.Color)(object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.TodayBlackoutBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Builder overload for TodayBlackoutBackground.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBlackoutBackground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		// Runs the caller's configuration on the shared Brush builder before the binding is
		// applied.
		configureProperty(b);
		// Applies the builder to TodayBlackoutBackgroundProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBlackoutBackgroundProperty, nameof(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBlackoutBackground)); return element;
	}

	/// <summary>
	/// Binds TodayBlackoutBackground to propertyBinding without conversion, so the source should
	/// already produce a Brush.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBlackoutBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> TodayBlackoutBackground(element, (global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Binds TodayBlackoutBackground through convertDelegate, so any TSource can drive the brush.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBlackoutBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> TodayBlackoutBackground(element, (global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Fixed-brush setter for TodayBlackoutForeground. The brush is registered through
	/// SetResourceParent first, then assigned.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBlackoutForeground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush todayBlackoutForeground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(todayBlackoutForeground, element);
		element.TodayBlackoutForeground = todayBlackoutForeground;
		return element;
	}

	/// <summary>
	/// Color form for TodayBlackoutForeground, producing a new solid brush on each call.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBlackoutForeground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.TodayBlackoutForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// String form for TodayBlackoutForeground. hexString is converted to a Color and wrapped in a
	/// SolidColorBrush.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBlackoutForeground<T>(this T element, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// A null or unconvertible hexString surfaces as an exception at this line, and the
		// property keeps its previous brush.
		var color = (global::Windows.UI.Color)(object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.TodayBlackoutForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Builder overload for TodayBlackoutForeground. The Func shorthand below forwards here.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBlackoutForeground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		// The builder must be fully configured by this call, because SetBinding reads it
		// immediately afterwards.
		configureProperty(b);
		// Applies the configured builder to TodayBlackoutForegroundProperty, with the property
		// name kept in step by nameof.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBlackoutForegroundProperty, nameof(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayBlackoutForeground)); return element;
	}

	/// <summary>
	/// Binds TodayBlackoutForeground straight to propertyBinding, forwarding the compiler-captured
	/// expression text to b.Binding. The source must yield a Brush, since no converter is applied
	/// here.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T TodayBlackoutForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> TodayBlackoutForeground(element, (global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression));

}
