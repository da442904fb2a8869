#nullable disable

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
public static class RichTextBlockOverflowMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow MaxLines(this RichTextBlockOverflow element, int maxLines)
	{
		element.MaxLines = maxLines;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow MaxLines(this RichTextBlockOverflow element, Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		global::Uno.Extensions.Markup.DependencyPropertyBuilder<
			int
			> builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RichTextBlockOverflow.MaxLinesProperty, "MaxLines");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow MaxLines<TSource>(this RichTextBlockOverflow element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.MaxLines(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow MaxLines<TSource>(this RichTextBlockOverflow element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.MaxLines(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow OverflowContentTarget(this RichTextBlockOverflow element, RichTextBlockOverflow overflowContentTarget)
	{
		element.OverflowContentTarget = overflowContentTarget;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow OverflowContentTarget(this RichTextBlockOverflow element, Action<IDependencyPropertyBuilder<RichTextBlockOverflow>> configureProperty)
	{
		global::Uno.Extensions.Markup.DependencyPropertyBuilder<
			global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow
			> builder = DependencyPropertyBuilder<RichTextBlockOverflow>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RichTextBlockOverflow.OverflowContentTargetProperty, "OverflowContentTarget");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow OverflowContentTarget<TSource>(this RichTextBlockOverflow element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.OverflowContentTarget(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow OverflowContentTarget<TSource>(this RichTextBlockOverflow element, Func<TSource> propertyBinding, Func<TSource, RichTextBlockOverflow> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.OverflowContentTarget(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow Padding(this RichTextBlockOverflow element, Microsoft.UI.Xaml.Thickness padding)
	{
		element.Padding = padding;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow Padding(this RichTextBlockOverflow element, double uniformLength)
	{
		element.Padding = new Microsoft.UI.Xaml.Thickness(uniformLength);
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow Padding(this RichTextBlockOverflow element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty)
	{
		global::Uno.Extensions.Markup.DependencyPropertyBuilder<
			global::Microsoft.UI.Xaml.Thickness
			> builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RichTextBlockOverflow.PaddingProperty, "Padding");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow Padding(this RichTextBlockOverflow element, double x, double y)
	{
		element.Padding = new Microsoft.UI.Xaml.Thickness(x, y, x, y);
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow Padding<TSource>(this RichTextBlockOverflow element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.Padding(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow Padding<TSource>(this RichTextBlockOverflow element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.Padding(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RichTextBlockOverflow Padding(this RichTextBlockOverflow element, double left, double top, double right, double bottom)
	{
		element.Padding = new Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
		return element;
	}
}
