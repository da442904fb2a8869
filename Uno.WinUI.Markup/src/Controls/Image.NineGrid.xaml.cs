using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static partial class ImageMarkup
{
	#region NineGrid DependencyProperty

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image NineGrid(this global::Microsoft.UI.Xaml.Controls.Image element, global::Microsoft.UI.Xaml.Thickness nineGrid)
	{
		element.NineGrid = nineGrid;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image NineGrid(this global::Microsoft.UI.Xaml.Controls.Image element, double uniformLength)
	{
		element.NineGrid = new global::Microsoft.UI.Xaml.Thickness(uniformLength);
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image NineGrid(this global::Microsoft.UI.Xaml.Controls.Image element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Image.NineGridProperty, nameof(Microsoft.UI.Xaml.Controls.Image.NineGrid));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image NineGrid(this global::Microsoft.UI.Xaml.Controls.Image element, double x, double y)
	{
		element.NineGrid = new global::Microsoft.UI.Xaml.Thickness(x, y, x, y);
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image NineGrid<TSource>(this global::Microsoft.UI.Xaml.Controls.Image element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.NineGrid(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image NineGrid<TSource>(this global::Microsoft.UI.Xaml.Controls.Image element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.NineGrid(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.Image NineGrid(this global::Microsoft.UI.Xaml.Controls.Image element, double left, double top, double right, double bottom)
	{
		element.NineGrid = new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
		return element;
	}
	#endregion
}
