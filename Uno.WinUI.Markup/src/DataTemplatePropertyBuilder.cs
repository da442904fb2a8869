using System;
using System.CodeDom.Compiler;
using System.Text;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml;

public class DataTemplatePropertyBuilder
{
	static DataTemplatePropertyBuilder _instance;

	DataTemplatePropertyBuilder()
	{
	}

	DependencyObject _element
	{
		get
		{
			if (_weakElement != null && _weakElement.TryGetTarget(out var result))
			{
				return result;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (value == null)
			{
				_weakElement = null;
			}
			else
			{
				_weakElement = new(value);
			}
		}
	}

	WeakReference<DependencyObject> _weakElement { get; set; }

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public DataTemplatePropertyBuilder ExtensionInstance(Microsoft.UI.Xaml.IDataTemplateExtension extensionInstance)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}
		_element.SetValue(DataTemplate.ExtensionInstanceProperty, extensionInstance);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public DataTemplatePropertyBuilder ExtensionInstance(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.IDataTemplateExtension>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.IDataTemplateExtension>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, DataTemplate.ExtensionInstanceProperty, nameof(ExtensionInstance));
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public DataTemplatePropertyBuilder ExtensionInstance<TSource>(Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
		ExtensionInstance(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public DataTemplatePropertyBuilder ExtensionInstance<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.IDataTemplateExtension> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
		ExtensionInstance(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DataTemplatePropertyBuilder GetInstance(DependencyObject element)
	{
		if (_instance == null)
		{
			_instance = new();
		}
		_instance._element = element;
		return _instance;
	}
}
