using Microsoft.UI.Xaml.Markup;

using System;
using System.CodeDom.Compiler;
using System.Text;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml;

public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> DataTemplate<T>(this StyleBuilder<T> builder, Action<DataTemplatePropertyStyleBuilder<T>> configureBuilder) where T : DependencyObject
	{
		var attachedPropertyBuilder = new DataTemplatePropertyStyleBuilder<T>(builder);
		configureBuilder(attachedPropertyBuilder);
		return builder;
	}
}

public class DataTemplatePropertyStyleBuilder<T> where T : DependencyObject
{
	private readonly StyleBuilder<T> _builder;

	 public DataTemplatePropertyStyleBuilder(StyleBuilder<T> builder)
	{
		_builder = builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public DataTemplatePropertyStyleBuilder<T> ExtensionInstance(Microsoft.UI.Xaml.IDataTemplateExtension extensionInstance)
	{
		if (_builder == null)
		{
			throw new Exception($"The StyleBuilder is null or has not been set.");
		}
		_builder.Add(DataTemplate.ExtensionInstanceProperty, nameof(ExtensionInstance), extensionInstance);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public DataTemplatePropertyStyleBuilder<T> ExtensionInstance(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.IDataTemplateExtension>> configureProperty)
	{
		if (_builder == null)
		{
			throw new Exception($"The StyleBuilder is null or has not been set.");
		}
		_builder.Add<Microsoft.UI.Xaml.IDataTemplateExtension>(DataTemplate.ExtensionInstanceProperty, nameof(ExtensionInstance), nameof(ExtensionInstance), configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public DataTemplatePropertyStyleBuilder<T> ExtensionInstance<TSource>(Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
		ExtensionInstance(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public DataTemplatePropertyStyleBuilder<T> ExtensionInstance<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.IDataTemplateExtension> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
		ExtensionInstance(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
