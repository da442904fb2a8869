/*
 * Fluent extension methods for ColumnDefinition set MaxWidth, MinWidth and Width and return the
 * same column, so calls can be chained. Each property has four overloads. The first assigns a
 * plain value. The second hands a dependency-property builder to a callback and then binds the
 * property from it. The other two take a source accessor, with or without a converter, and pass a
 * lambda to the builder overload. In every builder path the callback must run before SetBinding,
 * because SetBinding applies whatever the callback configured.
 */
namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Static class with 'this' parameters, so the helpers read as
	/// element.MaxWidth(200).MinWidth(50) on one column.
	/// </summary>
	public static class ColumnDefinitionMarkup
	{
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition MaxWidth(this ColumnDefinition element, double maxWidth)
		{
			// Plain assignment with no range check here; a null element throws
			// NullReferenceException at this line. Returning element keeps the chain on the same
			// column.
			element.MaxWidth = maxWidth;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition MaxWidth(this ColumnDefinition element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			// The builder is taken from the static Instance member rather than created here.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			// The callback configures the builder, for example with a binding and a converter,
			// before anything is applied to the element.
			configureProperty(builder);

			// Binds MaxWidthProperty on this column from the configured builder. The string passes
			// the property's name alongside the dependency property object.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.MaxWidthProperty, "MaxWidth");

			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition MaxWidth<TSource>(
			this ColumnDefinition element,
			global::System.Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null
		)
		{
			// CallerArgumentExpression fills propertyBindingExpression with the caller's argument
			// text. For example, MaxWidth(() => vm.Limit) passes both the accessor and the text
			// "() => vm.Limit" to Binding. The call then routes through the builder overload
			// above.
			return element.MaxWidth(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition MaxWidth<TSource>(
			this ColumnDefinition element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, double> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null
		)
		{
			// Adds Convert so a source of another type becomes the double the property needs. For
			// example, with an int source and convertDelegate i => i * 10.0, a value of 12 maps to
			// 120.
			return element.MaxWidth(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition MinWidth(this ColumnDefinition element, double minWidth)
		{
			// Same pattern as MaxWidth: the value is assigned as given and the column is returned
			// for chaining.
			element.MinWidth = minWidth;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition MinWidth(this ColumnDefinition element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			// Configuration must precede SetBinding below, which reads what the callback set.
			configureProperty(builder);

			// Targets MinWidthProperty, so this binding never touches MaxWidth or Width.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.MinWidthProperty, "MinWidth");

			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition MinWidth<TSource>(
			this ColumnDefinition element,
			global::System.Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null
		)
		{
			// The argument text is captured automatically unless the caller passes
			// propertyBindingExpression explicitly.
			return element.MinWidth(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition MinWidth<TSource>(
			this ColumnDefinition element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, double> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null
		)
		{
			// convertDelegate must return double, the type of MinWidth.
			return element.MinWidth(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition Width(this ColumnDefinition element, global::Microsoft.UI.Xaml.GridLength width)
		{
			// GridLength holds both a size and a unit (pixel, star or auto), so this single value
			// covers every sizing mode of the column.
			element.Width = width;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition Width(this ColumnDefinition element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.GridLength>> configureProperty)
		{
			// The builder is typed to GridLength, not double, to match WidthProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.GridLength>.Instance;
			configureProperty(builder);

			// Binds WidthProperty from the configured builder, under the name "Width".
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "Width");

			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition Width<TSource>(
			this ColumnDefinition element,
			global::System.Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null
		)
		{
			// Without a converter, the accessor's value is bound as it is, so its type should suit
			// GridLength.
			return element.Width(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ColumnDefinition Width<TSource>(
			this ColumnDefinition element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, global::Microsoft.UI.Xaml.GridLength> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null
		)
		{
			// The converter lets a source such as a double or a string produce the GridLength that
			// Width requires.
			return element.Width(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
