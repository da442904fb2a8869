using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Documents;
using Uno.Extensions.Markup;
using static Microsoft.UI.Xaml.Documents.Run;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Documents;

public static class RunMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Run FlowDirection(
		this Run element,
		FlowDirection flowDirection
	) 
	{
		element.FlowDirection = flowDirection;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Run FlowDirection(
		this Run element,
		Action<IDependencyPropertyBuilder<FlowDirection>> configureProperty
	) 
	{
		var builder = DependencyPropertyBuilder<FlowDirection>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Run.FlowDirectionProperty);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Run FlowDirection<TSource>(
		this Run element,
		Func<TSource?> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
	) 
	{

		return element.FlowDirection(b => b
			.Binding(propertyBinding, propertyBindingExpression!)
		);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Run FlowDirection<TSource>(
		this Run element,
		Func<TSource?> propertyBinding,
		Func<TSource?, FlowDirection> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
	) 
	{

		return element.FlowDirection(b => b
			.Binding(propertyBinding, propertyBindingExpression!).Convert(convertDelegate)
		);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Run Text(
		this Run element,
		string text
	) 
	{
		element.Text = text;

		return element;
	}

}
