using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static partial class ImageMarkup
{
	#region Stretch DependencyProperty

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image Stretch(this global::Microsoft.UI.Xaml.Controls.Image element, global::Microsoft.UI.Xaml.Media.Stretch stretch)
	{
		element.Stretch = stretch;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image Stretch(this global::Microsoft.UI.Xaml.Controls.Image element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Stretch>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Stretch>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Image.StretchProperty, nameof(Microsoft.UI.Xaml.Controls.Image.Stretch));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image Stretch<TSource>(this global::Microsoft.UI.Xaml.Controls.Image element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.Stretch(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image Stretch<TSource>(this global::Microsoft.UI.Xaml.Controls.Image element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Stretch> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.Stretch(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}
	#endregion
}
