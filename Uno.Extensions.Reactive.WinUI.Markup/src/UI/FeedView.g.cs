namespace Uno.Extensions.Reactive.UI;

public static class FeedViewMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Reactive.UI.FeedView ErrorTemplate<TItem>(this FeedView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ErrorTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Reactive.UI.FeedView ErrorTemplate(this FeedView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ErrorTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Reactive.UI.FeedView NoneTemplate<TItem>(this FeedView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.NoneTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Reactive.UI.FeedView NoneTemplate(this FeedView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.NoneTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Reactive.UI.FeedView ProgressTemplate<TItem>(this FeedView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ProgressTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Reactive.UI.FeedView ProgressTemplate(this FeedView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ProgressTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
	where TControl : global::Uno.Extensions.Reactive.UI.FeedView
	{
		element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate());
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Reactive.UI.FeedView UndefinedTemplate<TItem>(this FeedView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.UndefinedTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Reactive.UI.FeedView UndefinedTemplate(this FeedView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.UndefinedTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Reactive.UI.FeedView ValueTemplate<TItem>(this FeedView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ValueTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Reactive.UI.FeedView ValueTemplate(this FeedView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ValueTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T ErrorTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate errorTemplate)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(errorTemplate, element);
		element.ErrorTemplate = errorTemplate;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T ErrorTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		builder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty, "ErrorTemplate");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T None<T>(this T element, object none)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		element.None = none;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T None<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Uno.Extensions.Reactive.UI.FeedView.NoneProperty, "None");
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T None<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	=> None(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T None<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	=> None(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T NoneTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate noneTemplate)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(noneTemplate, element);
		element.NoneTemplate = noneTemplate;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T NoneTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		builder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Uno.Extensions.Reactive.UI.FeedView.NoneTemplateProperty, "NoneTemplate");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T ProgressTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate progressTemplate)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(progressTemplate, element);
		element.ProgressTemplate = progressTemplate;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T ProgressTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		builder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty, "ProgressTemplate");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T RefreshingState<T>(this T element, global::Uno.Extensions.Reactive.UI.FeedViewRefreshState refreshingState)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		element.RefreshingState = refreshingState;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T RefreshingState<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.FeedViewRefreshState>> configureProperty)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.FeedViewRefreshState>.Instance;
		configureProperty(builder);
		builder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Uno.Extensions.Reactive.UI.FeedView.RefreshingStateProperty, "RefreshingState");
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T RefreshingState<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	=> RefreshingState(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T RefreshingState<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Extensions.Reactive.UI.FeedViewRefreshState> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	=> RefreshingState(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Source<T>(this T element, object source)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		element.Source = source;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Source<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Uno.Extensions.Reactive.UI.FeedView.SourceProperty, "Source");
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Source<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	=> Source(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Source<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	=> Source(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Undefined<T>(this T element, object undefined)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		element.Undefined = undefined;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Undefined<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Uno.Extensions.Reactive.UI.FeedView.UndefinedProperty, "Undefined");
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Undefined<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	=> Undefined(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Undefined<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	=> Undefined(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T UndefinedTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate undefinedTemplate)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(undefinedTemplate, element);
		element.UndefinedTemplate = undefinedTemplate;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T UndefinedTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		builder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplateProperty, "UndefinedTemplate");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T ValueTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate valueTemplate)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(valueTemplate, element);
		element.ValueTemplate = valueTemplate;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T ValueTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		builder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Uno.Extensions.Reactive.UI.FeedView.ValueTemplateProperty, "ValueTemplate");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T VisualStateSelector<T>(this T element, global::Uno.Extensions.Reactive.UI.FeedViewVisualStateSelector visualStateSelector)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		element.VisualStateSelector = visualStateSelector;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T VisualStateSelector<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.FeedViewVisualStateSelector>> configureProperty)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.FeedViewVisualStateSelector>.Instance;
		configureProperty(builder);
		builder.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)element, global::Uno.Extensions.Reactive.UI.FeedView.VisualStateSelectorProperty, "VisualStateSelector");
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T VisualStateSelector<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	=> VisualStateSelector(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T VisualStateSelector<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Extensions.Reactive.UI.FeedViewVisualStateSelector> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	where T : global::Uno.Extensions.Reactive.UI.FeedView
	=> VisualStateSelector(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
