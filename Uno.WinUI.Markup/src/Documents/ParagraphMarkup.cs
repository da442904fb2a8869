using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Documents;
using Uno.Extensions.Markup;
using static Microsoft.UI.Xaml.Documents.Paragraph;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Text;

namespace Microsoft.UI.Xaml.Documents;

public static class ParagraphMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Paragraph Inlines(
		this Paragraph element,
		params Inline[] inlines
	) 
	{
		if (element.Inlines == null) throw new NullReferenceException("Inlines");
		foreach(var _item in inlines)
		{
			if( (_item as DependencyObject) is {} resourceParent) ResourceObserver.SetResourceParent(resourceParent, element);
			if (_item is not null) element.Inlines.Add(_item);
		}

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Paragraph TextIndent(
		this Paragraph element,
		double textIndent
	) 
	{
		element.TextIndent = textIndent;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Paragraph TextIndent(
		this Paragraph element,
		Action<IDependencyPropertyBuilder<double>> configureProperty
	) 
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Paragraph.TextIndentProperty);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Paragraph TextIndent<TSource>(
		this Paragraph element,
		Func<TSource?> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
	) 
	{

		return element.TextIndent(b => b
			.Binding(propertyBinding, propertyBindingExpression!)
		);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Paragraph TextIndent<TSource>(
		this Paragraph element,
		Func<TSource?> propertyBinding,
		Func<TSource?, double> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
	) 
	{

		return element.TextIndent(b => b
			.Binding(propertyBinding, propertyBindingExpression!).Convert(convertDelegate)
		);
	}

}
