using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.Extensions.Navigation.UI
{
	public class NavigationPropertyStyleBuilder<T> where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;
		public NavigationPropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}
		/// <summary>
		/// Apply this style based on the navigation data
		/// </summary>
		/// <param name="data">The navigation data</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyStyleBuilder<T> Data(object data)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
            _builder.Add(Navigation.DataProperty, "Data",data);
            
            
			return this;
		}
	
		/// <summary>
		/// Apply this style based on the navigation data
		/// </summary>
		/// <param name="configureProperty">A delegate to configure the property e.g. m =&gt; m.Binding("MyProperty")</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyStyleBuilder<T> Data(Action<IDependencyPropertyBuilder<object>> configureProperty)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add<object>(Navigation.DataProperty, "Data", "Data", configureProperty);
			return this;
		}

		/// <summary>
		/// Apply this style based on the navigation data
		/// </summary>
		/// <param name="propertyBinding">An expression for binding the property to a source property (or indexed property) e.g. MyViewModel.Foo or MyViewModel.Bars[0]</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyStyleBuilder<T> Data<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Data(m => m.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Apply this style based on the navigation data
		/// </summary>
		/// <param name="propertyBinding">An expression for binding the property to a source property (or indexed property) e.g. MyViewModel.Foo or MyViewModel.Bars[0]</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyStyleBuilder<T> Data<TSource>(Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Data(m => m.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Apply this style based on the navigation request
		/// </summary>
		/// <param name="request">The navigation request name</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyStyleBuilder<T> Request(string request)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
            _builder.Add(Navigation.RequestProperty, "Request",request);
            
            
			return this;
		}
	
		/// <summary>
		/// Apply this style based on the navigation request
		/// </summary>
		/// <param name="configureProperty">A delegate to configure the property e.g. m =&gt; m.Binding("MyProperty")</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyStyleBuilder<T> Request(Action<IDependencyPropertyBuilder<string>> configureProperty)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add<string>(Navigation.RequestProperty, "Request", "Request", configureProperty);
			return this;
		}

		/// <summary>
		/// Apply this style based on the navigation request
		/// </summary>
		/// <param name="propertyBinding">An expression for binding the property to a source property (or indexed property) e.g. MyViewModel.Foo or MyViewModel.Bars[0]</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyStyleBuilder<T> Request<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Request(m => m.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Apply this style based on the navigation request
		/// </summary>
		/// <param name="propertyBinding">An expression for binding the property to a source property (or indexed property) e.g. MyViewModel.Foo or MyViewModel.Bars[0]</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public NavigationPropertyStyleBuilder<T> Request<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Request(m => m.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
