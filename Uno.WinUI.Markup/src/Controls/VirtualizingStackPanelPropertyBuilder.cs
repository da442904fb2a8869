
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
/// A builder class that help set various properties on Microsoft.UI.Xaml.Controls.VirtualizingStackPanel.
/// </summary>
public class VirtualizingStackPanelPropertyBuilder
{
	private static VirtualizingStackPanelPropertyBuilder? _instance;

	private DependencyObject? _element
	{
		get
		{
			if (_weakElement != null && _weakElement.TryGetTarget(out DependencyObject? element))
			{
				return element;
			}
			return null;
		}
		set
		{
			if (value == null)
			{
				_weakElement = null;
			}
			else
			{
				_weakElement = new WeakReference<DependencyObject>(value);
			}
		}
	}

	private WeakReference<DependencyObject>? _weakElement { get; set; }

	private VirtualizingStackPanelPropertyBuilder()
	{
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static VirtualizingStackPanelPropertyBuilder GetInstance(DependencyObject element)
	{
		if (_instance == null)
		{
			_instance = new VirtualizingStackPanelPropertyBuilder();
		}
		_instance._element = element;
		return _instance;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyBuilder IsVirtualizing(bool isVirtualizing)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		_element.SetValue(VirtualizingStackPanel.IsVirtualizingProperty, isVirtualizing);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyBuilder IsVirtualizing(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		var property = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(property);
		property.SetBinding(_element, VirtualizingStackPanel.IsVirtualizingProperty, "IsVirtualizing");
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyBuilder IsVirtualizing<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> IsVirtualizing(b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyBuilder IsVirtualizing<TSource>(Func<TSource?> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> IsVirtualizing(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyBuilder VirtualizationMode(VirtualizationMode virtualizationMode)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		_element.SetValue(VirtualizingStackPanel.VirtualizationModeProperty, virtualizationMode);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyBuilder VirtualizationMode(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.VirtualizationMode>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		var property = DependencyPropertyBuilder<VirtualizationMode>.Instance;
		configureProperty(property);
		property.SetBinding(_element, VirtualizingStackPanel.VirtualizationModeProperty, "VirtualizationMode");
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyBuilder VirtualizationMode<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> VirtualizationMode(b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public VirtualizingStackPanelPropertyBuilder VirtualizationMode<TSource>(Func<TSource?> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.VirtualizationMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> VirtualizationMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
