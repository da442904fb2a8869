using Microsoft.UI.Xaml.Markup;using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Media.Animation;
using System;

namespace Microsoft.UI.Xaml.Controls
{
	public static class BitmapIconStyleMarkup
	{
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> ShowAsMonochrome<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool showAsMonochrome)
			where T : global::Microsoft.UI.Xaml.Controls.BitmapIcon
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.BitmapIcon.ShowAsMonochromeProperty, "ShowAsMonochrome", showAsMonochrome);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> ShowAsMonochrome<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.BitmapIcon
		{
			return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.BitmapIcon.ShowAsMonochromeProperty, "ShowAsMonochrome", "ShowAsMonochrome", configureProperty);
		}
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> UriSource<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Uri uriSource)
			where T : global::Microsoft.UI.Xaml.Controls.BitmapIcon
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.BitmapIcon.UriSourceProperty, "UriSource", uriSource);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> UriSource<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Uri>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.BitmapIcon
		{
			return builder.Add<global::System.Uri>(global::Microsoft.UI.Xaml.Controls.BitmapIcon.UriSourceProperty, "UriSource", "UriSource", configureProperty);
		}
	}
}
