
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Windows.UI;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// A static class declaring extension methods to construct Microsoft.UI.Xaml.Controls.VirtualizingStackPanel
/// </summary>
public static class VirtualizingStackPanelMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VirtualizingStackPanel<T>(this T element, Action<VirtualizingStackPanelPropertyBuilder> configure) where T : DependencyObject
	{
		VirtualizingStackPanelPropertyBuilder builder = VirtualizingStackPanelPropertyBuilder.GetInstance(element);
		configure(builder);
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VirtualizingStackPanel<T>(this T element, bool? isVirtualizing = default, Microsoft.UI.Xaml.Controls.VirtualizationMode? virtualizationMode = default) where T : DependencyObject
	{
		if (isVirtualizing.HasValue)
		{
			element.SetValue(Microsoft.UI.Xaml.Controls.VirtualizingStackPanel.IsVirtualizingProperty, isVirtualizing);
		}
		if (virtualizationMode.HasValue)
		{
			element.SetValue(Microsoft.UI.Xaml.Controls.VirtualizingStackPanel.VirtualizationModeProperty, virtualizationMode);
		}
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static VirtualizingStackPanel AreScrollSnapPointsRegular(this VirtualizingStackPanel element, bool areScrollSnapPointsRegular)
	{
		element.AreScrollSnapPointsRegular = areScrollSnapPointsRegular;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static VirtualizingStackPanel AreScrollSnapPointsRegular(this VirtualizingStackPanel element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var property = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.VirtualizingStackPanel.AreScrollSnapPointsRegularProperty, "AreScrollSnapPointsRegular");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static VirtualizingStackPanel AreScrollSnapPointsRegular<TSource>(this VirtualizingStackPanel element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> AreScrollSnapPointsRegular(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static VirtualizingStackPanel AreScrollSnapPointsRegular<TSource>(this VirtualizingStackPanel element, Func<TSource?> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> AreScrollSnapPointsRegular(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static VirtualizingStackPanel Orientation(this VirtualizingStackPanel element, Orientation orientation)
	{
		element.Orientation = orientation;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static VirtualizingStackPanel Orientation(this VirtualizingStackPanel element, Action<IDependencyPropertyBuilder<Orientation>> configureProperty)
	{
		var property = DependencyPropertyBuilder<Orientation>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.VirtualizingStackPanel.OrientationProperty, "Orientation");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static VirtualizingStackPanel Orientation<TSource>(this VirtualizingStackPanel element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> Orientation(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static VirtualizingStackPanel Orientation<TSource>(this VirtualizingStackPanel element, Func<TSource?> propertyBinding, Func<TSource, Orientation> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> Orientation(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
