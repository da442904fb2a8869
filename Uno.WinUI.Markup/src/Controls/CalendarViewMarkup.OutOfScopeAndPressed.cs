/*
 * Fluent extension methods that set six brush properties of a CalendarView: the out-of-scope
 * foreground in its normal, hover and pressed forms, the pressed foreground, and the pressed and
 * selected border brushes. Each property gets six overloads built on one pattern. A Brush is
 * assigned directly, while a Color or a hex string is first wrapped in a new SolidColorBrush. A
 * builder callback binds the dependency property instead of setting a value. The two Func
 * overloads build that callback from a source delegate, optionally with a converter, and forward
 * to the callback overload, so all binding work for a property passes through one method. Every
 * overload returns the same element typed as T, so calls chain without losing the subclass type.
 */
namespace Microsoft.UI.Xaml.Controls;

public static partial class CalendarViewMarkup 
{
	/// <summary>
	/// Assigns a ready-made brush. Before the assignment, the brush is passed to
	/// ResourceObserver.SetResourceParent together with the calendar. Within each property's group,
	/// only the Brush overload makes that call; the Color and hex overloads skip it. When several
	/// overloads target the same property, the last call wins.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeForeground<T>(
		this T element,
		global::Microsoft.UI.Xaml.Media.Brush outOfScopeForeground
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The link is made before the property set, so it is already in place when the change
		// reaches the calendar.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(outOfScopeForeground, element);
		element.OutOfScopeForeground = outOfScopeForeground;
		return element;
	}

	/// <summary>
	/// Wraps the color in a new SolidColorBrush on every call. Two calendars given the same Color
	/// therefore get separate brush objects, and changing one brush's Color later does not affect
	/// the other. Passing Colors.Gray, for example, sets a gray brush.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeForeground<T>(
		this T element,
		global::Windows.UI.Color solidColor
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.OutOfScopeForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// Parses the string with XamlBindingHelper.ConvertValue, the same conversion XAML applies to a
	/// color attribute. For example, "#FF0000" gives opaque red, and "#80FF0000" gives red at alpha
	/// 128 of 255, about half opacity. Named colors such as "Red" are also valid XAML color syntax.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeForeground<T>(
		this T element,
		string hexString
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// ConvertValue returns object, so this cast unboxes it to Color. If it returned null, the
		// unboxing would throw instead of producing a default color. If the conversion throws, the
		// property keeps its earlier value, because the assignment comes after it.
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.OutOfScopeForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Binds the property instead of assigning a value. The callback receives the builder and
	/// describes the binding, such as its source and an optional converter. SetBinding then
	/// attaches that binding to OutOfScopeForegroundProperty on this calendar. Both Func overloads
	/// below reach the calendar only through this method.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeForeground<T>(
		this T element,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// The builder comes from the static Instance member rather than from a new object created
		// here.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		// The callback must run before SetBinding, so that what it configured is what gets
		// applied. Swapping these two lines would bind with a builder the caller had not yet set
		// up.
		configureProperty(builder);
		// The string is the CLR name of the dependency property passed just before it, and the two
		// must match. Each callback overload in this class pairs its own property with its own
		// name.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.OutOfScopeForegroundProperty, "OutOfScopeForeground");

		return element;
	}

	/// <summary>
	/// Wraps propertyBinding in a callback that calls Binding on the builder, then forwards to the
	/// callback overload. CallerArgumentExpression fills propertyBindingExpression with the
	/// caller's source text, so OutOfScopeForeground(() =&gt; vm.Dim) passes the string "() =&gt;
	/// vm.Dim". The forwarding lambda passes that text on explicitly, so the expression written at
	/// the outer call site is what reaches Binding.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeForeground<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.OutOfScopeForeground<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Works like the overload above but chains Convert, so each TSource value is mapped to a Brush
	/// before it reaches the property. For example, with () =&gt; vm.IsWeekend of type bool and w
	/// =&gt; w ? redBrush : grayBrush, a true source value yields redBrush. Only the text of
	/// propertyBinding is captured, not the text of the converter.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeForeground<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.OutOfScopeForeground<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Brush overload for the out-of-scope foreground used while the pointer hovers. It registers
	/// the brush with the calendar through SetResourceParent, then assigns it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeHoverForeground<T>(
		this T element,
		global::Microsoft.UI.Xaml.Media.Brush outOfScopeHoverForeground
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(outOfScopeHoverForeground, element);
		element.OutOfScopeHoverForeground = outOfScopeHoverForeground;
		return element;
	}

	/// <summary>
	/// Each call creates a new SolidColorBrush, so repeated calls with the same Color do not share
	/// one brush, and SetResourceParent is not involved.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeHoverForeground<T>(
		this T element,
		global::Windows.UI.Color solidColor
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.OutOfScopeHoverForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// Accepts the same string forms as a XAML color attribute; "#00FF00", for instance, yields
	/// opaque green.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeHoverForeground<T>(
		this T element,
		string hexString
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.OutOfScopeHoverForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Attaches a binding to OutOfScopeHoverForegroundProperty. The callback has to finish
	/// configuring the builder before SetBinding applies it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeHoverForeground<T>(
		this T element,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.OutOfScopeHoverForegroundProperty, "OutOfScopeHoverForeground");

		return element;
	}

	/// <summary>
	/// The lambda's source text arrives as propertyBindingExpression. Passing that argument
	/// explicitly replaces the captured text, because CallerArgumentExpression only fills an
	/// omitted argument.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeHoverForeground<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.OutOfScopeHoverForeground<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Maps the source value through convertDelegate before it reaches the hover brush. For
	/// example, a Func&lt;int&gt; with x =&gt; x &gt; 0 ? accentBrush : mutedBrush picks
	/// accentBrush when the source value is 5 and mutedBrush when it is 0.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopeHoverForeground<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.OutOfScopeHoverForeground<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Sets the out-of-scope foreground for the pressed state. The brush is parented to the
	/// calendar first and assigned second.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopePressedForeground<T>(
		this T element,
		global::Microsoft.UI.Xaml.Media.Brush outOfScopePressedForeground
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(outOfScopePressedForeground, element);
		element.OutOfScopePressedForeground = outOfScopePressedForeground;
		return element;
	}

	/// <summary>
	/// Wraps the color in a new SolidColorBrush; unlike the Brush overload, this path does not call
	/// SetResourceParent.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopePressedForeground<T>(
		this T element,
		global::Windows.UI.Color solidColor
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.OutOfScopePressedForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// Converts a hex or named-color string as XAML would. The assignment follows the conversion,
	/// so a conversion that throws leaves OutOfScopePressedForeground unchanged.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopePressedForeground<T>(
		this T element,
		string hexString
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.OutOfScopePressedForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Binding variant for OutOfScopePressedForegroundProperty, driven entirely by what the
	/// callback configures on the builder.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopePressedForeground<T>(
		this T element,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		// The property object and the name string both refer to OutOfScopePressedForeground.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.OutOfScopePressedForegroundProperty, "OutOfScopePressedForeground");

		return element;
	}

	/// <summary>
	/// Builds a Binding-only callback from the source delegate and defers to the callback overload
	/// above.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopePressedForeground<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.OutOfScopePressedForeground<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Adds a Convert step after Binding, so convertDelegate turns each TSource value into the
	/// Brush used for the pressed out-of-scope foreground.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OutOfScopePressedForeground<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.OutOfScopePressedForeground<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Sets the border brush drawn in the pressed state, calling SetResourceParent first like the
	/// other Brush overloads. Returning element allows chains such as
	/// cal.PressedBorderBrush(b).PressedForeground(f).
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedBorderBrush<T>(
		this T element,
		global::Microsoft.UI.Xaml.Media.Brush pressedBorderBrush
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(pressedBorderBrush, element);
		element.PressedBorderBrush = pressedBorderBrush;
		return element;
	}

	/// <summary>
	/// Color overload: a new SolidColorBrush is created on each call and assigned directly.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedBorderBrush<T>(
		this T element,
		global::Windows.UI.Color solidColor
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.PressedBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// String overload; for example, "#FF000000" gives an opaque black border in the pressed state.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedBorderBrush<T>(
		this T element,
		string hexString
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.PressedBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Binds PressedBorderBrushProperty instead of setting a local value; the callback decides the
	/// source and any converter.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedBorderBrush<T>(
		this T element,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		// SetBinding receives the calendar, the dependency property and its matching name, in that
		// order.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.PressedBorderBrushProperty, "PressedBorderBrush");

		return element;
	}

	/// <summary>
	/// Delegates to the callback overload with a configuration that only calls Binding.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedBorderBrush<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.PressedBorderBrush<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Binding plus Convert; convertDelegate must produce a Brush from each TSource value, for
	/// example p =&gt; p ? highlightBrush : null.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedBorderBrush<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.PressedBorderBrush<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Sets the foreground used in the pressed state. This is a separate property from
	/// OutOfScopePressedForeground above, so setting one does not change the other.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedForeground<T>(
		this T element,
		global::Microsoft.UI.Xaml.Media.Brush pressedForeground
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		// Registration with SetResourceParent happens before the value is stored, as in every
		// Brush overload here.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(pressedForeground, element);
		element.PressedForeground = pressedForeground;
		return element;
	}

	/// <summary>
	/// Creates a fresh SolidColorBrush from the color on every call.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedForeground<T>(
		this T element,
		global::Windows.UI.Color solidColor
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.PressedForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// Parses the string into a Color with XamlBindingHelper and wraps it in a new SolidColorBrush.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedForeground<T>(
		this T element,
		string hexString
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.PressedForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Binds PressedForegroundProperty through the callback-configured builder.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedForeground<T>(
		this T element,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		// The name "PressedForeground" matches the dependency property passed before it.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.PressedForegroundProperty, "PressedForeground");

		return element;
	}

	/// <summary>
	/// Passes the captured source text along with the delegate, so the binding sees the expression
	/// the caller wrote.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedForeground<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.PressedForeground<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Chains Convert after Binding, so the converter supplies the pressed foreground brush from
	/// each source value.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PressedForeground<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.PressedForeground<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Sets the border brush of the selected item. The brush goes through SetResourceParent before
	/// being assigned.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderBrush<T>(
		this T element,
		global::Microsoft.UI.Xaml.Media.Brush selectedBorderBrush
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectedBorderBrush, element);
		element.SelectedBorderBrush = selectedBorderBrush;
		return element;
	}

	/// <summary>
	/// Color overload; the new SolidColorBrush is not shared between calls.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderBrush<T>(
		this T element,
		global::Windows.UI.Color solidColor
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.SelectedBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// String overload; "#FF0000FF" gives an opaque blue selected border.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderBrush<T>(
		this T element,
		string hexString
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.SelectedBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Binds SelectedBorderBrushProperty; as in every callback overload, configuration happens
	/// before SetBinding.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderBrush<T>(
		this T element,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedBorderBrushProperty, "SelectedBorderBrush");

		return element;
	}

	/// <summary>
	/// Shorthand that turns a source delegate into the Binding callback for the selected border.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderBrush<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.SelectedBorderBrush<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Source value plus converter: Convert maps each TSource value to the Brush used for the
	/// selected border. This is the last of the six overloads for this property.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderBrush<T, TSource>(
		this T element,
		global::System.Func<TSource> propertyBinding,
		global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		=> element.SelectedBorderBrush<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
