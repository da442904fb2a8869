/*
 * Sets the Symbol property of SymbolIconSource, or of any type derived from it, through chainable
 * extension methods. Each method is generic over T and returns the element as T, so a chain
 * started on a subclass keeps that subclass's members available. A fixed value is assigned
 * directly. Both Func-based forms route through the builder overload, which runs the caller's
 * configuration and then binds SymbolProperty.
 */
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
public static class SymbolIconSourceMarkup
{
	/// <summary>
	/// Plain assignment with no binding; a later call in the chain replaces this value.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Symbol<T>(this T element, global::Microsoft.UI.Xaml.Controls.Symbol symbol) where T : global::Microsoft.UI.Xaml.Controls.SymbolIconSource
	{
		element.Symbol = symbol;
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Symbol<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Symbol>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SymbolIconSource
	{
		// The builder is taken from the static Instance member, and the caller's action configures
		// it before it is applied.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Symbol>.Instance;
		configureProperty(b);
		// Runs after configureProperty so the configured binding is what gets attached. The
		// dependency property is the one declared on SymbolIconSource, even when T is a subclass.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SymbolIconSource.SymbolProperty, "Symbol");
		return element;
	}
	/// <summary>
	/// The caller's expression text is captured via CallerArgumentExpression. For example, () =&gt;
	/// model.Glyph yields "() =&gt; model.Glyph", which is handed to Binding with the delegate.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Symbol<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.SymbolIconSource
		=> element.Symbol(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Adds Convert(convertDelegate) after Binding, so each TSource value is turned into a Symbol
	/// before it reaches the property.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Symbol<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Symbol > convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.SymbolIconSource
		=> element.Symbol(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
