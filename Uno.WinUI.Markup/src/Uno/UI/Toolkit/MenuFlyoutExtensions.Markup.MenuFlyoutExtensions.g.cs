using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Specialized;

namespace Uno.UI.Toolkit;

#nullable disable
#pragma warning disable  // Disable all warnings
public class MenuFlyoutExtensionsPropertyBuilder
{
	private static  Uno.UI.Toolkit.MenuFlyoutExtensionsPropertyBuilder _instance;
	private MenuFlyoutExtensionsPropertyBuilder()
	{
	}
	private Microsoft.UI.Xaml.DependencyObject _element
	{
		get
		{
			if (_weakElement is not null && _weakElement.TryGetTarget(out var target))
			{
				return target;
			}
	
			return null;
		}
		set
		{
			if(value == null)
			{
				_weakElement = null;
			}
			else
			{
				_weakElement = new WeakReference<Microsoft.UI.Xaml.DependencyObject>(value);
			}
		}
	}
	private WeakReference<Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public Uno.UI.Toolkit.MenuFlyoutExtensionsPropertyBuilder CancelTextIosOverride(string cancelTextIosOverride)
	{
		if (_element == null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}

		_element.SetValue(Uno.UI.Toolkit.MenuFlyoutExtensions.CancelTextIosOverrideProperty, cancelTextIosOverride);
		return this;
		
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public Uno.UI.Toolkit.MenuFlyoutExtensionsPropertyBuilder CancelTextIosOverride(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element == null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}

		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(_element, Uno.UI.Toolkit.MenuFlyoutExtensions.CancelTextIosOverrideProperty, "CancelTextIosOverride");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public Uno.UI.Toolkit.MenuFlyoutExtensionsPropertyBuilder CancelTextIosOverride<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return CancelTextIosOverride(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public Uno.UI.Toolkit.MenuFlyoutExtensionsPropertyBuilder CancelTextIosOverride<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return CancelTextIosOverride(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static  Uno.UI.Toolkit.MenuFlyoutExtensionsPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element) 
	{
		if(_instance == null)
		{
			_instance = new Uno.UI.Toolkit.MenuFlyoutExtensionsPropertyBuilder();
		}
		_instance._element = element;
		return _instance;
	}
}
