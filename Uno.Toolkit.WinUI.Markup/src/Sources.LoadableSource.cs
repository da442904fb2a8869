namespace Uno.Toolkit.UI;

/// <summary>
/// Fluent helpers for LoadableSource. Each one sets or binds IsExecuting or the single Source and
/// returns the same element, so calls can be chained.
/// </summary>
public static class LoadableSourceMarkup
{
	/// <summary>
	/// Sets the value of <see cref="LoadableSource.IsExecutingProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;LoadableSource IsExecuting="[value]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="isExecuting">Value to be assigned to <see cref="LoadableSource.IsExecutingProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsExecuting<T>(this T element, bool isExecuting) where T : global::Uno.Toolkit.UI.LoadableSource
	{
		// A direct assignment replaces any binding set earlier on IsExecutingProperty, so
		// whichever call comes last wins.
		element.IsExecuting = isExecuting;
		return element;
	}

	/// <summary>
	/// Sets the value of <see cref="LoadableSource.IsExecutingProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;LoadableSource prop:IsExecuting="%[value-provider]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="configureProperty">Function to configure the binding of <see cref="LoadableSource.IsExecutingProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsExecuting<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Uno.Toolkit.UI.LoadableSource
	{
		// The builder comes from the static Instance property. It must be configured before
		// SetBinding applies it to IsExecutingProperty, or the binding attached would be
		// unconfigured.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Uno.Toolkit.UI.LoadableSource.IsExecutingProperty, nameof(element.IsExecuting));
		return element;
	}

	/// <summary>
	/// Binds <see cref="LoadableSource.IsExecutingProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <example>
	/// <code>
	/// <![CDATA[
	/// <LoadableSource prop:IsExecuting="{=== value-provider}" />
	/// ]]>
	/// </code>
	/// </example>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsExecuting<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.LoadableSource
	{
		// This forwards to the builder overload, with the expression text captured by
		// CallerArgumentExpression when it is omitted.
		return element.IsExecuting(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds <see cref="LoadableSource.IsExecutingProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="convertDelegate">Method to convert the value returned value from <paramref name="propertyBinding"/> to the type expected by <see cref="LoadableSource.IsExecutingProperty"/>.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsExecuting<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.LoadableSource
	{
		// The converter must return a bool for every source value, including null or default
		// values.
		return element.IsExecuting(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the value of <see cref="LoadableSource.SourceProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;LoadableSource Source="[value]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="source">Value to be assigned to <see cref="LoadableSource.SourceProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Source<T>(this T element, global::Uno.Toolkit.ILoadable source) where T : global::Uno.Toolkit.UI.LoadableSource
	{
		// Unlike the composite source, this holds exactly one ILoadable. Assigning it replaces the
		// previous source and any binding, and null is stored as given.
		element.Source = source;
		return element;
	}

	/// <summary>
	/// Sets the value of <see cref="LoadableSource.SourceProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;LoadableSource prop:Source="%[value-provider]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="configureProperty">Function to configure the binding of <see cref="LoadableSource.SourceProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Source<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.ILoadable>> configureProperty) where T : global::Uno.Toolkit.UI.LoadableSource
	{
		// This uses the same configure-then-apply order as the other builders, here for
		// SourceProperty with ILoadable values.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.ILoadable>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Uno.Toolkit.UI.LoadableSource.SourceProperty, nameof(element.Source));
		return element;
	}

	/// <summary>
	/// Binds <see cref="LoadableSource.SourceProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <example>
	/// <code>
	/// <![CDATA[
	/// <LoadableSource prop:Source="{=== value-provider}" />
	/// ]]>
	/// </code>
	/// </example>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Source<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.LoadableSource
	{
		// The expression text is captured automatically, so callers should not pass
		// propertyBindingExpression themselves.
		return element.Source(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds <see cref="LoadableSource.SourceProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="convertDelegate">Method to convert the value returned value from <paramref name="propertyBinding"/> to the type expected by <see cref="LoadableSource.SourceProperty"/>.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Source<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.ILoadable> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.LoadableSource
	{
		// The converter turns each source value into the ILoadable that becomes Source. Returning
		// null stores null.
		return element.Source(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
