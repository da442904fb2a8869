using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls
{
/// <summary>
/// Provides Fluent markup extension methods for <see cref="global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter"/>
/// </summary>
public static class CornerRadiusFilterConverterMarkup
{
#region Filter
/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc/Data[@name='FilterComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusFilterConverter Filter(this CornerRadiusFilterConverter element, CornerRadiusFilterKind filter)
{
	element.Filter = filter;
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc/Data[@name='FilterComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusFilterConverter Filter(this CornerRadiusFilterConverter element, Action<IDependencyPropertyBuilder<CornerRadiusFilterKind>> configureProperty)
{
	var builder = DependencyPropertyBuilder<CornerRadiusFilterKind>.Instance;
	configureProperty.Invoke(builder);
	builder.SetBinding(element, CornerRadiusFilterConverter.FilterProperty, nameof(Filter));
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc/Data[@name='FilterComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusFilterConverter Filter<TSource>(this CornerRadiusFilterConverter element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
{
	return element.Filter(b => b
		.Binding(propertyBinding, propertyBindingExpression));
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc/Data[@name='FilterComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusFilterConverter Filter<TSource>(this CornerRadiusFilterConverter element, Func<TSource> propertyBinding, Func<TSource, CornerRadiusFilterKind> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
{
	return element.Filter(b => b
		.Binding(propertyBinding, propertyBindingExpression)
		.Convert(convertDelegate));
}

#endregion

#region Scale
/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc/Data[@name='ScaleComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusFilterConverter Scale(this CornerRadiusFilterConverter element, double scale)
{
	element.Scale = scale;
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc/Data[@name='ScaleComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusFilterConverter Scale(this CornerRadiusFilterConverter element, Action<IDependencyPropertyBuilder<double>> configureProperty)
{
	var builder = DependencyPropertyBuilder<double>.Instance;
	configureProperty.Invoke(builder);
	builder.SetBinding(element, CornerRadiusFilterConverter.ScaleProperty, nameof(Scale));
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc/Data[@name='ScaleComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusFilterConverter Scale<TSource>(this CornerRadiusFilterConverter element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
{
	return element.Scale(b => b
		.Binding(propertyBinding, propertyBindingExpression));
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusFilterConverterMarkup.xmldoc/Data[@name='ScaleComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusFilterConverter Scale<TSource>(this CornerRadiusFilterConverter element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
{
	return element.Scale(b => b
		.Binding(propertyBinding, propertyBindingExpression)
		.Convert(convertDelegate));
}

#endregion
}
}
