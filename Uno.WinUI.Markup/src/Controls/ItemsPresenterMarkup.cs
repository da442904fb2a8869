using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class ItemsPresenterMarkup
{
	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter FooterTemplate<TItem>(this ItemsPresenter element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.FooterTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter FooterTemplate(this ItemsPresenter element, Func<UIElement> dataTemplateDelegate)
	{
		element.FooterTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter FooterTemplate<TItem, TRoot>(this ItemsPresenter element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.FooterTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter HeaderTemplate<TItem>(this ItemsPresenter element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter HeaderTemplate(this ItemsPresenter element, Func<UIElement> dataTemplateDelegate)
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}
	
	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter HeaderTemplate<TItem, TRoot>(this ItemsPresenter element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Footer(this ItemsPresenter element, object footer)
	{
		element.Footer = footer;
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Footer(this ItemsPresenter element, Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, ItemsPresenter.FooterProperty, nameof(ItemsPresenter.Footer));

		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Footer<TSource>(this ItemsPresenter element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> Footer(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Footer<TSource>(this ItemsPresenter element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> Footer(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter FooterTemplate(this ItemsPresenter element, Microsoft.UI.Xaml.DataTemplate footerTemplate)
	{
		ResourceObserver.SetResourceParent(footerTemplate, element);
		element.FooterTemplate = footerTemplate;
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter FooterTemplate(this ItemsPresenter element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, ItemsPresenter.FooterTemplateProperty, nameof(ItemsPresenter.FooterTemplate));

		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter FooterTransitions(this ItemsPresenter element, Microsoft.UI.Xaml.Media.Animation.TransitionCollection footerTransitions)
	{
		foreach (var __o in footerTransitions)
		{
			if (__o is DependencyObject __rp)
			{
				ResourceObserver.SetResourceParent(__rp, element);
			}
		}
		element.FooterTransitions = footerTransitions;
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter FooterTransitions(this ItemsPresenter element, params Microsoft.UI.Xaml.Media.Animation.Transition[] footerTransitions)
	{
		element.FooterTransitions ??= new();
		foreach (var __o in footerTransitions)
		{
			if (__o is DependencyObject __rp)
			{
				ResourceObserver.SetResourceParent(__rp, element);
			}
			if (__o is not null)
			{
				element.FooterTransitions.Add(__o);
			}
		}
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter FooterTransitions(this ItemsPresenter element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, ItemsPresenter.FooterTransitionsProperty, nameof(ItemsPresenter.FooterTransitions));

		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter FooterTransitions<TSource>(this ItemsPresenter element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> FooterTransitions(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter FooterTransitions<TSource>(this ItemsPresenter element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Animation.TransitionCollection> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> FooterTransitions(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Header(this ItemsPresenter element, object header)
	{
		element.Header = header;
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Header(this ItemsPresenter element, Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, ItemsPresenter.HeaderProperty, nameof(ItemsPresenter.Header));

		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Header<TSource>(this ItemsPresenter element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> Header(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Header<TSource>(this ItemsPresenter element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> Header(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter HeaderTemplate(this ItemsPresenter element, Microsoft.UI.Xaml.DataTemplate headerTemplate)
	{
		ResourceObserver.SetResourceParent(headerTemplate, element);
		element.HeaderTemplate = headerTemplate;
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter HeaderTemplate(this ItemsPresenter element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, ItemsPresenter.HeaderTemplateProperty, nameof(ItemsPresenter.HeaderTemplate));

		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter HeaderTransitions(this ItemsPresenter element, Microsoft.UI.Xaml.Media.Animation.TransitionCollection headerTransitions)
	{
		foreach (var __o in headerTransitions)
		{
			if (__o is DependencyObject __rp)
			{
				ResourceObserver.SetResourceParent(__rp, element);
			}
		}
		element.HeaderTransitions = headerTransitions;
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter HeaderTransitions(this ItemsPresenter element, params Microsoft.UI.Xaml.Media.Animation.Transition[] headerTransitions)
	{
		element.HeaderTransitions ??= new();
		foreach (var __o in headerTransitions)
		{
			if (__o is DependencyObject __rp)
			{
				ResourceObserver.SetResourceParent(__rp, element);
			}
			if (__o is not null)
			{
				element.HeaderTransitions.Add(__o);
			}
		}
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter HeaderTransitions(this ItemsPresenter element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, ItemsPresenter.HeaderTransitionsProperty, nameof(ItemsPresenter.HeaderTransitions));

		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter HeaderTransitions<TSource>(this ItemsPresenter element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> HeaderTransitions(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter HeaderTransitions<TSource>(this ItemsPresenter element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Animation.TransitionCollection> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> HeaderTransitions(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Padding(this ItemsPresenter element, Microsoft.UI.Xaml.Thickness padding)
	{
		element.Padding = padding;
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Padding(this ItemsPresenter element, double uniformLength)
	{
		element.Padding = new(uniformLength);
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Padding(this ItemsPresenter element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, ItemsPresenter.PaddingProperty, nameof(ItemsPresenter.Padding));

		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Padding(this ItemsPresenter element, double x, double y)
	{
		element.Padding = new(x, y, x, y);
		return element;
	}

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Padding<TSource>(this ItemsPresenter element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> Padding(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Padding<TSource>(this ItemsPresenter element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> Padding(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ItemsPresenter Padding(this ItemsPresenter element, double left, double top, double right, double bottom)
	{
		element.Padding = new(left, top, right, bottom);
		return element;
	}
}
