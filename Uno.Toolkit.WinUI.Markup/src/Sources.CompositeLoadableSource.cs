namespace Uno.Toolkit.UI;

/// <summary>
/// Fluent helpers for CompositeLoadableSource. IsExecuting can be set or bound, while Sources only
/// appends to the element's existing collection.
/// </summary>
public static class CompositeLoadableSourceMarkup
{
	/// <summary>
	/// Sets the value of <see cref="CompositeLoadableSource.IsExecutingProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;CompositeLoadableSource IsExecuting="[value]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="isExecuting">Value to be assigned to <see cref="CompositeLoadableSource.IsExecutingProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsExecuting<T>(this T element, bool isExecuting) where T : global::Uno.Toolkit.UI.CompositeLoadableSource
	{
		// A direct assignment replaces any binding set earlier on IsExecutingProperty.
		element.IsExecuting = isExecuting;
		return element;
	}

	/// <summary>
	/// Sets the value of <see cref="CompositeLoadableSource.IsExecutingProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;CompositeLoadableSource prop:IsExecuting="%[value-provider]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="configureProperty">Function to configure the binding of <see cref="CompositeLoadableSource.IsExecutingProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsExecuting<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Uno.Toolkit.UI.CompositeLoadableSource
	{
		// The bool builder comes from the static Instance property and is configured before
		// SetBinding applies it to IsExecutingProperty.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Uno.Toolkit.UI.CompositeLoadableSource.IsExecutingProperty, nameof(element.IsExecuting));
		return element;
	}

	/// <summary>
	/// Binds <see cref="CompositeLoadableSource.IsExecutingProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <example>
	/// <code>
	/// <![CDATA[
	/// <CompositeLoadableSource prop:IsExecuting="{=== value-provider}" />
	/// ]]>
	/// </code>
	/// </example>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsExecuting<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.CompositeLoadableSource
	{
		// The caller's expression text is captured automatically, so callers should leave
		// propertyBindingExpression unset.
		return element.IsExecuting(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds <see cref="CompositeLoadableSource.IsExecutingProperty"/> property to the property specified with the provided value provider.
	/// </summary>
	/// <param name="element">Element to attach property changed notification to.</param>
	/// <param name="propertyBinding">Value provider to provide value.</param>
	/// <param name="convertDelegate">Method to convert the value returned value from <paramref name="propertyBinding"/> to the type expected by <see cref="CompositeLoadableSource.IsExecutingProperty"/>.</param>
	/// <param name="propertyBindingExpression">Expression of the <paramref name="propertyBinding"/> delegate. It serves as the source of change notification and precursor to the convert expression if supplied. C# 10 and greater, code is source generated at compile time to match the supplied result of the expression used in <paramref name="propertyBinding"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsExecuting<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.CompositeLoadableSource
	{
		// The converter maps each source value to the bool stored in IsExecuting.
		return element.IsExecuting(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the value of <see cref="CompositeLoadableSource.SourcesProperty"/> to the provided value.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;CompositeLoadableSource Sources="[value]" /&gt;
	/// </code>
	/// </example>
	/// <param name="element">Element to assign the property value to.</param>
	/// <param name="sources">Value to be assigned to <see cref="CompositeLoadableSource.SourcesProperty"/>.</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Sources<T>(this T element, params global::Uno.Toolkit.ILoadable[] sources) where T : global::Uno.Toolkit.UI.CompositeLoadableSource
	{
		// Sources is never replaced here, only appended to. The element must therefore already own
		// a Sources collection, and a null one stops the call with an exception before anything is
		// added.
		if (element.Sources is null)
			throw new global::System.NullReferenceException(nameof(element.Sources));

		// Items already in Sources are kept. Calling this twice adds both batches, and an empty
		// argument list leaves the collection unchanged.
		foreach (var value in sources)
		{
			// Null entries are skipped silently, so Sources(a, null, b) adds only a and b.
			// Duplicates are not checked and are added again.
			if (value is not null)
				element.Sources.Add(value);
		}

		return element;
	}
}
