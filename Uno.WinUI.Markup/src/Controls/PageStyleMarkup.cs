/*
 * Adds fluent extension methods that let a style for a Page or any subclass set the page's bottom
 * app bar, top app bar and frame properties. Each property has two overloads. The value overload
 * calls the builder's Add with the dependency property, its name and the value, then returns the
 * same builder so calls can be chained. The delegate overload hands Add a callback that configures
 * a typed property builder, and returns whatever Add returns. The constraint on T keeps these
 * methods off style builders for types other than pages.
 */
namespace Microsoft.UI.Xaml.Controls;

public static class PageStyleMarkup
{
	/// <summary>
	/// Set the default primary command menu displayed at the bottom of this page.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BottomAppBar<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.AppBar bottomAppBar) where T : global::Microsoft.UI.Xaml.Controls.Page
	{
		// Stores the given AppBar against BottomAppBarProperty; the string literal is the same
		// name as the property.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Page.BottomAppBarProperty, "BottomAppBar", bottomAppBar);
		// Add's result is discarded, and the caller's own builder is returned so further setters
		// can follow in one chain.
		return builder;
	}

	/// <summary>
	/// Set the default primary command menu displayed at the bottom of this page.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BottomAppBar<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.AppBar>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Page
	{
		// The callback receives a property builder typed to AppBar instead of a finished value.
		// The name is passed twice, and Add's return value is passed straight back rather than the
		// builder argument.
		return builder.Add(global::Microsoft.UI.Xaml.Controls.Page.BottomAppBarProperty, "BottomAppBar", "BottomAppBar", configureProperty);
	}

	/// <summary>
	/// Gets or sets the navigation container.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Frame<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Frame frame) where T : global::Microsoft.UI.Xaml.Controls.Page
	{
		// Follows the same value pattern as BottomAppBar, but the value is a Frame stored against
		// FrameProperty.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Page.FrameProperty, "Frame", frame);
		// Returns the incoming builder, not the result of Add, so the chain continues on the same
		// style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the navigation container.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Frame<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Frame>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Page
	{
		// The callback gets a property builder typed to Frame, and Add receives the name twice, as
		// in the other delegate overloads.
		return builder.Add(global::Microsoft.UI.Xaml.Controls.Page.FrameProperty, "Frame", "Frame", configureProperty);
	}

	/// <summary>
	/// Set the default primary command menu displayed at the top of this page.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TopAppBar<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.AppBar topAppBar) where T : global::Microsoft.UI.Xaml.Controls.Page
	{
		// Stores the AppBar against TopAppBarProperty instead of BottomAppBarProperty.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Page.TopAppBarProperty, "TopAppBar", topAppBar);
		return builder;
	}

	/// <summary>
	/// Set the default primary command menu displayed at the top of this page.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TopAppBar<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.AppBar>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Page
	{
		// Works like the BottomAppBar delegate overload, but targets TopAppBarProperty and passes
		// Add's result back to the caller.
		return builder.Add(global::Microsoft.UI.Xaml.Controls.Page.TopAppBarProperty, "TopAppBar", "TopAppBar", configureProperty);
	}
}
