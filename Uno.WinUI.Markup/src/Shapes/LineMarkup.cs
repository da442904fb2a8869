/*
 * Fluent extension methods that set the two endpoints of a Line, X1,Y1 and X2,Y2, and return the
 * same Line so the calls can be chained. Each coordinate has four overloads. The first assigns a
 * plain double straight to the property. The second takes a builder callback and ends in
 * SetBinding on the matching dependency property. The last two only build such a callback and pass
 * it to the builder overload. So every binding path for a coordinate goes through its one builder
 * overload, the only place where the dependency property field and its name string are paired.
 */
namespace Microsoft.UI.Xaml.Shapes
{
	using System = global::System;
	public static class LineMarkup
	{
		/// <summary>
		/// Assigns the value directly, with no binding involved, and returns the element so calls
		/// chain; for example, new Line().X1(0).Y1(0).X2(100).Y2(50) runs from (0,0) to (100,50).
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line X1(this global::Microsoft.UI.Xaml.Shapes.Line element, double x1)
		{
			element.X1 = x1;
			return element;
		}

		/// <summary>
		/// Gets a builder from the static Instance property and lets the caller configure it.
		/// SetBinding runs only after the callback returns, so whatever the callback put on the
		/// builder is in place when the binding is applied to X1Property.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line X1(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Double>> configureProperty)
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<System.Double>.Instance;
			configureProperty(builder);
			// The string names the target property and matches X1Property. If this block is copied
			// for another property, both the field and the string must change together.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Line.X1Property, "X1");
			return element;
		}

		/// <summary>
		/// When a caller writes line.X1(() =&gt; vm.StartX), the compiler fills
		/// propertyBindingExpression with the source text "() =&gt; vm.StartX". This overload hands
		/// the delegate and that text to Binding inside a callback for the builder overload above.
		/// An explicit string argument replaces the captured text.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line X1<TSource>(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return X1(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Same as the overload above, with Convert appended so that a source of any type TSource
		/// yields the double that X1 needs. For example, () =&gt; vm.Offset with o =&gt; o * 2
		/// turns an Offset of 10 into 20.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line X1<TSource>(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return X1(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Horizontal coordinate of the second endpoint, set directly. It follows the same overload
		/// pattern as X1.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line X2(this global::Microsoft.UI.Xaml.Shapes.Line element, double x2)
		{
			element.X2 = x2;
			return element;
		}

		/// <summary>
		/// Same flow as the X1 builder overload: configure the builder first, then bind it to
		/// X2Property.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line X2(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Double>> configureProperty)
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<System.Double>.Instance;
			configureProperty(builder);
			// Both the property field and the name string refer to X2 here. The two Func overloads
			// below reach this call only through the callback they build.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Line.X2Property, "X2");
			return element;
		}

		/// <summary>
		/// Wraps the delegate and its captured source text into a Binding callback and forwards it
		/// to the X2 builder overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line X2<TSource>(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return X2(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Adds Convert after Binding, so a TSource value is turned into the double stored in X2.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line X2<TSource>(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return X2(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Vertical coordinate of the first endpoint; it pairs with X1 to form the point where the
		/// line starts.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line Y1(this global::Microsoft.UI.Xaml.Shapes.Line element, double y1)
		{
			element.Y1 = y1;
			return element;
		}

		/// <summary>
		/// Configures the builder through the callback, then binds it to Y1Property under the name
		/// "Y1".
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line Y1(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Double>> configureProperty)
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<System.Double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Line.Y1Property, "Y1");
			return element;
		}

		/// <summary>
		/// Forwards to the Y1 builder overload, carrying the delegate and the expression text the
		/// compiler captured for it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line Y1<TSource>(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return Y1(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Same as above, with the caller's conversion from TSource to double applied through
		/// Convert.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line Y1<TSource>(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return Y1(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Vertical coordinate of the second endpoint; it pairs with X2 to form the point where the
		/// line ends.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line Y2(this global::Microsoft.UI.Xaml.Shapes.Line element, double y2)
		{
			element.Y2 = y2;
			return element;
		}

		/// <summary>
		/// Last builder overload in this class; the callback runs before SetBinding, as in the
		/// other coordinates.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line Y2(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Double>> configureProperty)
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<System.Double>.Instance;
			configureProperty(builder);
			// The Y2Property field and the "Y2" string must stay in step, because the binding is
			// applied using both.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Line.Y2Property, "Y2");
			return element;
		}

		/// <summary>
		/// Builds a Binding callback from the delegate and its captured text and sends it to the Y2
		/// builder overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line Y2<TSource>(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return Y2(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Adds Convert so a TSource value becomes the double stored in Y2.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Shapes.Line Y2<TSource>(this global::Microsoft.UI.Xaml.Shapes.Line element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return Y2(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}
}
