/*
 * Fluent extension methods that set or bind four WebView2 properties: CanGoBack, CanGoForward,
 * DefaultBackgroundColor and Source. Each method returns the element so calls can chain. Every
 * property has a plain-value setter and a builder-callback form that calls SetBinding on the
 * matching dependency property. It also has two source-function forms that build a Binding,
 * optionally followed by Convert, and hand it to the builder form. DefaultBackgroundColor has one
 * extra form that turns a string into a Color and then reuses the plain-value setter.
 */
using System;
using System.Text;
using Uno.Extensions.Markup.Internals;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.Web.WebView2.Core;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Controls;

public static class WebView2Markup
{
	/// <summary>
	/// T is the caller's concrete type, so chaining off a WebView2 subclass still returns that
	/// subclass rather than plain WebView2.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T CanGoBack<T>(this T element, bool canGoBack)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		element.CanGoBack = canGoBack;
		return element;
	}

	/// <summary>
	/// Builder form: the callback configures the builder before SetBinding attaches it to
	/// CanGoBackProperty. Both source-function overloads below reach the property only through this
	/// method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T CanGoBack<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		// The builder comes from the static Instance property of the bool builder, the same
		// property that the CanGoForward builder form reads.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		// The callback must come before SetBinding, which applies what the callback configured on
		// the builder.
		configureProperty(builder);
		// The dependency property and the name string both refer to CanGoBack and stay paired.
		builder.SetBinding(element, WebView2.CanGoBackProperty, "CanGoBack");
		return element;
	}

	/// <summary>
	/// C# fills propertyBindingExpression from the argument text through CallerArgumentExpression.
	/// A call written as .CanGoBack(() =&gt; vm.HasHistory) therefore passes "() =&gt;
	/// vm.HasHistory" beside the function itself.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T CanGoBack<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		// This wraps the function in a builder callback instead of binding here, so all binding
		// setup stays in one overload.
		return element.CanGoBack(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// convertDelegate turns each TSource into a bool. With an int source and c =&gt; c &gt; 0, a
	/// value of 3 gives true and a value of 0 gives false.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T CanGoBack<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		return element.CanGoBack(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// CanGoForward repeats the CanGoBack pattern in all four forms, targeting CanGoForwardProperty
	/// instead.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T CanGoForward<T>(this T element, bool canGoForward)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		element.CanGoForward = canGoForward;
		return element;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T CanGoForward<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		// The callback runs before SetBinding, so its configuration is in place when the binding
		// is applied.
		configureProperty(builder);
		// The dependency property and the name string both refer to CanGoForward and stay paired.
		builder.SetBinding(element, WebView2.CanGoForwardProperty, "CanGoForward");
		return element;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T CanGoForward<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		// This delegates to the builder form above, passing along the captured expression text.
		return element.CanGoForward(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T CanGoForward<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		// The Convert step follows Binding on the same builder chain, so the bool reaching the
		// property is the one convertDelegate returns.
		return element.CanGoForward(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns a ready Color directly; the string overload below also ends in this method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T DefaultBackgroundColor<T>(this T element, global::Windows.UI.Color defaultBackgroundColor)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		element.DefaultBackgroundColor = defaultBackgroundColor;
		return element;
	}

	/// <summary>
	/// Converts the string to a Color with XamlBindingHelper.ConvertValue, unboxes the result, and
	/// passes it to the plain-value overload. It therefore sets a fixed value rather than a
	/// binding.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T DefaultBackgroundColor<T>(this T element, global::System.String hexString)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		// For example, "#80FF0000" gives alpha 0x80, red 0xFF, green 0 and blue 0.
		return element.DefaultBackgroundColor((global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color),hexString));
	}

	/// <summary>
	/// Binding form for DefaultBackgroundColor: same builder sequence, using the Color builder and
	/// DefaultBackgroundColorProperty.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T DefaultBackgroundColor<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Color>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Color>.Instance;
		configureProperty(builder);
		// The dependency property and the name string both refer to DefaultBackgroundColor and
		// stay paired.
		builder.SetBinding(element, WebView2.DefaultBackgroundColorProperty, "DefaultBackgroundColor");
		return element;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T DefaultBackgroundColor<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		// This wraps the function in a builder callback, as the other source-function overloads
		// do.
		return element.DefaultBackgroundColor(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// convertDelegate must return a Color itself. The string parsing in the hex overload is not
	/// used on this path, so a string source needs its own conversion inside the delegate.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T DefaultBackgroundColor<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Windows.UI.Color> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		return element.DefaultBackgroundColor(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns the Uri to Source as given, with no conversion in this method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Source<T>(this T element, global::System.Uri source)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		element.Source = source;
		return element;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Source<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Uri>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		// The builder is typed for Uri and comes from the static Instance property.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Uri>.Instance;
		configureProperty(builder);
		// The dependency property and the name string both refer to Source and stay paired.
		builder.SetBinding(element, WebView2.SourceProperty, "Source");
		return element;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Source<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		// This passes the function and its captured text on to the builder form.
		return element.Source(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Source<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Uri> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.WebView2
	{
		return element.Source(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
