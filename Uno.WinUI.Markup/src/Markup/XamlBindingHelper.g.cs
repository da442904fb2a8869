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
	/// XamlBindingHelper Property builder
	/// </summary>
	public class XamlBindingHelperPropertyBuilder
	{
		private static XamlBindingHelperPropertyBuilder _instance;

		private XamlBindingHelperPropertyBuilder()
		{
		}

		private DependencyObject _element
		{
			get => _weakElement != null && _weakElement.TryGetTarget(out var element) ? element : null;
			set
			{
				if(value == null)
				{
					_weakElement = null;
				}
				else
				{
					_weakElement = new WeakReference<DependencyObject>(value);
				}
			}
		}

		private WeakReference<DependencyObject> _weakElement { get; set; }

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public XamlBindingHelperPropertyBuilder DataTemplateComponent(global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent dataTemplateComponent)
		{
			if(_element is null)
			{
				throw new Exception($"The Element is null or has not been set.");
			}
			_element.SetValue(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.DataTemplateComponentProperty, dataTemplateComponent);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public XamlBindingHelperPropertyBuilder DataTemplateComponent(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception($"The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.DataTemplateComponentProperty, "DataTemplateComponent");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public XamlBindingHelperPropertyBuilder DataTemplateComponent<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			=> DataTemplateComponent(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression);}
			);

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public XamlBindingHelperPropertyBuilder DataTemplateComponent<TSource>(Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			=> DataTemplateComponent(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate); }
			);

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static XamlBindingHelperPropertyBuilder GetInstance(DependencyObject element)
		{ 
			if(_instance is null)
			{ 
				_instance = new XamlBindingHelperPropertyBuilder();
			}
			_instance._element = element; 
			return _instance;
		}
	}
}
