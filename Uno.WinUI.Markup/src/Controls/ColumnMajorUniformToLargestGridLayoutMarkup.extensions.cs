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
/// Provides Fluent markup extension methods for <see cref="global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout"/>
/// </summary>
public static class ColumnMajorUniformToLargestGridLayoutMarkup
{
#region ColumnSpacing
/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='ColumnSpacingComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T ColumnSpacing<T>( this T element, double columnSpacing) where T : ColumnMajorUniformToLargestGridLayout
{
	element.ColumnSpacing = columnSpacing;
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='ColumnSpacingComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T ColumnSpacing<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ColumnMajorUniformToLargestGridLayout
{
	var builder = DependencyPropertyBuilder<double>.Instance;
	configureProperty.Invoke(builder);
	builder.SetBinding(element, ColumnMajorUniformToLargestGridLayout.ColumnSpacingProperty, nameof(ColumnSpacing));
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='ColumnSpacingComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T ColumnSpacing<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : ColumnMajorUniformToLargestGridLayout
{
	return element.ColumnSpacing(b => b
		.Binding(propertyBinding, propertyBindingExpression));
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='ColumnSpacingComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T ColumnSpacing<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : ColumnMajorUniformToLargestGridLayout
{
	return element.ColumnSpacing(b => b
		.Binding(propertyBinding, propertyBindingExpression)
		.Convert(convertDelegate));
}

#endregion

#region MaxColumns
/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='MaxColumnsComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T MaxColumns<T>( this T element, int maxColumns) where T : ColumnMajorUniformToLargestGridLayout
{
	element.MaxColumns = maxColumns;
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='MaxColumnsComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T MaxColumns<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : ColumnMajorUniformToLargestGridLayout
{
	var builder = DependencyPropertyBuilder<int>.Instance;
	configureProperty.Invoke(builder);
	builder.SetBinding(element, ColumnMajorUniformToLargestGridLayout.MaxColumnsProperty, nameof(MaxColumns));
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='MaxColumnsComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T MaxColumns<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : ColumnMajorUniformToLargestGridLayout
{
	return element.MaxColumns(b => b
		.Binding(propertyBinding, propertyBindingExpression));
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='MaxColumnsComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T MaxColumns<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : ColumnMajorUniformToLargestGridLayout
{
	return element.MaxColumns(b => b
		.Binding(propertyBinding, propertyBindingExpression)
		.Convert(convertDelegate));
}

#endregion

#region RowSpacing
/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='RowSpacingComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T RowSpacing<T>( this T element, double rowSpacing) where T : ColumnMajorUniformToLargestGridLayout
{
	element.RowSpacing = rowSpacing;
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='RowSpacingComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T RowSpacing<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ColumnMajorUniformToLargestGridLayout
{
	var builder = DependencyPropertyBuilder<double>.Instance;
	configureProperty.Invoke(builder);
	builder.SetBinding(element, ColumnMajorUniformToLargestGridLayout.RowSpacingProperty, nameof(RowSpacing));
	return element;
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='RowSpacingComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T RowSpacing<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : ColumnMajorUniformToLargestGridLayout
{
	return element.RowSpacing(b => b
		.Binding(propertyBinding, propertyBindingExpression));
}

/// <include file="../../CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc" path="Uno.UI.Toolkit/CodeGen/UnoExtensionsModifiers/ColumnMajorUniformToLargestGridLayoutMarkup.xmldoc/Data[@name='RowSpacingComment']/*" />
[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static T RowSpacing<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : ColumnMajorUniformToLargestGridLayout
{
	return element.RowSpacing(b => b
		.Binding(propertyBinding, propertyBindingExpression)
		.Convert(convertDelegate));
}

#endregion
}
}
