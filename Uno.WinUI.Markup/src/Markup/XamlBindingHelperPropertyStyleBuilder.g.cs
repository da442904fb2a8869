using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Text;
using DependencyObject = Microsoft.UI.Xaml.DependencyObject;

namespace Microsoft.UI.Xaml.Markup
{
	/// <summary>
	/// XamlBindingHelper Style builder
	/// </summary>
	public class XamlBindingHelperPropertyStyleBuilder<T> where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;

		public XamlBindingHelperPropertyStyleBuilder(StyleBuilder<T> builder)
		{ 
			_builder = builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public XamlBindingHelperPropertyStyleBuilder<T> DataTemplateComponent(global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent dataTemplateComponent)
		{
			if(_builder is null) { 
				throw new Exception($"The StyleBuilder is null or has not been set.");
			}

			_builder.Add(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.DataTemplateComponentProperty, "DataTemplateComponent", dataTemplateComponent);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public XamlBindingHelperPropertyStyleBuilder<T> DataTemplateComponent(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent>> configureProperty)
		{
			if(_builder is null) { 
				throw new Exception($"The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.DataTemplateComponentProperty, "DataTemplateComponent", "DataTemplateComponent", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public XamlBindingHelperPropertyStyleBuilder<T> DataTemplateComponent<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			=> DataTemplateComponent(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression);}
			);

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public XamlBindingHelperPropertyStyleBuilder<T> DataTemplateComponent<TSource>(Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			=> DataTemplateComponent(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate); }
			);
	}
}
