/*
 * Fluent extension methods set an image brush's image source from an ImageSource object, a string,
 * a Uri or a binding. The string and Uri forms read the calling assembly's name, pass it with the
 * input to MarkupImageSource.Load, and route a non-null result through the ImageSource-object
 * form, which also registers the brush as the source's resource parent.
 */
using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Media;
using System = global::System;
public static class ImageBrushMarkup
{
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.ImageBrush ImageSource(this Microsoft.UI.Xaml.Media.ImageBrush element, Microsoft.UI.Xaml.Media.ImageSource imageSource)
	{
		// The brush is registered as the image source's resource parent before the source is
		// assigned to the brush.
		ResourceObserver.SetResourceParent(imageSource, element);
		element.ImageSource = imageSource;
		return element;
	}

	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.ImageBrush ImageSource(this Microsoft.UI.Xaml.Media.ImageBrush element, string? source)
	{
		// GetCallingAssembly returns the assembly of the method that called this one, and its name
		// is passed to MarkupImageSource.Load together with the source; if the name is null, a
		// NullReferenceException with guidance to use a fully qualified uri is thrown.
		string callingAssemblyName =
			System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
			throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");

		var imageSource = MarkupImageSource.Load(source, callingAssemblyName);

		// When Load returns null, the brush is returned unchanged with no source assigned.
		if (imageSource is not null)
		{
			return element.ImageSource(imageSource);
		}
		return element;
	}

	/// <summary>
	/// Same flow as the string form, with a Uri handed to MarkupImageSource.Load.
	/// </summary>
	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.ImageBrush ImageSource(this Microsoft.UI.Xaml.Media.ImageBrush element, Uri? uri)
	{
		string callingAssemblyName =
			System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
			throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");

		var imageSource = MarkupImageSource.Load(uri, callingAssemblyName);

		if (imageSource is not null)
		{
			return element.ImageSource(imageSource);
		}
		return element;
	}

	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.ImageBrush ImageSource(this Microsoft.UI.Xaml.Media.ImageBrush element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ImageSource>> configureProperty)
	{
		configureProperty(DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ImageSource>.Instance);
		DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ImageSource>.Instance.SetBinding(element, Microsoft.UI.Xaml.Media.ImageBrush.ImageSourceProperty, nameof(element.ImageSource));
		return element;
	}

	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.ImageBrush ImageSource<TSource>(this Microsoft.UI.Xaml.Media.ImageBrush element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ImageSource(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static Microsoft.UI.Xaml.Media.ImageBrush ImageSource<TSource>(this Microsoft.UI.Xaml.Media.ImageBrush element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.ImageSource> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ImageSource(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
