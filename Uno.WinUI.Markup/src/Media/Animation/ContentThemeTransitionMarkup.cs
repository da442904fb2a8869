using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Media.Animation;

public static class ContentThemeTransitionMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ContentThemeTransition HorizontalOffset(this ContentThemeTransition element, double horizontalOffset)
	{
		element.HorizontalOffset = horizontalOffset;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ContentThemeTransition HorizontalOffset(this ContentThemeTransition element, Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ContentThemeTransition.HorizontalOffsetProperty, nameof(ContentThemeTransition.HorizontalOffset));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ContentThemeTransition HorizontalOffset<TSource>(this ContentThemeTransition element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> element.HorizontalOffset(b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ContentThemeTransition HorizontalOffset<TSource>(this ContentThemeTransition element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> element.HorizontalOffset(b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression).Convert(convertDelegate: convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ContentThemeTransition VerticalOffset(this ContentThemeTransition element, double verticalOffset)
	{
		element.VerticalOffset = verticalOffset;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ContentThemeTransition VerticalOffset(this ContentThemeTransition element, Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ContentThemeTransition.VerticalOffsetProperty, nameof(ContentThemeTransition.VerticalOffset));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ContentThemeTransition VerticalOffset<TSource>(this ContentThemeTransition element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> element.VerticalOffset(b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ContentThemeTransition VerticalOffset<TSource>(this ContentThemeTransition element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> element.VerticalOffset(b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression).Convert(convertDelegate: convertDelegate));
}
