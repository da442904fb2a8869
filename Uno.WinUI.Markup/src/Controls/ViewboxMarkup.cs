/*
 * Fluent extension methods that configure a Viewbox in code. Each method either assigns one
 * property or binds it, then returns the same Viewbox so calls can chain. Stretch and
 * StretchDirection each come in four forms: a plain value, a callback that configures a
 * DependencyPropertyBuilder, a source function, and a source function with a converter. The two
 * function forms only wrap their argument in a callback and pass it to the builder form. That way,
 * every binding ends in one SetBinding call on the matching dependency property. The extension
 * target is Viewbox itself, so chained calls are typed as Viewbox.
 */
namespace Microsoft.UI.Xaml.Controls;

public static class ViewboxMarkup
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Viewbox Child(this Viewbox element, global::Microsoft.UI.Xaml.UIElement child)
	{
		// The child is linked to this Viewbox through ResourceObserver before it is assigned as
		// Child, so that link is already in place when the assignment runs.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(child, element);
		element.Child = child;
		// Returning the same instance lets another call follow, as in new
		// Viewbox().Child(img).Stretch(Stretch.Uniform).
		return element;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Viewbox Stretch(this Viewbox element, global::Microsoft.UI.Xaml.Media.Stretch stretch)
	{
		element.Stretch = stretch;
		return element;
	}

	/// <summary>
	/// Builder form: the caller's callback configures the builder, and SetBinding then attaches the
	/// result to StretchProperty. Both source-function overloads below reach the property only
	/// through this method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Viewbox Stretch(this Viewbox element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>> configureProperty)
	{
		// The builder comes from the static Instance property rather than being created for each
		// call.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>.Instance;
		// The callback must run before SetBinding, because SetBinding applies whatever the
		// callback set up on this builder.
		configureProperty(builder);
		// The name string and the dependency property both refer to Stretch and are kept paired.
		builder.SetBinding(element, Viewbox.StretchProperty, "Stretch");
		return element;
	}

	/// <summary>
	/// C# fills propertyBindingExpression through CallerArgumentExpression with the source text of
	/// the argument. A call written as .Stretch(() =&gt; vm.Mode) therefore passes the string "()
	/// =&gt; vm.Mode" along with the function.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Viewbox Stretch<TSource>(this Viewbox element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
	{
		return element.Stretch(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Viewbox Stretch<TSource>(this Viewbox element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Stretch> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
	{
		// This adds Convert with convertDelegate, a Func from TSource to Stretch, so a source of
		// another type can drive the property. For example, a bool source with v => v ?
		// Stretch.Uniform : Stretch.None gives Uniform for true.
		return element.Stretch(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// The StretchDirection methods mirror the Stretch overloads, but target
	/// StretchDirectionProperty.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Viewbox StretchDirection(this Viewbox element, global::Microsoft.UI.Xaml.Controls.StretchDirection stretchDirection)
	{
		element.StretchDirection = stretchDirection;
		return element;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Viewbox StretchDirection(this Viewbox element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.StretchDirection>> configureProperty)
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.StretchDirection>.Instance;
		// The callback runs before SetBinding so that its configuration is what gets applied.
		configureProperty(builder);
		// The binding target and the name string both refer to StretchDirection and stay paired.
		builder.SetBinding(element, Viewbox.StretchDirectionProperty, "StretchDirection");
		return element;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Viewbox StretchDirection<TSource>(this Viewbox element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
	{
		// This wraps the function in a callback, so binding setup stays in the builder overload.
		return element.StretchDirection(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Viewbox StretchDirection<TSource>(this Viewbox element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.StretchDirection> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
	{
		// convertDelegate maps each TSource to a StretchDirection before the value reaches the
		// property.
		return element.StretchDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
