#nullable disable

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
public static class StackLayoutMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T Orientation<T>(this T element, Orientation orientation) where T : StackLayout
	{
		((StackLayout)element).Orientation = orientation;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T Orientation<T>(this T element, Action<IDependencyPropertyBuilder<Orientation>> configureProperty) where T : StackLayout
	{
		global::Uno.Extensions.Markup.DependencyPropertyBuilder<
			global::Microsoft.UI.Xaml.Controls.Orientation
			> builder = DependencyPropertyBuilder<Orientation>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, StackLayout.OrientationProperty, "Orientation");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : StackLayout => element.Orientation(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Orientation> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : StackLayout => element.Orientation(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T Spacing<T>(this T element, double spacing) where T : StackLayout
	{
		((StackLayout)element).Spacing = spacing;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T Spacing<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : StackLayout
	{
		global::Uno.Extensions.Markup.DependencyPropertyBuilder<
			double
			> builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, StackLayout.SpacingProperty, "Spacing");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T Spacing<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : StackLayout => element.Spacing(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]public static T Spacing<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : StackLayout => element.Spacing(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
