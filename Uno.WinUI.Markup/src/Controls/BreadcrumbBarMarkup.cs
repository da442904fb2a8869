using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using System.CodeDom.Compiler;
namespace Microsoft.UI.Xaml.Controls;
public static class BreadcrumbBarMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(
		this TControl element,
		Func<UIElement> controlTemplateDelegate)
		where TControl : global::Microsoft.UI.Xaml.Controls.BreadcrumbBar
	{

		element.Template = DataTemplateHelpers.ControlTemplate(
			() => controlTemplateDelegate(),
			typeof(TControl));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T>(
		this T element,
		object itemsSource)
		where T : BreadcrumbBar
	{

		element.ItemsSource = itemsSource;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T>(
		this T element,
		Action<IDependencyPropertyBuilder<object>> configureProperty)
		where T : BreadcrumbBar
	{

		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding(
			element,
			BreadcrumbBar.ItemsSourceProperty,
			"ItemsSource"
		);
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : BreadcrumbBar
	{

		return element.ItemsSource(
			b => { b.Binding(propertyBinding, propertyBindingExpression); }
		);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, object> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : BreadcrumbBar
	{

		return element.ItemsSource(
			b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); }
		);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemTemplate<T>(
		this T element,
		object itemTemplate)
		where T : BreadcrumbBar
	{

		element.ItemTemplate = itemTemplate;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemTemplate<T>(
		this T element,
		Action<IDependencyPropertyBuilder<object>> configureProperty)
		where T : BreadcrumbBar
	{

		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding(
			element,
			BreadcrumbBar.ItemTemplateProperty,
			"ItemTemplate"
		);
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemTemplate<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : BreadcrumbBar
	{

		return element.ItemTemplate(
			b => { b.Binding(propertyBinding, propertyBindingExpression); }
		);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemTemplate<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, object> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : BreadcrumbBar
	{

		return element.ItemTemplate(
			b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); }
		);
	}
}
