#nullable enable
#pragma warning disable 1591

using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	public static class AppBarStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ClosedDisplayMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode closedDisplayMode)
			where T : global::Microsoft.UI.Xaml.Controls.AppBar
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, "ClosedDisplayMode", closedDisplayMode);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ClosedDisplayMode<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBar
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, "ClosedDisplayMode", "ClosedDisplayMode", configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsOpen<T>(this StyleBuilder<T> builder, bool isOpen)
			where T : global::Microsoft.UI.Xaml.Controls.AppBar
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBar.IsOpenProperty, "IsOpen", isOpen);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsOpen<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBar
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBar.IsOpenProperty, "IsOpen", "IsOpen", configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsSticky<T>(this StyleBuilder<T> builder, bool isSticky)
			where T : global::Microsoft.UI.Xaml.Controls.AppBar
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBar.IsStickyProperty, "IsSticky", isSticky);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsSticky<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBar
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBar.IsStickyProperty, "IsSticky", "IsSticky", configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode lightDismissOverlayMode)
			where T : global::Microsoft.UI.Xaml.Controls.AppBar
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBar.LightDismissOverlayModeProperty, "LightDismissOverlayMode", lightDismissOverlayMode);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayMode<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBar
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBar.LightDismissOverlayModeProperty, "LightDismissOverlayMode", "LightDismissOverlayMode", configureProperty);
		}
	}
}

#pragma warning restore 1591
#nullable restore
