/*
 * Extends StyleBuilder<T>, for any T derived from Frame, with fluent setters for nine Frame
 * dependency properties. Each property gets two overloads. One takes a plain value, passes the
 * DependencyProperty, its name and the value to builder.Add, and returns the builder it was given.
 * The other takes a delegate over an IDependencyPropertyBuilder typed to the property's value type
 * and returns whatever builder.Add<TProp> returns. The class holds no state; everything a call
 * produces lands in the builder passed in, which is why calls can be chained one after another on
 * the same style.
 */
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Static holder with no fields. The `where T : Frame` constraint on every method means these
/// setters only show up on style builders for Frame or its subclasses.
/// </summary>
public static class FrameStyleMarkup
{
	/// <summary>
	/// Value overload for Frame.BackStackProperty. The IList&lt;PageStackEntry&gt; is handed to
	/// builder.Add as is; nothing here checks it for null or empty.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BackStack<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Navigation.PageStackEntry> backStack)
		where T : Frame
	{
		
		// The name string is a plain literal, so the compiler does not check it against the
		// property; renaming one without the other goes unnoticed at build time.
		builder.Add(Frame.BackStackProperty, "BackStack", backStack);
		
		// Hands back the same builder instance it received rather than a new one, so a chain like
		// `.BackStack(list).CacheSize(2)` keeps adding to one style.
		return builder;
	}
	/// <summary>
	/// Delegate overload for the back stack. The caller shapes the value through an
	/// IDependencyPropertyBuilder typed to IList&lt;PageStackEntry&gt; instead of passing a list
	/// directly.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BackStack<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Navigation.PageStackEntry>>> configureProperty)
		where T : Frame
	{
		
		// Passes the property name twice, as two separate arguments, and returns Add's result
		// directly, not the incoming builder variable.
		return builder.Add<global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Navigation.PageStackEntry>>(Frame.BackStackProperty, "BackStack", "BackStack", configureProperty);
	}
	/// <summary>
	/// Value overload for Frame.BackStackDepthProperty taking an Int32. For example,
	/// BackStackDepth(3) adds 3 for that property.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BackStackDepth<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Int32 backStackDepth)
		where T : Frame
	{
		
		// The Int32 goes to the non-generic Add call; the type argument is left to inference from
		// the value.
		builder.Add(Frame.BackStackDepthProperty, "BackStackDepth", backStackDepth);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for the back stack depth, with the property builder typed to Int32 so only
	/// integer configuration compiles.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> BackStackDepth<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Int32>> configureProperty)
		where T : Frame
	{
		
		// The explicit <Int32> type argument pins the property builder's type to match the
		// delegate parameter.
		return builder.Add<global::System.Int32>(Frame.BackStackDepthProperty, "BackStackDepth", "BackStackDepth", configureProperty);
	}
	/// <summary>
	/// Value overload for Frame.CacheSizeProperty. Any Int32 is accepted here, zero and negative
	/// values included, since no range check is made before Add.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CacheSize<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Int32 cacheSize)
		where T : Frame
	{
		
		// Adds the cache size entry and falls through to return the builder.
		builder.Add(Frame.CacheSizeProperty, "CacheSize", cacheSize);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for the cache size, typed to Int32 like the depth overload above.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CacheSize<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Int32>> configureProperty)
		where T : Frame
	{
		
		return builder.Add<global::System.Int32>(Frame.CacheSizeProperty, "CacheSize", "CacheSize", configureProperty);
	}
	/// <summary>
	/// Value overload for Frame.CanGoBackProperty taking a Boolean; true and false are both handed
	/// on unchanged.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CanGoBack<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Boolean canGoBack)
		where T : Frame
	{
		
		// Adds the CanGoBack entry. The literal "CanGoBack" matches the property it is paired
		// with.
		builder.Add(Frame.CanGoBackProperty, "CanGoBack", canGoBack);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for CanGoBack, with the property builder typed to Boolean.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CanGoBack<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
		where T : Frame
	{
		
		return builder.Add<global::System.Boolean>(Frame.CanGoBackProperty, "CanGoBack", "CanGoBack", configureProperty);
	}
	/// <summary>
	/// Value overload for Frame.CanGoForwardProperty. It mirrors CanGoBack but targets the
	/// forward-navigation property.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CanGoForward<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Boolean canGoForward)
		where T : Frame
	{
		
		builder.Add(Frame.CanGoForwardProperty, "CanGoForward", canGoForward);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for CanGoForward; Add's return value is passed straight back to the
	/// caller.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CanGoForward<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
		where T : Frame
	{
		
		return builder.Add<global::System.Boolean>(Frame.CanGoForwardProperty, "CanGoForward", "CanGoForward", configureProperty);
	}
	/// <summary>
	/// Value overload for Frame.CurrentSourcePageTypeProperty. It takes a System.Type object, such
	/// as typeof(SomePage), rather than an instance.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CurrentSourcePageType<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Type currentSourcePageType)
		where T : Frame
	{
		
		// The Type object itself is what gets added; no check is made that it describes a page
		// type.
		builder.Add(Frame.CurrentSourcePageTypeProperty, "CurrentSourcePageType", currentSourcePageType);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for CurrentSourcePageType, with the property builder typed to System.Type.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CurrentSourcePageType<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Type>> configureProperty)
		where T : Frame
	{
		
		return builder.Add<global::System.Type>(Frame.CurrentSourcePageTypeProperty, "CurrentSourcePageType", "CurrentSourcePageType", configureProperty);
	}
	/// <summary>
	/// Value overload for Frame.ForwardStackProperty. It takes the same IList&lt;PageStackEntry&gt;
	/// shape as BackStack but targets the forward stack.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ForwardStack<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Navigation.PageStackEntry> forwardStack)
		where T : Frame
	{
		
		// Keep the literal "ForwardStack" paired with ForwardStackProperty; swapping it with the
		// BackStack pair would still compile.
		builder.Add(Frame.ForwardStackProperty, "ForwardStack", forwardStack);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for the forward stack, with the property builder typed to
	/// IList&lt;PageStackEntry&gt;.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ForwardStack<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Navigation.PageStackEntry>>> configureProperty)
		where T : Frame
	{
		
		return builder.Add<global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Navigation.PageStackEntry>>(Frame.ForwardStackProperty, "ForwardStack", "ForwardStack", configureProperty);
	}
	/// <summary>
	/// Value overload for Frame.IsNavigationStackEnabledProperty taking a Boolean.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsNavigationStackEnabled<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Boolean isNavigationStackEnabled)
		where T : Frame
	{
		
		// Adds the navigation-stack flag under its property and name, then returns the builder.
		builder.Add(Frame.IsNavigationStackEnabledProperty, "IsNavigationStackEnabled", isNavigationStackEnabled);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for IsNavigationStackEnabled, with the property builder typed to Boolean.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsNavigationStackEnabled<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
		where T : Frame
	{
		
		return builder.Add<global::System.Boolean>(Frame.IsNavigationStackEnabledProperty, "IsNavigationStackEnabled", "IsNavigationStackEnabled", configureProperty);
	}
	/// <summary>
	/// Value overload for Frame.SourcePageTypeProperty. Like CurrentSourcePageType it takes a
	/// System.Type, but it targets a separate property.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SourcePageType<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Type sourcePageType)
		where T : Frame
	{
		
		// Adds the page Type under SourcePageTypeProperty; a null Type is passed along unchanged.
		builder.Add(Frame.SourcePageTypeProperty, "SourcePageType", sourcePageType);
		
		return builder;
	}
	/// <summary>
	/// Delegate overload for SourcePageType and the last member of the class, with the property
	/// builder typed to System.Type.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SourcePageType<T>(
		this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
		global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Type>> configureProperty)
		where T : Frame
	{
		
		return builder.Add<global::System.Type>(Frame.SourcePageTypeProperty, "SourcePageType", "SourcePageType", configureProperty);
	}
}
