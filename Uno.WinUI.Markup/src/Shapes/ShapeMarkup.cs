/*
 * Supplies chainable extension methods that set or bind the fill, stretch and stroke properties of
 * any Shape from C# markup. Each property has up to three kinds of setter. One assigns a value
 * directly. One takes an Action that configures a DependencyPropertyBuilder and then hands it to
 * SetBinding with the matching dependency property and its name. Two take Func lambdas and forward
 * to that Action form, one of them adding a converter. Fill and Stroke also accept a Color or a
 * hex string and build a new SolidColorBrush, and StrokeDashArray has a params form that appends
 * numbers.
 */
namespace Microsoft.UI.Xaml.Shapes;
#nullable enable
/// <summary>
/// Holds only static extension methods. Every method is generic over T constrained to Shape and
/// returns the element it received, so a call on a Rectangle still yields a Rectangle and setters
/// specific to that type can follow in the same chain.
/// </summary>
public static class ShapeMarkup
{
	/// <summary>
	/// Stores a brush the caller already holds in Fill. The shape and brush are first passed to
	/// ResourceObserver.SetResourceParent. The Color and hex-string overloads below do not make
	/// that call, so only this form and the Stroke Brush form involve ResourceObserver.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Fill<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush fill) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		// The brush goes in first and the shape second, and this runs before the setter. Nothing
		// here checks fill for null before the call.
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(fill, element);
		element.Fill = fill;
		return element;
	}

	/// <summary>
	/// Wraps the color value in a new SolidColorBrush on every call, so two shapes given the same
	/// Color get separate brush objects, and changing one brush later does not recolor the other
	/// shape.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Fill<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// Accepts a color written as text, such as "#FF0000". The platform's XAML value conversion
	/// turns it into a Color, which is then wrapped in a new SolidColorBrush.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Fill<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		// ConvertValue returns an object, and the cast unboxes it. If the result is null or not a
		// Color, the cast throws. Because the right-hand side is evaluated first, the throw
		// happens before the setter runs, so Fill keeps its previous value.
		element.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush((global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString));
		return element;
	}

	/// <summary>
	/// Lets the caller configure a builder for Brush values and then applies it to FillProperty.
	/// Both Func overloads for Fill route through here, so any change to how Fill bindings are
	/// applied belongs in this method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Fill<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		// The builder is taken from the static Instance member of the generic builder type rather
		// than constructed in this method. The type argument matches the property's value type,
		// Brush.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		// The callback must run before SetBinding, because SetBinding applies what the callback
		// set up. Swapping these two lines would apply the builder before the caller had
		// configured it.
		configureProperty(builder);
		// Passes the shape, the dependency property that stores the value, and nameof(Shape.Fill),
		// which evaluates to "Fill". The property and the name refer to the same member and must
		// change together if this pattern is copied for another property.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, nameof(global::Microsoft.UI.Xaml.Shapes.Shape.Fill));
		return element;
	}

	/// <summary>
	/// Binds Fill to a lambda such as () =&gt; vm.Accent whose result is already a Brush. Because
	/// of CallerArgumentExpression, the compiler fills propertyBindingExpression with the lambda's
	/// source text, here "() =&gt; vm.Accent". The null! default only quiets the nullable warning,
	/// since callers normally omit the argument.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Fill<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		// Forwards to the Action overload with a callback that hands both the delegate and its
		// source text to Binding. The lambda passed in is not invoked here. A one-parameter
		// callback selects the Action overload, and a parameterless lambda selects this Func one.
		return element.Fill(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Same as the previous overload, but for a source of another type. A TSource value, for
	/// example a bool flag, is mapped to a Brush by convertDelegate before it reaches Fill.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Fill<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		// Convert is called on what Binding returns, so the binding source and the converter are
		// set up as one chain inside the callback before SetBinding runs.
		return element.Fill(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns a Stretch enum value directly. There is no resource call and no string or color
	/// form, unlike the brush properties above.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Stretch<T>(this T element, global::Microsoft.UI.Xaml.Media.Stretch stretch) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.Stretch = stretch;
		return element;
	}

	/// <summary>
	/// Binding form for Stretch. It follows the same configure-then-apply order as the Fill
	/// version, keyed to StretchProperty with a builder for Stretch values.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Stretch<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>> configureProperty) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>.Instance;
		configureProperty(builder);
		// The name passed is "Stretch", which matches StretchProperty on the line's own dependency
		// property argument.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Shape.StretchProperty, nameof(global::Microsoft.UI.Xaml.Shapes.Shape.Stretch));
		return element;
	}

	/// <summary>
	/// Binds Stretch directly to a lambda that already yields a Stretch value, capturing the
	/// lambda's text through CallerArgumentExpression.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Stretch<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.Stretch(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds Stretch to a source of another type and maps each value through convertDelegate, for
	/// example turning a bool into Uniform or Fill.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Stretch<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Stretch> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		// Forwards to the Action overload, so every Stretch binding reaches the same SetBinding
		// call.
		return element.Stretch(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Works like the Fill Brush overload. The shape and brush are passed to
	/// ResourceObserver.SetResourceParent, and only then is the brush stored in Stroke.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Stroke<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush stroke) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		// Like the Fill version, this runs before the setter, and nothing here checks stroke for
		// null first.
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(stroke, element);
		element.Stroke = stroke;
		return element;
	}

	/// <summary>
	/// Builds a fresh SolidColorBrush for every call, so the stroke brush is never shared with
	/// another shape through this overload.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Stroke<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.Stroke = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// Uses the same string-to-Color conversion and unboxing as the Fill hex overload. A result
	/// that is not a Color throws before Stroke is assigned, leaving the old stroke in place.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Stroke<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.Stroke = new global::Microsoft.UI.Xaml.Media.SolidColorBrush((global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString));
		return element;
	}

	/// <summary>
	/// Binding form for Stroke. It configures a Brush builder through the callback and then applies
	/// it to StrokeProperty under the name "Stroke".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Stroke<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		// The callback must finish configuring the builder before the next line applies it.
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, nameof(global::Microsoft.UI.Xaml.Shapes.Shape.Stroke));
		return element;
	}

	/// <summary>
	/// Binds Stroke to a lambda returning a Brush. The lambda's source text is captured
	/// automatically and passed on with it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Stroke<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.Stroke(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds Stroke to a source of any type, using convertDelegate to produce the Brush for each
	/// value.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Stroke<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		// Forwards to the Action overload, so both Func forms share its SetBinding call.
		return element.Stroke(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Replaces the whole dash collection with the given object. The params overload below instead
	/// appends to whatever collection is already stored.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashArray<T>(this T element, global::Microsoft.UI.Xaml.Media.DoubleCollection strokeDashArray) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.StrokeDashArray = strokeDashArray;
		return element;
	}

	/// <summary>
	/// Appends numbers to the current dash collection rather than replacing it. For example,
	/// StrokeDashArray(4, 2) followed by StrokeDashArray(1) leaves the collection holding 4, 2, 1.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashArray<T>(this T element, params double[] strokeDashArrays) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		// Creates a collection only when the current value is null. With no arguments, this turns
		// a null value into an empty collection. A collection that is already present is left as
		// it is.
		element.StrokeDashArray ??= new global::Microsoft.UI.Xaml.Media.DoubleCollection();
		foreach(var item in strokeDashArrays)
		{
			// Each value is added to the collection object held by the property. If that object
			// came from the DoubleCollection overload above, the caller's own collection gains
			// these entries.
			element.StrokeDashArray.Add(item);
		}
		return element;
	}

	/// <summary>
	/// Binding form for the dash pattern. The builder works with DoubleCollection values, so a
	/// bound source supplies the whole collection rather than individual numbers.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashArray<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.DoubleCollection>> configureProperty) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.DoubleCollection>.Instance;
		configureProperty(builder);
		// The name passed is "StrokeDashArray", which matches StrokeDashArrayProperty.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty, nameof(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeDashArray));
		return element;
	}

	/// <summary>
	/// Binds StrokeDashArray to a lambda that yields a DoubleCollection, capturing the lambda's
	/// text for Binding.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashArray<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeDashArray(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds StrokeDashArray to a source of another type. convertDelegate must return a
	/// DoubleCollection for each value.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashArray<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.DoubleCollection> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeDashArray(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns the cap used at the ends of each dash, as a PenLineCap enum value.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashCap<T>(this T element, global::Microsoft.UI.Xaml.Media.PenLineCap strokeDashCap) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.StrokeDashCap = strokeDashCap;
		return element;
	}

	/// <summary>
	/// Binding form for StrokeDashCap. The builder uses PenLineCap values and applies them to
	/// StrokeDashCapProperty once the callback has configured it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashCap<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.PenLineCap>> configureProperty) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.PenLineCap>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeDashCapProperty, nameof(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeDashCap));
		return element;
	}

	/// <summary>
	/// Binds StrokeDashCap to a lambda returning a PenLineCap.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashCap<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeDashCap(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds StrokeDashCap through convertDelegate, mapping each TSource value to a PenLineCap.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashCap<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.PenLineCap> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeDashCap(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Stores the dash offset as given. No range check happens here, so negative values reach the
	/// Shape setter unchanged.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashOffset<T>(this T element, global::System.Double strokeDashOffset) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.StrokeDashOffset = strokeDashOffset;
		return element;
	}

	/// <summary>
	/// Binding form for StrokeDashOffset. The builder is the one used for double values, as with
	/// StrokeMiterLimit and StrokeThickness, and the property passed decides which one is bound.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashOffset<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Double>.Instance;
		configureProperty(builder);
		// This line alone separates it from the other double bindings. The dependency property and
		// the name "StrokeDashOffset" must match each other.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty, nameof(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeDashOffset));
		return element;
	}

	/// <summary>
	/// Binds StrokeDashOffset to a lambda returning a double.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashOffset<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeDashOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds StrokeDashOffset to a source of another type, converted to double by convertDelegate.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeDashOffset<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeDashOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns the cap drawn at the end of the stroke, as a PenLineCap value.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeEndLineCap<T>(this T element, global::Microsoft.UI.Xaml.Media.PenLineCap strokeEndLineCap) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.StrokeEndLineCap = strokeEndLineCap;
		return element;
	}

	/// <summary>
	/// Binding form for StrokeEndLineCap. It shares the PenLineCap builder type with StrokeDashCap
	/// and StrokeStartLineCap and differs only in the property and name passed to SetBinding.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeEndLineCap<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.PenLineCap>> configureProperty) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.PenLineCap>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty, nameof(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeEndLineCap));
		return element;
	}

	/// <summary>
	/// Binds StrokeEndLineCap to a lambda returning a PenLineCap.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeEndLineCap<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeEndLineCap(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds StrokeEndLineCap, mapping each source value through convertDelegate.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeEndLineCap<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.PenLineCap> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeEndLineCap(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns how stroke segments meet at corners, as a PenLineJoin value.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeLineJoin<T>(this T element, global::Microsoft.UI.Xaml.Media.PenLineJoin strokeLineJoin) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.StrokeLineJoin = strokeLineJoin;
		return element;
	}

	/// <summary>
	/// Binding form for StrokeLineJoin. It configures a PenLineJoin builder and then applies it to
	/// StrokeLineJoinProperty.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeLineJoin<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.PenLineJoin>> configureProperty) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.PenLineJoin>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty, nameof(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeLineJoin));
		return element;
	}

	/// <summary>
	/// Binds StrokeLineJoin to a lambda returning a PenLineJoin.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeLineJoin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeLineJoin(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds StrokeLineJoin to a source of another type, converted to PenLineJoin by
	/// convertDelegate.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeLineJoin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.PenLineJoin> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeLineJoin(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Stores the miter limit as given. Zero or negative values are not checked here and are passed
	/// straight to the Shape setter.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeMiterLimit<T>(this T element, global::System.Double strokeMiterLimit) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.StrokeMiterLimit = strokeMiterLimit;
		return element;
	}

	/// <summary>
	/// Binding form for StrokeMiterLimit, using the double builder and the name "StrokeMiterLimit".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeMiterLimit<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty, nameof(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeMiterLimit));
		return element;
	}

	/// <summary>
	/// Binds StrokeMiterLimit to a lambda returning a double.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeMiterLimit<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeMiterLimit(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds StrokeMiterLimit through convertDelegate, mapping each source value to a double.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeMiterLimit<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeMiterLimit(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns the cap drawn at the start of the stroke, as a PenLineCap value.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeStartLineCap<T>(this T element, global::Microsoft.UI.Xaml.Media.PenLineCap strokeStartLineCap) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.StrokeStartLineCap = strokeStartLineCap;
		return element;
	}

	/// <summary>
	/// Binding form for StrokeStartLineCap. It takes the same configure-then-apply order as the
	/// other setters that receive a builder callback.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeStartLineCap<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.PenLineCap>> configureProperty) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.PenLineCap>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty, nameof(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeStartLineCap));
		return element;
	}

	/// <summary>
	/// Binds StrokeStartLineCap to a lambda returning a PenLineCap.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeStartLineCap<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeStartLineCap(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds StrokeStartLineCap to a source of another type, converted by convertDelegate.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeStartLineCap<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.PenLineCap> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeStartLineCap(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Stores the stroke width as given. A value of 0 or below is passed through without any check
	/// in this method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeThickness<T>(this T element, global::System.Double strokeThickness) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		element.StrokeThickness = strokeThickness;
		return element;
	}

	/// <summary>
	/// Binding form for StrokeThickness. It configures the double builder and applies it to
	/// StrokeThicknessProperty under the name "StrokeThickness".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeThickness<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Double>.Instance;
		configureProperty(builder);
		// The dependency property and the name must both refer to StrokeThickness. A mismatch here
		// would not be caught at compile time, because both arguments are valid for any double
		// property.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, nameof(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThickness));
		return element;
	}

	/// <summary>
	/// Binds StrokeThickness to a lambda returning a double, for example () =&gt; vm.BorderWidth,
	/// whose text is captured as "() =&gt; vm.BorderWidth".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeThickness<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		return element.StrokeThickness(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds StrokeThickness to a source of another type. convertDelegate turns each value into a
	/// double, for example mapping a selected flag to 2 and otherwise to 1.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T StrokeThickness<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Shapes.Shape
	{
		// Forwards to the Action overload, so this method ends, like every Func overload here, in
		// a single SetBinding call.
		return element.StrokeThickness(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
