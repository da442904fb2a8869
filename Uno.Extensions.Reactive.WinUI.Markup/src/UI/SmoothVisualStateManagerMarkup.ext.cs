namespace Uno.Extensions.Reactive.UI;

#pragma warning disable CS0108 // hides inherited member; names are generated
#pragma warning disable CS0114
#pragma warning disable CS0618

public static class SmoothVisualStateManagerMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Rules<T>(this T element, SmoothVisualStateRuleCollection rules) where T : Uno.Extensions.Reactive.UI.SmoothVisualStateManager
	{
		((Uno.Extensions.Reactive.UI.SmoothVisualStateManager)element).Rules = rules;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Rules<T>(this T element, params SmoothVisualStateRule[] rules) where T : Uno.Extensions.Reactive.UI.SmoothVisualStateManager
	{
		if (element.Rules is null)
		{
			element.Rules = new SmoothVisualStateRuleCollection();
		}
		foreach (var value in rules)
		{
			if (value != null)
			{
				((System.Collections.Generic.List<Uno.Extensions.Reactive.UI.SmoothVisualStateRule>)((Uno.Extensions.Reactive.UI.SmoothVisualStateManager)element).Rules).Add(value);
			}
		}
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Rules<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.SmoothVisualStateRuleCollection?>> configureProperty) where T : Uno.Extensions.Reactive.UI.SmoothVisualStateManager
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.SmoothVisualStateRuleCollection?>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Uno.Extensions.Reactive.UI.SmoothVisualStateManager.RulesProperty, "Rules");

		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Rules<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : Uno.Extensions.Reactive.UI.SmoothVisualStateManager
	{
		return element.Rules<T>(builder => builder
			.Binding(propertyBinding, propertyBindingExpression)
			);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Rules<T, TSource>(this T element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource, Uno.Extensions.Reactive.UI.SmoothVisualStateRuleCollection>? convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : Uno.Extensions.Reactive.UI.SmoothVisualStateManager
	{
		return element.Rules<T>(builder => builder
			.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate)
			);
	}
}
