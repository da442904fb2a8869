namespace Uno.Toolkit.UI;

/// <summary>
/// Fluent helper for NavigationBarTemplateSettings. ContentHeight is the only property it exposes,
/// and it can be set or bound.
/// </summary>
public static class NavigationBarTemplateSettingsMarkup
{
	/// <summary>
	/// Sets the value of <see cref="NavigationBarTemplateSettings.ContentHeightProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;NavigationBarTemplateSettings ContentHeight="[value]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="contentHeight">Value to be assigned to <see cref="NavigationBarTemplateSettings.ContentHeightProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ContentHeight<T>(this T element, double contentHeight) where T : global::Uno.Toolkit.UI.NavigationBarTemplateSettings
	{
		// The value is a double assigned directly with no range check here, and it replaces any
		// binding set earlier on ContentHeightProperty.
		element.ContentHeight = contentHeight;
		return element;
	}

	/// <summary>
	/// Sets the value of <see cref="NavigationBarTemplateSettings.ContentHeightProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;NavigationBarTemplateSettings prop:ContentHeight="%[value-provider]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="configureProperty">Function to configure the binding of <see cref="NavigationBarTemplateSettings.ContentHeightProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ContentHeight<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Uno.Toolkit.UI.NavigationBarTemplateSettings
	{
		// This is the double builder. configureProperty runs before SetBinding so the configured
		// binding is what gets applied to ContentHeightProperty.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Uno.Toolkit.UI.NavigationBarTemplateSettings.ContentHeightProperty, nameof(element.ContentHeight));
		return element;
	}

	/// <summary>
	/// Binds <see cref="NavigationBarTemplateSettings.ContentHeightProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <example>
	/// <code>
	/// <![CDATA[
	/// <NavigationBarTemplateSettings prop:ContentHeight="{=== value-provider}" />
	/// ]]>
	/// </code>
	/// </example>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ContentHeight<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.NavigationBarTemplateSettings
	{
		// This forwards to the builder overload, so every ContentHeight binding goes through the
		// same SetBinding path.
		return element.ContentHeight(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds <see cref="NavigationBarTemplateSettings.ContentHeightProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="convertDelegate">Method to convert the value returned value from <paramref name="propertyBinding"/> to the type expected by <see cref="NavigationBarTemplateSettings.ContentHeightProperty"/>.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ContentHeight<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.NavigationBarTemplateSettings
	{
		// The converter must produce a double from each source value, for example mapping a
		// measured size to a height.
		return element.ContentHeight(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
