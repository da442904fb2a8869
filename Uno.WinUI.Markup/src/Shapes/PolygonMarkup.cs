/*
 * Fluent extension methods for a Polygon's FillRule and Points, each returning the same Polygon so
 * calls can be chained. FillRule has four overloads: a direct value, a builder callback bound to
 * FillRuleProperty, and two Func overloads that forward to the builder one. Points has those four
 * plus a params overload that appends to the existing collection. The PointCollection overload
 * swaps in the given collection, while the params overload adds to whatever collection is already
 * there.
 */
namespace Microsoft.UI.Xaml.Shapes
{
	public static class PolygonMarkup
	{
		/// <summary>
		/// Sets which regions of a self-intersecting polygon are filled, either EvenOdd or Nonzero,
		/// directly on the element.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Polygon FillRule(this global::Microsoft.UI.Xaml.Shapes.Polygon element, global::Microsoft.UI.Xaml.Media.FillRule fillRule)
		{
			element.FillRule = fillRule;
			return element;
		}

		/// <summary>
		/// The callback configures the builder before SetBinding applies it to FillRuleProperty.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Polygon FillRule(this global::Microsoft.UI.Xaml.Shapes.Polygon element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FillRule>> configureProperty)
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FillRule>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Polygon.FillRuleProperty, "FillRule");
			return element;
		}

		/// <summary>
		/// Wraps the delegate and its compiler-captured source text into a Binding callback and
		/// forwards it to the builder overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Polygon FillRule<TSource>(this global::Microsoft.UI.Xaml.Shapes.Polygon element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return FillRule(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Same as above, with Convert mapping a TSource value to a FillRule value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Polygon FillRule<TSource>(this global::Microsoft.UI.Xaml.Shapes.Polygon element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.FillRule> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return FillRule(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Replaces the whole collection with the one given, so points added earlier through the
		/// params overload no longer belong to the polygon.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Polygon Points(this global::Microsoft.UI.Xaml.Shapes.Polygon element, global::Microsoft.UI.Xaml.Media.PointCollection points)
		{
			element.Points = points;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Polygon Points(this global::Microsoft.UI.Xaml.Shapes.Polygon element, params global::Windows.Foundation.Point[] points)
		{
			// If Points is null, a new empty PointCollection is assigned first and captured in
			// elm, because an assignment expression yields the assigned value. Otherwise the
			// existing collection is reused and kept.
			var elm = (element.Points ?? (element.Points = new global::Microsoft.UI.Xaml.Media.PointCollection()));
			// Appends the points in argument order. A polygon already holding (0,0), given
			// Points(new Point(10,0), new Point(10,10)), ends with three points. An empty call
			// adds nothing but still leaves a non-null collection. Passing a null array makes the
			// foreach throw a NullReferenceException.
			foreach (var i in points) elm.Add(i);
			return element;
		}

		/// <summary>
		/// Binds PointsProperty after the callback has configured the builder, so this replaces the
		/// collection rather than appending to it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Polygon Points(this global::Microsoft.UI.Xaml.Shapes.Polygon element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.PointCollection>> configureProperty)
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.PointCollection>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Polygon.PointsProperty, "Points");
			return element;
		}

		/// <summary>
		/// Forwards to the builder overload, passing the delegate along with the expression text
		/// captured by CallerArgumentExpression.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Polygon Points<TSource>(this global::Microsoft.UI.Xaml.Shapes.Polygon element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return Points(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Adds Convert so a source of any type TSource can yield the PointCollection stored in
		/// Points.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Polygon Points<TSource>(this global::Microsoft.UI.Xaml.Shapes.Polygon element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Media.PointCollection> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return Points(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}
}
