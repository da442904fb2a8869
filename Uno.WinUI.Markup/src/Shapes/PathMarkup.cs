/*
 * Fluent Data extension methods for Path and its subtypes, which set the geometry the shape draws.
 * The geometry can come from a Geometry object, from a path-markup string converted at run time,
 * or from a binding. The generic T keeps the caller's own static type through chained calls. The
 * Func overloads wrap their arguments into a builder callback and route it through the single
 * builder overload, which binds DataProperty.
 */
namespace Microsoft.UI.Xaml.Shapes
{
	public static class PathMarkup
	{
		/// <summary>
		/// Passes the geometry and the path to ResourceObserver.SetResourceParent, then assigns the
		/// geometry to Data. The string overload below does not make that call.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Data<T>(this T element, global::Microsoft.UI.Xaml.Media.Geometry data)
			where T : global::Microsoft.UI.Xaml.Shapes.Path
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(data, element);
			element.Data = data;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Data<T>(this T element, string path)
			where T : global::Microsoft.UI.Xaml.Shapes.Path
		{
			// XamlBindingHelper.ConvertValue turns the string into a Geometry; for example, "M 0,0
			// L 10,10" describes a single straight segment. The cast throws InvalidCastException
			// if the converted object is not a Geometry.
			var __value = (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), path);
			element.Data = __value;
			return element;
		}

		/// <summary>
		/// Lets the caller configure the builder, then binds it to DataProperty under the name
		/// "Data".
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Data<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Geometry>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Shapes.Path
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Geometry>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "Data");
			return element;
		}

		/// <summary>
		/// The compiler captures the delegate's source text, which travels with the delegate into
		/// Binding through the builder overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Data<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Shapes.Path
		{
			return Data(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Adds Convert so that a source of any type TSource can produce the Geometry that Data
		/// holds.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Data<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Media.Geometry> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Shapes.Path
		{
			return Data(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}
}
