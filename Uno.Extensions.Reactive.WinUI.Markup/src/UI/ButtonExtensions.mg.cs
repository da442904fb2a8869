namespace Uno.Extensions.Reactive.UI;
using System;
using System.Linq.Expressions;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
public class ButtonExtensionsPropertyStyleBuilder<T> where T : Microsoft.UI.Xaml.DependencyObject
{
	private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;
	public ButtonExtensionsPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
	{
		_builder = builder;
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled(bool isExecutionTrackingEnabled)
	{
		if(_builder == null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}		
		_builder.Add(Uno.Extensions.Reactive.UI.ButtonExtensions.IsExecutionTrackingEnabledProperty, "IsExecutionTrackingEnabled", isExecutionTrackingEnabled);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if(_builder == null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}		
		_builder.Add<bool>(Uno.Extensions.Reactive.UI.ButtonExtensions.IsExecutionTrackingEnabledProperty, "IsExecutionTrackingEnabled", "IsExecutionTrackingEnabled", configureProperty);
		return this;
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return IsExecutionTrackingEnabled(builder => { builder.Binding(propertyBinding, propertyBindingExpression); });
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return IsExecutionTrackingEnabled(builder => { builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError(System.Exception lastExecutionError)
	{
		if(_builder == null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}		
		_builder.Add(Uno.Extensions.Reactive.UI.ButtonExtensions.LastExecutionErrorProperty, "LastExecutionError", lastExecutionError);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Exception>> configureProperty)
	{
		if(_builder == null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}		
		_builder.Add<System.Exception>(Uno.Extensions.Reactive.UI.ButtonExtensions.LastExecutionErrorProperty, "LastExecutionError", "LastExecutionError", configureProperty);
		return this;
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return LastExecutionError(builder => { builder.Binding(propertyBinding, propertyBindingExpression); });
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, System.Exception> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return LastExecutionError(builder => { builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}
}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
public static class ButtonExtensionsMarkup
{
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T ButtonExtensions<T>(this T element, System.Action<ButtonExtensionsPropertyBuilder> configure)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		var attachedPropertyBuilder = ButtonExtensionsPropertyBuilder.GetInstance(element);
		configure(attachedPropertyBuilder);
		return element;
	}

	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T ButtonExtensions<T>(this T element, bool? isExecutionTrackingEnabled = null, System.Exception lastExecutionError = null)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		if(isExecutionTrackingEnabled is {} value1)
		{
			element.SetValue (Uno.Extensions.Reactive.UI.ButtonExtensions.IsExecutionTrackingEnabledProperty, value1);
		}
		if(lastExecutionError is {} value2)
		{
			element.SetValue (Uno.Extensions.Reactive.UI.ButtonExtensions.LastExecutionErrorProperty, value2);
		}

		return element;
	}
}
