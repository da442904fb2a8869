#nullable disable

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
public static class RowDefinitionMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition Height(this RowDefinition element, Microsoft.UI.Xaml.GridLength height)
	{
		element.Height = height;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition Height(this RowDefinition element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.GridLength>> configureProperty)
	{
		global::Uno.Extensions.Markup.DependencyPropertyBuilder<
			global::Microsoft.UI.Xaml.GridLength
			> builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.GridLength>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RowDefinition.HeightProperty, "Height");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition Height<TSource>(this RowDefinition element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.Height(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition Height<TSource>(this RowDefinition element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.GridLength> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.Height(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition MaxHeight(this RowDefinition element, double maxHeight)
	{
		element.MaxHeight = maxHeight;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition MaxHeight(this RowDefinition element, Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		global::Uno.Extensions.Markup.DependencyPropertyBuilder<
			double
			> builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RowDefinition.MaxHeightProperty, "MaxHeight");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition MaxHeight<TSource>(this RowDefinition element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.MaxHeight(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition MaxHeight<TSource>(this RowDefinition element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.MaxHeight(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition MinHeight(this RowDefinition element, double minHeight)
	{
		element.MinHeight = minHeight;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition MinHeight(this RowDefinition element, Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		global::Uno.Extensions.Markup.DependencyPropertyBuilder<
			double
			> builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RowDefinition.MinHeightProperty, "MinHeight");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition MinHeight<TSource>(this RowDefinition element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.MinHeight(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static RowDefinition MinHeight<TSource>(this RowDefinition element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => element.MinHeight(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
