using System;
using System.Text;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup;
#if __ANDROID__
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Documents;

using Path = System.IO.Path;
#elif __IOS__
using UIKit;
using CoreGraphics;
using Windows.Storage;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Documents;
using System.Drawing;
using Color = Microsoft.UI.Color;
#elif __MACOS__
using AppKit;
using CoreGraphics;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Documents;
using System.Drawing;
using Color = Microsoft.UI.Color;
#elif __WASM__
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Documents;
#else
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Documents;
#endif

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Defines markup extension methods for Microsoft.UI.Xaml.Controls.UniformGridLayout.
/// </summary>
public static class UniformGridLayoutMarkup
{
	/// <summary>
	/// Sets the ItemsJustification property value.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="itemsJustification">The property value.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsJustification<T>(this T element, global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification itemsJustification) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		element.ItemsJustification = itemsJustification;
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current ItemsJustification property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="configureProperty">An action to handle configuring the property binding and conversions.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsJustification<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification>.Instance;
		configureProperty(builder);
		builder.SetBinding((Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.UniformGridLayout.ItemsJustificationProperty, "ItemsJustification");
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current ItemsJustification property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsJustification<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.ItemsJustification<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Builds a binding to the source type current ItemsJustification property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="convertDelegate">A conversion function to turn the source type into the target property type.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsJustification<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.ItemsJustification<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the ItemsStretch property value.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="itemsStretch">The property value.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsStretch<T>(this T element, global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch itemsStretch) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		element.ItemsStretch = itemsStretch;
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current ItemsStretch property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="configureProperty">An action to handle configuring the property binding and conversions.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsStretch<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch>.Instance;
		configureProperty(builder);
		builder.SetBinding((Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.UniformGridLayout.ItemsStretchProperty, "ItemsStretch");
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current ItemsStretch property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsStretch<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.ItemsStretch<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Builds a binding to the source type current ItemsStretch property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="convertDelegate">A conversion function to turn the source type into the target property type.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsStretch<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.ItemsStretch<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the MaximumRowsOrColumns property value.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="maximumRowsOrColumns">The property value.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaximumRowsOrColumns<T>(this T element, int maximumRowsOrColumns) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		element.MaximumRowsOrColumns = maximumRowsOrColumns;
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current MaximumRowsOrColumns property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="configureProperty">An action to handle configuring the property binding and conversions.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaximumRowsOrColumns<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding((Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MaximumRowsOrColumnsProperty, "MaximumRowsOrColumns");
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current MaximumRowsOrColumns property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaximumRowsOrColumns<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.MaximumRowsOrColumns<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Builds a binding to the source type current MaximumRowsOrColumns property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="convertDelegate">A conversion function to turn the source type into the target property type.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaximumRowsOrColumns<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.MaximumRowsOrColumns<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the MinColumnSpacing property value.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="minColumnSpacing">The property value.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinColumnSpacing<T>(this T element, double minColumnSpacing) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		element.MinColumnSpacing = minColumnSpacing;
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current MinColumnSpacing property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="configureProperty">An action to handle configuring the property binding and conversions.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinColumnSpacing<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding((Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinColumnSpacingProperty, "MinColumnSpacing");
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current MinColumnSpacing property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinColumnSpacing<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.MinColumnSpacing<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Builds a binding to the source type current MinColumnSpacing property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="convertDelegate">A conversion function to turn the source type into the target property type.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinColumnSpacing<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.MinColumnSpacing<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the MinItemHeight property value.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="minItemHeight">The property value.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinItemHeight<T>(this T element, double minItemHeight) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		element.MinItemHeight = minItemHeight;
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current MinItemHeight property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="configureProperty">An action to handle configuring the property binding and conversions.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinItemHeight<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding((Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinItemHeightProperty, "MinItemHeight");
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current MinItemHeight property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinItemHeight<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.MinItemHeight<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Builds a binding to the source type current MinItemHeight property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="convertDelegate">A conversion function to turn the source type into the target property type.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinItemHeight<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.MinItemHeight<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the MinItemWidth property value.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="minItemWidth">The property value.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinItemWidth<T>(this T element, double minItemWidth) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		element.MinItemWidth = minItemWidth;
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current MinItemWidth property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="configureProperty">An action to handle configuring the property binding and conversions.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinItemWidth<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding((Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinItemWidthProperty, "MinItemWidth");
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current MinItemWidth property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinItemWidth<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.MinItemWidth<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Builds a binding to the source type current MinItemWidth property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="convertDelegate">A conversion function to turn the source type into the target property type.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinItemWidth<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.MinItemWidth<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the MinRowSpacing property value.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="minRowSpacing">The property value.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinRowSpacing<T>(this T element, double minRowSpacing) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		element.MinRowSpacing = minRowSpacing;
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current MinRowSpacing property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="configureProperty">An action to handle configuring the property binding and conversions.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinRowSpacing<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding((Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinRowSpacingProperty, "MinRowSpacing");
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current MinRowSpacing property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinRowSpacing<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.MinRowSpacing<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Builds a binding to the source type current MinRowSpacing property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="convertDelegate">A conversion function to turn the source type into the target property type.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MinRowSpacing<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.MinRowSpacing<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the Orientation property value.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="orientation">The property value.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Orientation<T>(this T element, global::Microsoft.UI.Xaml.Controls.Orientation orientation) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		element.Orientation = orientation;
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current Orientation property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="configureProperty">An action to handle configuring the property binding and conversions.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Orientation<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>.Instance;
		configureProperty(builder);
		builder.SetBinding((Microsoft.UI.Xaml.DependencyObject)element, global::Microsoft.UI.Xaml.Controls.UniformGridLayout.OrientationProperty, "Orientation");
		return element;
	}

	/// <summary>
	/// Builds a binding to the source type current Orientation property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Orientation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.Orientation<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Builds a binding to the source type current Orientation property of the element.
	/// </summary>
	/// <param name="element">The element to apply the property value to.</param>
	/// <param name="propertyBinding">An expression to the binding source.</param>
	/// <param name="convertDelegate">A conversion function to turn the source type into the target property type.</param>
	/// <param name="propertyBindingExpression">PropertyBindingExpression</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Orientation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.UniformGridLayout
	{
		return element.Orientation<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
