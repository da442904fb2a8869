namespace Uno.Extensions.Reactive.UI;

#pragma warning disable CS0108 // hides inherited member; names are generated
#pragma warning disable CS0114
#pragma warning disable CS0618

public static class FeedViewStyleMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ErrorTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate errorTemplate) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty, "ErrorTemplate", errorTemplate);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ErrorTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate?>> configureProperty) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<global::Microsoft.UI.Xaml.DataTemplate?>(Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty, nameof(Uno.Extensions.Reactive.UI.FeedView.ErrorTemplate), "ErrorTemplate", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<TElement> ErrorTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, System.Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Uno.Extensions.Reactive.UI.FeedView
	{
		var dataTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
#pragma warning disable CS0618
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty, dataTemplate);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> None<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object? none) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.NoneProperty, "None", none);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> None<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object?>> configureProperty) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<object?>(Uno.Extensions.Reactive.UI.FeedView.NoneProperty, nameof(Uno.Extensions.Reactive.UI.FeedView.None), "None", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> NoneTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate noneTemplate) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.NoneTemplateProperty, "NoneTemplate", noneTemplate);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> NoneTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate?>> configureProperty) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<global::Microsoft.UI.Xaml.DataTemplate?>(Uno.Extensions.Reactive.UI.FeedView.NoneTemplateProperty, nameof(Uno.Extensions.Reactive.UI.FeedView.NoneTemplate), "NoneTemplate", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<TElement> NoneTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, System.Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Uno.Extensions.Reactive.UI.FeedView
	{
		var dataTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
#pragma warning disable CS0618
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.NoneTemplateProperty, dataTemplate);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ProgressTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate progressTemplate) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty, "ProgressTemplate", progressTemplate);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ProgressTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate?>> configureProperty) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<global::Microsoft.UI.Xaml.DataTemplate?>(Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty, nameof(Uno.Extensions.Reactive.UI.FeedView.ProgressTemplate), "ProgressTemplate", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<TElement> ProgressTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, System.Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Uno.Extensions.Reactive.UI.FeedView
	{
		var dataTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
#pragma warning disable CS0618
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty, dataTemplate);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> RefreshingState<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Uno.Extensions.Reactive.UI.FeedViewRefreshState refreshingState) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.RefreshingStateProperty, "RefreshingState", refreshingState);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> RefreshingState<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.FeedViewRefreshState>> configureProperty) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<global::Uno.Extensions.Reactive.UI.FeedViewRefreshState>(Uno.Extensions.Reactive.UI.FeedView.RefreshingStateProperty, nameof(Uno.Extensions.Reactive.UI.FeedView.RefreshingState), "RefreshingState", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object? source) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.SourceProperty, "Source", source);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object?>> configureProperty) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<object?>(Uno.Extensions.Reactive.UI.FeedView.SourceProperty, nameof(Uno.Extensions.Reactive.UI.FeedView.Source), "Source", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> State<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Uno.Extensions.Reactive.UI.FeedViewState state) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.StateProperty, "State", state);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> State<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.FeedViewState>> configureProperty) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<global::Uno.Extensions.Reactive.UI.FeedViewState>(Uno.Extensions.Reactive.UI.FeedView.StateProperty, nameof(Uno.Extensions.Reactive.UI.FeedView.State), "State", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Undefined<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object? undefined) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.UndefinedProperty, "Undefined", undefined);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Undefined<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object?>> configureProperty) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<object?>(Uno.Extensions.Reactive.UI.FeedView.UndefinedProperty, nameof(Uno.Extensions.Reactive.UI.FeedView.Undefined), "Undefined", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> UndefinedTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate undefinedTemplate) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplateProperty, "UndefinedTemplate", undefinedTemplate);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> UndefinedTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate?>> configureProperty) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<global::Microsoft.UI.Xaml.DataTemplate?>(Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplateProperty, nameof(Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplate), "UndefinedTemplate", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<TElement> UndefinedTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, System.Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Uno.Extensions.Reactive.UI.FeedView
	{
		var dataTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
#pragma warning disable CS0618
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplateProperty, dataTemplate);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ValueTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate valueTemplate) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.ValueTemplateProperty, "ValueTemplate", valueTemplate);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ValueTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate?>> configureProperty) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<global::Microsoft.UI.Xaml.DataTemplate?>(Uno.Extensions.Reactive.UI.FeedView.ValueTemplateProperty, nameof(Uno.Extensions.Reactive.UI.FeedView.ValueTemplate), "ValueTemplate", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<TElement> ValueTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, System.Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Uno.Extensions.Reactive.UI.FeedView
	{
		var dataTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
#pragma warning disable CS0618
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.ValueTemplateProperty, dataTemplate);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VisualStateSelector<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Uno.Extensions.Reactive.UI.FeedViewVisualStateSelector visualStateSelector) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(Uno.Extensions.Reactive.UI.FeedView.VisualStateSelectorProperty, "VisualStateSelector", visualStateSelector);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VisualStateSelector<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.FeedViewVisualStateSelector>> configureProperty) where T : Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<global::Uno.Extensions.Reactive.UI.FeedViewVisualStateSelector>(Uno.Extensions.Reactive.UI.FeedView.VisualStateSelectorProperty, nameof(Uno.Extensions.Reactive.UI.FeedView.VisualStateSelector), "VisualStateSelector", configureProperty);
	}
}
