/*
 * Adds to style builders for FlipView, or any type derived from it, a pair of setters for the
 * UseTouchAnimationsForAllNavigation dependency property. One adds a fixed bool and returns the
 * same builder so calls can chain. The other forwards a bool-typed configure callback to the
 * builder and returns whatever Add gives back.
 */
namespace Microsoft.UI.Xaml.Controls;

public static class FlipViewStyleMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> UseTouchAnimationsForAllNavigation<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool useTouchAnimationsForAllNavigation) where T : global::Microsoft.UI.Xaml.Controls.FlipView
	{
		// The identifier and its name string are passed together, and false is added just as true
		// is.
		builder.Add(global::Microsoft.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty, "UseTouchAnimationsForAllNavigation", useTouchAnimationsForAllNavigation);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> UseTouchAnimationsForAllNavigation<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.FlipView
	{
		// The name string appears twice, and the result of Add is returned directly, not the
		// incoming builder.
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty, "UseTouchAnimationsForAllNavigation", "UseTouchAnimationsForAllNavigation", configureProperty);
	}
}
