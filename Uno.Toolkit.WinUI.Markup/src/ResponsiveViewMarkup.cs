using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI;

public static class ResponsiveViewMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView ContentTemplate<TItem>(this ResponsiveView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView ContentTemplate(this ResponsiveView element, Func<UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView ContentTemplate<TItem, TRoot>(this ResponsiveView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView NarrowestTemplate<TItem>(this ResponsiveView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.NarrowestTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView NarrowestTemplate(this ResponsiveView element, Func<UIElement> dataTemplateDelegate)
	{
		element.NarrowestTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView NarrowestTemplate<TItem, TRoot>(this ResponsiveView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.NarrowestTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView NarrowTemplate<TItem>(this ResponsiveView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.NarrowTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView NarrowTemplate(this ResponsiveView element, Func<UIElement> dataTemplateDelegate)
	{
		element.NarrowTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView NarrowTemplate<TItem, TRoot>(this ResponsiveView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.NarrowTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView NormalTemplate<TItem>(this ResponsiveView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.NormalTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView NormalTemplate(this ResponsiveView element, Func<UIElement> dataTemplateDelegate)
	{
		element.NormalTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView NormalTemplate<TItem, TRoot>(this ResponsiveView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.NormalTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : ResponsiveView
	{
		(element as Control).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate());
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView WidestTemplate<TItem>(this ResponsiveView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.WidestTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView WidestTemplate(this ResponsiveView element, Func<UIElement> dataTemplateDelegate)
	{
		element.WidestTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView WidestTemplate<TItem, TRoot>(this ResponsiveView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.WidestTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView WideTemplate<TItem>(this ResponsiveView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.WideTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView WideTemplate(this ResponsiveView element, Func<UIElement> dataTemplateDelegate)
	{
		element.WideTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveView WideTemplate<TItem, TRoot>(this ResponsiveView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.WideTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T NarrowestTemplate<T>(this T element, DataTemplate narrowestTemplate) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(narrowestTemplate, element);
		(element as ResponsiveView).NarrowestTemplate = narrowestTemplate;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T NarrowestTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ResponsiveView
	{
		DependencyPropertyBuilder<DataTemplate> dependencyPropertyBuilder = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(dependencyPropertyBuilder);
		dependencyPropertyBuilder.SetBinding(element, ResponsiveView.NarrowestTemplateProperty, "NarrowestTemplate");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T NarrowTemplate<T>(this T element, DataTemplate narrowTemplate) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(narrowTemplate, element);
		(element as ResponsiveView).NarrowTemplate = narrowTemplate;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T NarrowTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ResponsiveView
	{
		DependencyPropertyBuilder<DataTemplate> dependencyPropertyBuilder = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(dependencyPropertyBuilder);
		dependencyPropertyBuilder.SetBinding(element, ResponsiveView.NarrowTemplateProperty, "NarrowTemplate");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T NormalTemplate<T>(this T element, DataTemplate normalTemplate) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(normalTemplate, element);
		(element as ResponsiveView).NormalTemplate = normalTemplate;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T NormalTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ResponsiveView
	{
		DependencyPropertyBuilder<DataTemplate> dependencyPropertyBuilder = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(dependencyPropertyBuilder);
		dependencyPropertyBuilder.SetBinding(element, ResponsiveView.NormalTemplateProperty, "NormalTemplate");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ResponsiveLayout<T>(this T element, ResponsiveLayout responsiveLayout) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(responsiveLayout, element);
		(element as ResponsiveView).ResponsiveLayout = responsiveLayout;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ResponsiveLayout<T>(this T element, Action<IDependencyPropertyBuilder<ResponsiveLayout>> configureProperty) where T : ResponsiveView
	{
		DependencyPropertyBuilder<ResponsiveLayout> dependencyPropertyBuilder = DependencyPropertyBuilder<ResponsiveLayout>.Instance;
		configureProperty(dependencyPropertyBuilder);
		dependencyPropertyBuilder.SetBinding(element, ResponsiveView.ResponsiveLayoutProperty, "ResponsiveLayout");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ResponsiveLayout<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : ResponsiveView
	{
		return element.ResponsiveLayout(delegate(IDependencyPropertyBuilder<ResponsiveLayout> b)
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ResponsiveLayout<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ResponsiveLayout> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : ResponsiveView
	{
		return element.ResponsiveLayout(delegate(IDependencyPropertyBuilder<ResponsiveLayout> b)
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T WidestTemplate<T>(this T element, DataTemplate widestTemplate) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(widestTemplate, element);
		(element as ResponsiveView).WidestTemplate = widestTemplate;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T WidestTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ResponsiveView
	{
		DependencyPropertyBuilder<DataTemplate> dependencyPropertyBuilder = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(dependencyPropertyBuilder);
		dependencyPropertyBuilder.SetBinding(element, ResponsiveView.WidestTemplateProperty, "WidestTemplate");
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T WideTemplate<T>(this T element, DataTemplate wideTemplate) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(wideTemplate, element);
		(element as ResponsiveView).WideTemplate = wideTemplate;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T WideTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ResponsiveView
	{
		DependencyPropertyBuilder<DataTemplate> dependencyPropertyBuilder = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(dependencyPropertyBuilder);
		dependencyPropertyBuilder.SetBinding(element, ResponsiveView.WideTemplateProperty, "WideTemplate");
		return element;
	}
}
