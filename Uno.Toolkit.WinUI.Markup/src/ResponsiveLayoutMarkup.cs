using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI;
using Uno.Extensions.Markup;
using System.Text;
using Microsoft.UI.Xaml;
using global::System;
using global::System.Runtime.CompilerServices;

public static class ResponsiveLayoutMarkup
{
	/// <summary>
	/// Sets the value of the Narrow property.
	/// Returns the same object so that more property values may be set.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Narrow<T>(this T element, double narrow) where T : ResponsiveLayout
	{
		((ResponsiveLayout)element).Narrow = narrow;
		return element;
	}

	/// <summary>
	/// Sets the value of the Narrow property.
	/// Defines a callback for configuring binding and related properties.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Narrow<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ResponsiveLayout
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		
		propertyBuilder.SetBinding(
			element,
			ResponsiveLayout.NarrowProperty,
			"Narrow");

		return element;
	}

	/// <summary>
	/// Sets the value of the Narrow property.
	/// Binds the property to the given source expression.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Narrow<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> element.Narrow(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the value of the Narrow property.
	/// Binds the property to the given source expression, converting the source value to double.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Narrow<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> element.Narrow(
			builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));

	/// <summary>
	/// Sets the value of the Narrowest property.
	/// Returns the same object so that more property values may be set.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Narrowest<T>(this T element, double narrowest) where T : ResponsiveLayout
	{
		((ResponsiveLayout)element).Narrowest = narrowest;
		return element;
	}

	/// <summary>
	/// Sets the value of the Narrowest property.
	/// Defines a callback for configuring binding and related properties.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Narrowest<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ResponsiveLayout
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		
		propertyBuilder.SetBinding(
			element,
			ResponsiveLayout.NarrowestProperty,
			"Narrowest");

		return element;
	}

	/// <summary>
	/// Sets the value of the Narrowest property.
	/// Binds the property to the given source expression.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Narrowest<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> element.Narrowest(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the value of the Narrowest property.
	/// Binds the property to the given source expression, converting the source value to double.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Narrowest<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> element.Narrowest(
			builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));

	/// <summary>
	/// Sets the value of the Normal property.
	/// Returns the same object so that more property values may be set.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Normal<T>(this T element, double normal) where T : ResponsiveLayout
	{
		((ResponsiveLayout)element).Normal = normal;
		return element;
	}

	/// <summary>
	/// Sets the value of the Normal property.
	/// Defines a callback for configuring binding and related properties.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Normal<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ResponsiveLayout
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		
		propertyBuilder.SetBinding(
			element,
			ResponsiveLayout.NormalProperty,
			"Normal");

		return element;
	}

	/// <summary>
	/// Sets the value of the Normal property.
	/// Binds the property to the given source expression.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Normal<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> element.Normal(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the value of the Normal property.
	/// Binds the property to the given source expression, converting the source value to double.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Normal<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> element.Normal(
			builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));

	/// <summary>
	/// Sets the value of the Wide property.
	/// Returns the same object so that more property values may be set.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Wide<T>(this T element, double wide) where T : ResponsiveLayout
	{
		((ResponsiveLayout)element).Wide = wide;
		return element;
	}

	/// <summary>
	/// Sets the value of the Wide property.
	/// Defines a callback for configuring binding and related properties.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Wide<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ResponsiveLayout
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		
		propertyBuilder.SetBinding(
			element,
			ResponsiveLayout.WideProperty,
			"Wide");

		return element;
	}

	/// <summary>
	/// Sets the value of the Wide property.
	/// Binds the property to the given source expression.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Wide<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> element.Wide(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the value of the Wide property.
	/// Binds the property to the given source expression, converting the source value to double.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Wide<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> element.Wide(
			builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));

	/// <summary>
	/// Sets the value of the Widest property.
	/// Returns the same object so that more property values may be set.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Widest<T>(this T element, double widest) where T : ResponsiveLayout
	{
		((ResponsiveLayout)element).Widest = widest;
		return element;
	}

	/// <summary>
	/// Sets the value of the Widest property.
	/// Defines a callback for configuring binding and related properties.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Widest<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ResponsiveLayout
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		
		propertyBuilder.SetBinding(
			element,
			ResponsiveLayout.WidestProperty,
			"Widest");

		return element;
	}

	/// <summary>
	/// Sets the value of the Widest property.
	/// Binds the property to the given source expression.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Widest<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> element.Widest(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the value of the Widest property.
	/// Binds the property to the given source expression, converting the source value to double.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Widest<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> element.Widest(
			builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
}
