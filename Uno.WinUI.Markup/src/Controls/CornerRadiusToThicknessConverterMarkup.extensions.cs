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
/// Provides Fluent markup extension methods for <see cref="global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter"/>
/// </summary>
public static class CornerRadiusToThicknessConverterMarkup
{
#region ConversionKind
/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc/Data[@name='ConversionKindComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusToThicknessConverter ConversionKind(this CornerRadiusToThicknessConverter element, CornerRadiusToThicknessConverterKind conversionKind)
{
	element.ConversionKind = conversionKind;
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc/Data[@name='ConversionKindComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusToThicknessConverter ConversionKind(this CornerRadiusToThicknessConverter element, Action<IDependencyPropertyBuilder<CornerRadiusToThicknessConverterKind>> configureProperty)
{
	var builder = DependencyPropertyBuilder<CornerRadiusToThicknessConverterKind>.Instance;
	configureProperty.Invoke(builder);
	builder.SetBinding(element, CornerRadiusToThicknessConverter.ConversionKindProperty, nameof(ConversionKind));
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc/Data[@name='ConversionKindComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusToThicknessConverter ConversionKind<TSource>(this CornerRadiusToThicknessConverter element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
{
	return element.ConversionKind(b => b
		.Binding(propertyBinding, propertyBindingExpression));
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc/Data[@name='ConversionKindComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusToThicknessConverter ConversionKind<TSource>(this CornerRadiusToThicknessConverter element, Func<TSource> propertyBinding, Func<TSource, CornerRadiusToThicknessConverterKind> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
{
	return element.ConversionKind(b => b
		.Binding(propertyBinding, propertyBindingExpression)
		.Convert(convertDelegate));
}

#endregion

#region Multiplier
/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc/Data[@name='MultiplierComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusToThicknessConverter Multiplier(this CornerRadiusToThicknessConverter element, double multiplier)
{
	element.Multiplier = multiplier;
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc/Data[@name='MultiplierComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusToThicknessConverter Multiplier(this CornerRadiusToThicknessConverter element, Action<IDependencyPropertyBuilder<double>> configureProperty)
{
	var builder = DependencyPropertyBuilder<double>.Instance;
	configureProperty.Invoke(builder);
	builder.SetBinding(element, CornerRadiusToThicknessConverter.MultiplierProperty, nameof(Multiplier));
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc/Data[@name='MultiplierComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusToThicknessConverter Multiplier<TSource>(this CornerRadiusToThicknessConverter element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
{
	return element.Multiplier(b => b
		.Binding(propertyBinding, propertyBindingExpression));
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/CornerRadiusToThicknessConverterMarkup.xmldoc/Data[@name='MultiplierComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static CornerRadiusToThicknessConverter Multiplier<TSource>(this CornerRadiusToThicknessConverter element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
{
	return element.Multiplier(b => b
		.Binding(propertyBinding, propertyBindingExpression)
		.Convert(convertDelegate));
}

#endregion
}
}
