using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class ImageIconMarkup
{
	#region Source DependencyProperty

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Source<T>(this T element, global::Microsoft.UI.Xaml.Media.ImageSource source)
		where T : global::Microsoft.UI.Xaml.Controls.ImageIcon
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(source, element);
		element.Source = source;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Source<T>(this T element, string source)
		where T : global::Microsoft.UI.Xaml.Controls.ImageIcon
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
	public static T Source<T>(this T element, Uri uri)
		where T : global::Microsoft.UI.Xaml.Controls.ImageIcon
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
	public static T Source<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ImageSource>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ImageIcon
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ImageSource>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.ImageIcon.SourceProperty, nameof(Microsoft.UI.Xaml.Controls.ImageIcon.Source));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Source<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.ImageIcon
	{
		return element.Source(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Source<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.ImageSource> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.ImageIcon
	{
		return element.Source(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}
	#endregion
}
