namespace Uno.Toolkit.UI;

/// <summary>
/// Fluent helpers for TabBarSelectionIndicatorPresenter. Each one sets or binds a single property
/// and returns the same element, so calls can be chained. The generic overloads keep the caller's
/// concrete subtype instead of narrowing it to the base presenter.
/// </summary>
public static class TabBarSelectionIndicatorPresenterMarkup
{
	/// <summary>
	/// Gets or sets a data template that defines how data should be displayed.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter ContentTemplate<TItem>(this global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// The delegate never receives a real data item, because it is always called with
		// default(TItem), which is null for reference types. Its body should build the visual tree
		// and must not read the argument. TItem only gives the lambda a typed parameter to write
		// binding expressions against.
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		// Returning the element lets calls chain. This overload returns the declared presenter
		// type rather than a generic T, so members specific to a subtype are lost after this call.
		return element;
	}

	/// <summary>
	/// Gets or sets a data template that defines how data should be displayed.
	/// </summary>
	/// <param name="dataTemplateDelegate">UI definition for how the ContentTemplate property will inflate the DataTemplate for each data item. Create the data template in markup (for example, C#).</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter ContentTemplate(this global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// This is the same as the typed overload but without an item parameter, for templates that
		// do not need a typed data context.
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Gets or sets a data template that defines how data should be displayed.
	/// </summary>
	/// <param name="configureRoot">Markup to inflate the ContentTemplate. Create the data template in markup (for example, C#).</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter ContentTemplate<TItem, TRoot>(this global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		// Here the framework helper creates the TRoot instance, which is why TRoot needs new().
		// The callback then configures that root. As in the other overloads, the item argument is
		// always default(TItem), so only the root parameter carries anything usable.
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>((TRoot root) => configureRoot(default, root));
		return element;
	}

	/// <summary>
	/// Gets or sets the control's template.
	/// </summary>
	/// <param name="controlTemplateDelegate">UI definition for how the Template property will inflate the ControlTemplate for each data item. Create the data template in markup (for example, C#).</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// A ControlTemplate built from a delegate replaces the presenter's whole visual template.
		// The generic TControl keeps the caller's subtype so chaining can continue with members of
		// that subtype.
		element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Sets the value of <see cref="TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;TabBarSelectionIndicatorPresenter IndicatorTransitionMode="[value]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="indicatorTransitionMode">Value to be assigned to <see cref="TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IndicatorTransitionMode<T>(this T element, global::Uno.Toolkit.UI.IndicatorTransitionMode indicatorTransitionMode) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// This is a plain local assignment, so it replaces any binding set earlier on
		// IndicatorTransitionModeProperty. Whichever call comes last wins.
		element.IndicatorTransitionMode = indicatorTransitionMode;
		return element;
	}

	/// <summary>
	/// Sets the value of <see cref="TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;TabBarSelectionIndicatorPresenter prop:IndicatorTransitionMode="%[value-provider]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="configureProperty">Function to configure the binding of <see cref="TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IndicatorTransitionMode<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.IndicatorTransitionMode>> configureProperty) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// The builder comes from the static Instance property and is not created per call.
		// configureProperty must run before SetBinding, so that the binding it describes already
		// exists when it is applied to the element.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.IndicatorTransitionMode>.Instance;
		configureProperty(builder);
		// The property name string is passed along with the dependency property. It comes from
		// nameof, so renaming the CLR property keeps the two in step.
		builder.SetBinding(element, global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, nameof(element.IndicatorTransitionMode));
		return element;
	}

	/// <summary>
	/// Binds <see cref="TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <example>
	/// <code>
	/// <![CDATA[
	/// <TabBarSelectionIndicatorPresenter prop:IndicatorTransitionMode="{=== value-provider}" />
	/// ]]>
	/// </code>
	/// </example>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IndicatorTransitionMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// The caller's expression text is captured by CallerArgumentExpression and passed through.
		// When the caller omits it, the compiler fills it in from the propertyBinding argument, so
		// callers should normally leave it out.
		return element.IndicatorTransitionMode(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds <see cref="TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="convertDelegate">Method to convert the value returned value from <paramref name="propertyBinding"/> to the type expected by <see cref="TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty"/>.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IndicatorTransitionMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.UI.IndicatorTransitionMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// The converter runs on each value produced by propertyBinding before it reaches the
		// property. It must return an IndicatorTransitionMode for every TSource, including null or
		// default values.
		return element.IndicatorTransitionMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the value of <see cref="TabBarSelectionIndicatorPresenter.OwnerProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;TabBarSelectionIndicatorPresenter Owner="[value]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="owner">Value to be assigned to <see cref="TabBarSelectionIndicatorPresenter.OwnerProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Owner<T>(this T element, global::Uno.Toolkit.UI.TabBar owner) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// The Owner is a TabBar reference. Assigning it directly replaces any Owner binding set
		// earlier on this element.
		element.Owner = owner;
		return element;
	}

	/// <summary>
	/// Sets the value of <see cref="TabBarSelectionIndicatorPresenter.OwnerProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;TabBarSelectionIndicatorPresenter prop:Owner="%[value-provider]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="configureProperty">Function to configure the binding of <see cref="TabBarSelectionIndicatorPresenter.OwnerProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Owner<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBar>> configureProperty) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// This follows the same order as the other builder overloads: configure the builder first,
		// then apply it to OwnerProperty. Applying it first would attach an unconfigured binding.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBar>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, nameof(element.Owner));
		return element;
	}

	/// <summary>
	/// Binds <see cref="TabBarSelectionIndicatorPresenter.OwnerProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <example>
	/// <code>
	/// <![CDATA[
	/// <TabBarSelectionIndicatorPresenter prop:Owner="{=== value-provider}" />
	/// ]]>
	/// </code>
	/// </example>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Owner<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// This forwards to the builder overload, so all binding forms for Owner go through the
		// same SetBinding path.
		return element.Owner(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds <see cref="TabBarSelectionIndicatorPresenter.OwnerProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="convertDelegate">Method to convert the value returned value from <paramref name="propertyBinding"/> to the type expected by <see cref="TabBarSelectionIndicatorPresenter.OwnerProperty"/>.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Owner<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.UI.TabBar> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// The converter must yield a TabBar, or null, from each source value. The result is what
		// Owner is set to.
		return element.Owner(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the value of <see cref="TabBarSelectionIndicatorPresenter.TemplateSettingsProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;TabBarSelectionIndicatorPresenter TemplateSettings="[value]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="templateSettings">Value to be assigned to <see cref="TabBarSelectionIndicatorPresenter.TemplateSettingsProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T TemplateSettings<T>(this T element, global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings templateSettings) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// The settings object is linked to the element as its resource parent before it is
		// assigned. This lets resource lookups made from the settings resolve through the element.
		// Reversing the two steps would store the settings while that link is still missing.
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(templateSettings, element);
		element.TemplateSettings = templateSettings;
		return element;
	}

	/// <summary>
	/// Sets the value of <see cref="TabBarSelectionIndicatorPresenter.TemplateSettingsProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;TabBarSelectionIndicatorPresenter prop:TemplateSettings="%[value-provider]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="configureProperty">Function to configure the binding of <see cref="TabBarSelectionIndicatorPresenter.TemplateSettingsProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T TemplateSettings<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings>> configureProperty) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// The settings type is a full object, so a binding here replaces the whole
		// TemplateSettings instance rather than any single value inside it.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings>.Instance;
		configureProperty(builder);
		// Unlike the direct setter, this path does not call SetResourceParent. Values that arrive
		// through the binding are not linked to the element as a resource parent here.
		builder.SetBinding(element, global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.TemplateSettingsProperty, nameof(element.TemplateSettings));
		return element;
	}

	/// <summary>
	/// Binds <see cref="TabBarSelectionIndicatorPresenter.TemplateSettingsProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <example>
	/// <code>
	/// <![CDATA[
	/// <TabBarSelectionIndicatorPresenter prop:TemplateSettings="{=== value-provider}" />
	/// ]]>
	/// </code>
	/// </example>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T TemplateSettings<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// This delegates to the builder overload, so the same SetBinding ordering applies.
		return element.TemplateSettings(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds <see cref="TabBarSelectionIndicatorPresenter.TemplateSettingsProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="convertDelegate">Method to convert the value returned value from <paramref name="propertyBinding"/> to the type expected by <see cref="TabBarSelectionIndicatorPresenter.TemplateSettingsProperty"/>.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T TemplateSettings<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		// The converter has to produce a complete
		// TabBarSelectionIndicatorPresenterTemplateSettings from each source value.
		return element.TemplateSettings(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
