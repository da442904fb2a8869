namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class TwoPaneViewMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static TControl Template<TControl>(this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
	where TControl : Microsoft.UI.Xaml.Controls.TwoPaneView
	{
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinTallModeHeight<T>(this T element, double minTallModeHeight)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView { element.MinTallModeHeight = minTallModeHeight; return element; }

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinTallModeHeight<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty, nameof(Microsoft.UI.Xaml.Controls.TwoPaneView.MinTallModeHeight));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinTallModeHeight<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.MinTallModeHeight(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinTallModeHeight<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.MinTallModeHeight(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinWideModeWidth<T>(this T element, double minWideModeWidth)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView { element.MinWideModeWidth = minWideModeWidth; return element; }

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinWideModeWidth<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty, nameof(Microsoft.UI.Xaml.Controls.TwoPaneView.MinWideModeWidth));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinWideModeWidth<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.MinWideModeWidth(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinWideModeWidth<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.MinWideModeWidth(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane1<T>(this T element, Microsoft.UI.Xaml.UIElement pane1)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(pane1, element);
		element.Pane1 = pane1;
			return element;
		}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane1<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1Property, nameof(Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane1<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.Pane1(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane1<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.UIElement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.Pane1(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane1Length<T>(this T element, Microsoft.UI.Xaml.GridLength pane1Length)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView { element.Pane1Length = pane1Length; return element; }

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane1Length<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.GridLength>> configureProperty)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.GridLength>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty, nameof(Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1Length));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane1Length<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.Pane1Length(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane1Length<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.GridLength> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.Pane1Length(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane2<T>(this T element, Microsoft.UI.Xaml.UIElement pane2)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(pane2, element);
		element.Pane2 = pane2;
			return element;
		}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane2<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2Property, nameof(Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane2<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.Pane2(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane2<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.UIElement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.Pane2(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane2Length<T>(this T element, Microsoft.UI.Xaml.GridLength pane2Length)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView { element.Pane2Length = pane2Length; return element; }

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane2Length<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.GridLength>> configureProperty)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.GridLength>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty, nameof(Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2Length));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane2Length<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.Pane2Length(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Pane2Length<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.GridLength> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.Pane2Length(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T PanePriority<T>(this T element, Microsoft.UI.Xaml.Controls.TwoPaneViewPriority panePriority)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView { element.PanePriority = panePriority; return element; }

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T PanePriority<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TwoPaneViewPriority>> configureProperty)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TwoPaneViewPriority>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty, nameof(Microsoft.UI.Xaml.Controls.TwoPaneView.PanePriority));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T PanePriority<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.PanePriority(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T PanePriority<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.TwoPaneViewPriority> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.PanePriority(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T TallModeConfiguration<T>(this T element, Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration tallModeConfiguration)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView { element.TallModeConfiguration = tallModeConfiguration; return element; }

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T TallModeConfiguration<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration>> configureProperty)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty, nameof(Microsoft.UI.Xaml.Controls.TwoPaneView.TallModeConfiguration));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T TallModeConfiguration<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.TallModeConfiguration(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T TallModeConfiguration<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.TallModeConfiguration(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T WideModeConfiguration<T>(this T element, Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration wideModeConfiguration)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView { element.WideModeConfiguration = wideModeConfiguration; return element; }

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T WideModeConfiguration<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration>> configureProperty)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty, nameof(Microsoft.UI.Xaml.Controls.TwoPaneView.WideModeConfiguration));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T WideModeConfiguration<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.WideModeConfiguration(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T WideModeConfiguration<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : Microsoft.UI.Xaml.Controls.TwoPaneView => element.WideModeConfiguration(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
