/*
 * Sets SymbolIcon's Symbol property through chainable extension methods, each of which returns the
 * same element so further calls can follow. A fixed Symbol is assigned directly. The two
 * Func-based forms do not touch the property themselves: they pass a lambda to the builder
 * overload. That overload lets the caller's action configure a builder and then applies the result
 * to SymbolProperty as a binding. The two Func-based forms differ only in whether a Convert step
 * is added before the binding is applied.
 */
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
public static class SymbolIconMarkup
{
	/// <summary>
	/// Plain assignment: no binding is created, and the value replaces whatever the property held,
	/// including a value set by an earlier call in the chain.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.SymbolIcon Symbol(this global::Microsoft.UI.Xaml.Controls.SymbolIcon element, global::Microsoft.UI.Xaml.Controls.Symbol symbol)
	{
		element.Symbol = symbol;
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.SymbolIcon Symbol(this global::Microsoft.UI.Xaml.Controls.SymbolIcon element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Symbol>> configureProperty)
	{
		// The builder is read from the static Instance member instead of being constructed here,
		// and the caller's action receives that object.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Symbol>.Instance;
		// The caller's action must run first, because SetBinding on the next line applies whatever
		// the action configured on the builder.
		configureProperty(b);
		// Targets SymbolProperty on this element, and "Symbol" is passed as the property's name
		// alongside it.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SymbolIcon.SymbolProperty, "Symbol");
		return element;
	}
	/// <summary>
	/// propertyBindingExpression is filled by the compiler with the caller's source text for
	/// propertyBinding. For example, passing () =&gt; vm.Icon supplies "() =&gt; vm.Icon", and
	/// Binding receives that text together with the delegate.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.SymbolIcon Symbol<TSource>(this global::Microsoft.UI.Xaml.Controls.SymbolIcon element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.Symbol(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Same as the unconverted form, but convertDelegate maps each TSource value to a Symbol. This
	/// lets the source be of a different type, such as a string or an enum of the caller's own.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.SymbolIcon Symbol<TSource>(this global::Microsoft.UI.Xaml.Controls.SymbolIcon element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Symbol > convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.Symbol(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
