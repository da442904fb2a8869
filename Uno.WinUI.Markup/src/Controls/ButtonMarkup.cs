using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using System.CodeDom.Compiler;
namespace Microsoft.UI.Xaml.Controls;
public static class ButtonMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Button ContentTemplate<TItem>(
		this Button element,
		Func<TItem, UIElement> dataTemplateDelegate)
	{

		element.ContentTemplate = DataTemplateHelpers.DataTemplate(
			() => dataTemplateDelegate(default));

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Button ContentTemplate(
		this Button element,
		Func<UIElement> dataTemplateDelegate)
	{

		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Button ContentTemplate<TItem, TRoot>(
		this Button element,
		Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{

		element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(
		this TControl element,
		Func<UIElement> controlTemplateDelegate)
		where TControl : global::Microsoft.UI.Xaml.Controls.Button
	{

		element.Template = DataTemplateHelpers.ControlTemplate(
			() => controlTemplateDelegate(),
			typeof(TControl));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Flyout<T>(
		this T element,
		global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase flyout)
		where T : Button
	{

		ResourceObserver.SetResourceParent(flyout, element);
		element.Flyout = flyout;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Flyout<T>(
		this T element,
		Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty)
		where T : Button
	{

		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>.Instance;
		configureProperty(builder);
		builder.SetBinding(
			element,
			Button.FlyoutProperty,
			"Flyout"
		);
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Flyout<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : Button
	{

		return element.Flyout(
			b => { b.Binding(propertyBinding, propertyBindingExpression); }
		);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Flyout<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : Button
	{

		return element.Flyout(
			b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); }
		);
	}
}
