/*
 * Adds to style builders for FlyoutPresenter, or types derived from it, two setters for the
 * IsDefaultShadowEnabled dependency property. The value form adds a fixed bool and returns the
 * same builder for chaining. The configure form passes a bool-typed callback to the builder and
 * returns what Add returns.
 */
namespace Microsoft.UI.Xaml.Controls;

public static class FlyoutPresenterStyleMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsDefaultShadowEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isDefaultShadowEnabled) where T : global::Microsoft.UI.Xaml.Controls.FlyoutPresenter
	{
		// A false value is added as an entry too; it does not skip the call.
		builder.Add(global::Microsoft.UI.Xaml.Controls.FlyoutPresenter.IsDefaultShadowEnabledProperty, "IsDefaultShadowEnabled", isDefaultShadowEnabled);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsDefaultShadowEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.FlyoutPresenter
	{
		// The same name string fills both name arguments, and this call's result becomes the
		// method's return value.
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.FlyoutPresenter.IsDefaultShadowEnabledProperty, "IsDefaultShadowEnabled", "IsDefaultShadowEnabled", configureProperty);
	}
}
