using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.Extensions.Navigation.UI
{
	public class NavigationPropertyBuilder
	{
		private static NavigationPropertyBuilder _instance;        
		private NavigationPropertyBuilder() { }

		private DependencyObject _element { get => _weakElement is { } && _weakElement.TryGetTarget(out var target) ? target : null; set => _weakElement = value is null ? null : new WeakReference<DependencyObject>(value); }
		private WeakReference<DependencyObject> _weakElement { get; set; }

		/// <summary>
		/// Apply this style based on the navigation data
		/// </summary>
		/// <param name="data">The navigation data</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyBuilder Data(object data)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
            _element.SetValue(Navigation.DataProperty, data);
            
            
			return this;
		}
	
		/// <summary>
		/// Apply this style based on the navigation data
		/// </summary>
		/// <param name="configureProperty">A delegate to configure the property e.g. m =&gt; m.Binding("MyProperty")</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyBuilder Data(Action<IDependencyPropertyBuilder<object>> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<object>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element,Navigation.DataProperty, "Data");
			return this;
		}

		/// <summary>
		/// Apply this style based on the navigation data
		/// </summary>
		/// <param name="propertyBinding">An expression for binding the property to a source property (or indexed property) e.g. MyViewModel.Foo or MyViewModel.Bars[0]</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyBuilder Data<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Data(m => m.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Apply this style based on the navigation data
		/// </summary>
		/// <param name="propertyBinding">An expression for binding the property to a source property (or indexed property) e.g. MyViewModel.Foo or MyViewModel.Bars[0]</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyBuilder Data<TSource>(Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Data(m => m.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public static NavigationPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance is null)
			{
				_instance = new NavigationPropertyBuilder();
			}	
			_instance._element = element;
			return _instance;
		}

		/// <summary>
		/// Apply this style based on the navigation request
		/// </summary>
		/// <param name="request">The navigation request name</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyBuilder Request(string request)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
            _element.SetValue(Navigation.RequestProperty, request);
            
            
			return this;
		}
	
		/// <summary>
		/// Apply this style based on the navigation request
		/// </summary>
		/// <param name="configureProperty">A delegate to configure the property e.g. m =&gt; m.Binding("MyProperty")</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyBuilder Request(Action<IDependencyPropertyBuilder<string>> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<string>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element,Navigation.RequestProperty, "Request");
			return this;
		}

		/// <summary>
		/// Apply this style based on the navigation request
		/// </summary>
		/// <param name="propertyBinding">An expression for binding the property to a source property (or indexed property) e.g. MyViewModel.Foo or MyViewModel.Bars[0]</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyBuilder Request<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Request(m => m.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Apply this style based on the navigation request
		/// </summary>
		/// <param name="propertyBinding">An expression for binding the property to a source property (or indexed property) e.g. MyViewModel.Foo or MyViewModel.Bars[0]</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyBuilder Request<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Request(m => m.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
