namespace Uno.Extensions.Reactive.UI;
using System;
using System.Linq.Expressions;
using System.Windows.Input;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
public class RefreshContainerExtensionsPropertyBuilder
{
	private static RefreshContainerExtensionsPropertyBuilder _instance;
	private RefreshContainerExtensionsPropertyBuilder()
	{}

	private Microsoft.UI.Xaml.DependencyObject _element
	{
		get
		{
			if (_weakElement is not null && _weakElement.TryGetTarget(out var element))
			{
				return element;
			}
			return null;
		}
		set
		{
			if (value is null)
			{
				_weakElement = null;
			}
			else
			{
				_weakElement = new System.WeakReference<Microsoft.UI.Xaml.DependencyObject>(value);
			}
		}
	}
	private System.WeakReference<Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }
	
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyBuilder Command(System.Windows.Input.ICommand command)
	{
		if(_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}		
		_element.SetValue(Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandProperty, command);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyBuilder Command(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty)
	{
		if(_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}
		DependencyPropertyBuilder<System.Windows.Input.ICommand> propertyBuilder = DependencyPropertyBuilder<System.Windows.Input.ICommand>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandProperty, "Command");
		return this;
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyBuilder Command<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Command(builder => { builder.Binding(propertyBinding, propertyBindingExpression); });
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyBuilder Command<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, System.Windows.Input.ICommand> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Command(builder => { builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyBuilder CommandParameter(object commandParameter)
	{
		if(_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}		
		_element.SetValue(Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandParameterProperty, commandParameter);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyBuilder CommandParameter(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if(_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}
		DependencyPropertyBuilder<object> propertyBuilder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandParameterProperty, "CommandParameter");
		return this;
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyBuilder CommandParameter<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return CommandParameter(builder => { builder.Binding(propertyBinding, propertyBindingExpression); });
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyBuilder CommandParameter<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return CommandParameter(builder => { builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static RefreshContainerExtensionsPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
	{
		if(_instance == null)
		{
			_instance = new RefreshContainerExtensionsPropertyBuilder();
		}
		_instance._element = element;
		return _instance;
	}
}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
public partial class RefreshContainerExtensionsPropertyStyleBuilder<T> where T : Microsoft.UI.Xaml.DependencyObject
{
#if false // the field and constructor are declared in ReactiveWinUIMarkupSourceGenerator.reactive_winui_markup.cs
	private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;
	public RefreshContainerExtensionsPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
	{
		_builder = builder;
	}
#endif
	
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyStyleBuilder<T> Command(System.Windows.Input.ICommand command)
	{
		if(_builder == null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}		
		_builder.Add(Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandProperty, "Command", command);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyStyleBuilder<T> Command(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty)
	{
		if(_builder == null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}		
		_builder.Add<System.Windows.Input.ICommand>(Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandProperty, "Command", "Command", configureProperty);
		return this;
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyStyleBuilder<T> Command<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Command(builder => { builder.Binding(propertyBinding, propertyBindingExpression); });
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyStyleBuilder<T> Command<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, System.Windows.Input.ICommand> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Command(builder => { builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyStyleBuilder<T> CommandParameter(object commandParameter)
	{
		if(_builder == null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}		
		_builder.Add(Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandParameterProperty, "CommandParameter", commandParameter);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyStyleBuilder<T> CommandParameter(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if(_builder == null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}		
		_builder.Add<object>(Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandParameterProperty, "CommandParameter", "CommandParameter", configureProperty);
		return this;
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyStyleBuilder<T> CommandParameter<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return CommandParameter(builder => { builder.Binding(propertyBinding, propertyBindingExpression); });
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RefreshContainerExtensionsPropertyStyleBuilder<T> CommandParameter<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return CommandParameter(builder => { builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}
}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
public static class RefreshContainerExtensionsMarkup
{
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T RefreshContainerExtensions<T>(this T element, System.Action<RefreshContainerExtensionsPropertyBuilder> configure)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		var attachedPropertyBuilder = RefreshContainerExtensionsPropertyBuilder.GetInstance(element);
		configure(attachedPropertyBuilder);
		return element;
	}

	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T RefreshContainerExtensions<T>(this T element, System.Windows.Input.ICommand command = null, object commandParameter = null)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		if(command is {} value1)
		{
			element.SetValue (Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandProperty, value1);
		}
		if(commandParameter is {} value2)
		{
			element.SetValue (Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandParameterProperty, value2);
		}

		return element;
	}
}
