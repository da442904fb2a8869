using Microsoft.UI.Xaml.Markup;using System.CodeDom.Compiler;
using System;

namespace Microsoft.UI.Xaml.Controls
{
	public static class ButtonStyleMarkup
	{
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> Flyout<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase flyout)
			where T : global::Microsoft.UI.Xaml.Controls.Button
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.Button.FlyoutProperty, "Flyout", flyout);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> Flyout<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Button
		{
			return builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>(global::Microsoft.UI.Xaml.Controls.Button.FlyoutProperty, "Flyout", "Flyout", configureProperty);
		}
	}
}
