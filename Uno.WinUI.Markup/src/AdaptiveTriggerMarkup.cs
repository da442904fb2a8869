using System;
using System.CodeDom.Compiler;
using System.Text;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml;

public static class AdaptiveTriggerMarkup
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T MinWindowHeight<T>(this T element, double minWindowHeight) where T : AdaptiveTrigger
	{
		element.MinWindowHeight = minWindowHeight;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T MinWindowHeight<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : AdaptiveTrigger
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, AdaptiveTrigger.MinWindowHeightProperty, nameof(MinWindowHeight));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T MinWindowHeight<T,TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : AdaptiveTrigger =>
		element.MinWindowHeight(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T MinWindowHeight<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : AdaptiveTrigger =>
		element.MinWindowHeight(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T MinWindowWidth<T>(this T element, double minWindowWidth) where T : AdaptiveTrigger
	{
		element.MinWindowWidth = minWindowWidth;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T MinWindowWidth<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : AdaptiveTrigger
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, AdaptiveTrigger.MinWindowWidthProperty, nameof(MinWindowWidth));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T MinWindowWidth<T,TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : AdaptiveTrigger =>
		element.MinWindowWidth(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T MinWindowWidth<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : AdaptiveTrigger =>
		element.MinWindowWidth(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
