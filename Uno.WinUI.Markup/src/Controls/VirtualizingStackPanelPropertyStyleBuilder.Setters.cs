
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
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// A helper class that enables the styling of Microsoft.UI.Xaml.Controls.VirtualizingStackPanel
/// </summary>
public class VirtualizingStackPanelPropertyStyleBuilder<T> where T : DependencyObject
{
	private readonly StyleBuilder<T> _builder;

	public VirtualizingStackPanelPropertyStyleBuilder(StyleBuilder<T> builder)
	{
		_builder = builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyStyleBuilder<T> IsVirtualizing(bool isVirtualizing)
	{
		if (_builder == null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(VirtualizingStackPanel.IsVirtualizingProperty, "IsVirtualizing", isVirtualizing);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyStyleBuilder<T> IsVirtualizing(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder == null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(VirtualizingStackPanel.IsVirtualizingProperty, "IsVirtualizing", "IsVirtualizing", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyStyleBuilder<T> IsVirtualizing<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> IsVirtualizing(b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyStyleBuilder<T> IsVirtualizing<TSource>(Func<TSource?> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> IsVirtualizing(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyStyleBuilder<T> VirtualizationMode(VirtualizationMode virtualizationMode)
	{
		if (_builder == null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(VirtualizingStackPanel.VirtualizationModeProperty, "VirtualizationMode", virtualizationMode);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyStyleBuilder<T> VirtualizationMode(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.VirtualizationMode>> configureProperty)
	{
		if (_builder == null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(VirtualizingStackPanel.VirtualizationModeProperty, "VirtualizationMode", "VirtualizationMode", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyStyleBuilder<T> VirtualizationMode<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> VirtualizationMode(b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyStyleBuilder<T> VirtualizationMode<TSource>(Func<TSource?> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.VirtualizationMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> VirtualizationMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
