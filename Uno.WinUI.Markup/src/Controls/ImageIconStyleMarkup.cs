#nullable enable
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public static class ImageIconStyleMarkup
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.ImageSource source) where T : ImageIcon
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.ImageIcon.SourceProperty, "Source", source);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>> configureProperty) where T : ImageIcon
	{
		return builder.Add(global::Microsoft.UI.Xaml.Controls.ImageIcon.SourceProperty, "Source", nameof(ImageIcon.Source), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string source) where T : ImageIcon
	{
		var resolvedAssemblyName = global::System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
		var binding = global::Uno.Extensions.Markup.MarkupImageSource.Load(source, resolvedAssemblyName);
		if (binding != null)
		{
			return builder.Source(binding);
		}
		else
		{
			return builder;
		}
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Uri uri) where T : ImageIcon
	{
		var resolvedAssemblyName = global::System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
		var binding = global::Uno.Extensions.Markup.MarkupImageSource.Load(uri, resolvedAssemblyName);
		if (binding != null)
		{
			return builder.Source(binding);
		}
		else
		{
			return builder;
		}
	}

}

#nullable restore
