#nullable enable
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public static class ImageStyleMarkup
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<Image> NineGrid(this global::Uno.Extensions.Markup.StyleBuilder<Image> builder, global::Microsoft.UI.Xaml.Thickness nineGrid)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.Image.NineGridProperty, "NineGrid", nineGrid);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<Image> NineGrid(this global::Uno.Extensions.Markup.StyleBuilder<Image> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
	{
		return builder.Add(global::Microsoft.UI.Xaml.Controls.Image.NineGridProperty, "NineGrid", nameof(Image.NineGrid), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<Image> NineGrid(this global::Uno.Extensions.Markup.StyleBuilder<Image> builder, double uniformLength)
	{
		NineGrid(builder, new Thickness(uniformLength));

		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<Image> NineGrid(this global::Uno.Extensions.Markup.StyleBuilder<Image> builder, double x, double y)
	{
		NineGrid(builder, new Thickness(x, y, x, y));

		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<Image> NineGrid(this global::Uno.Extensions.Markup.StyleBuilder<Image> builder, double left, double top, double right, double bottom)
	{
		NineGrid(builder, new Thickness(left, top, right, bottom));

		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<Image> Source(this global::Uno.Extensions.Markup.StyleBuilder<Image> builder, global::Microsoft.UI.Xaml.Media.ImageSource source)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, "Source", source);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<Image> Source(this global::Uno.Extensions.Markup.StyleBuilder<Image> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>> configureProperty)
	{
		return builder.Add(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty, "Source", nameof(Image.Source), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<Image> Source(this global::Uno.Extensions.Markup.StyleBuilder<Image> builder, string source)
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
	public static global::Uno.Extensions.Markup.StyleBuilder<Image> Source(this global::Uno.Extensions.Markup.StyleBuilder<Image> builder, global::System.Uri uri)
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

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<Image> Stretch(this global::Uno.Extensions.Markup.StyleBuilder<Image> builder, global::Microsoft.UI.Xaml.Media.Stretch stretch)
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.Image.StretchProperty, "Stretch", stretch);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<Image> Stretch(this global::Uno.Extensions.Markup.StyleBuilder<Image> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>> configureProperty)
	{
		return builder.Add(global::Microsoft.UI.Xaml.Controls.Image.StretchProperty, "Stretch", nameof(Image.Stretch), configureProperty);
	}

}

#nullable restore
