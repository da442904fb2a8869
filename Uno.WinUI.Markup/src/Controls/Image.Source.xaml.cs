using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static partial class ImageMarkup
{
	#region Source DependencyProperty

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image Source(this global::Microsoft.UI.Xaml.Controls.Image element, global::Microsoft.UI.Xaml.Media.ImageSource source)
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(source, element);
		element.Source = source;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image Source(this global::Microsoft.UI.Xaml.Controls.Image element, string source)
	{
		var assembly = Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException($"Unable to determine the calling assembly. Please use a fully qualified uri.");
		if (MarkupImageSource.Load(source, assembly) is { } assetsUri)
		{
			return element.Source(assetsUri!);
		}
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image Source(this global::Microsoft.UI.Xaml.Controls.Image element, Uri uri)
	{
		var assembly = Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException($"Unable to determine the calling assembly. Please use a fully qualified uri.");
		if (MarkupImageSource.Load(uri, assembly) is { } assetsUri)
		{
			return element.Source(assetsUri!);
		}
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image Source(this global::Microsoft.UI.Xaml.Controls.Image element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ImageSource>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ImageSource>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Image.SourceProperty, nameof(Microsoft.UI.Xaml.Controls.Image.Source));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image Source<TSource>(this global::Microsoft.UI.Xaml.Controls.Image element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.Source(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image Source<TSource>(this global::Microsoft.UI.Xaml.Controls.Image element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.ImageSource> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.Source(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}
	#endregion
}
