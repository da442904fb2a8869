using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI;
using Uno.Extensions.Markup;
using System.Text;
using Microsoft.UI.Xaml;
using global::System;
using global::System.Runtime.CompilerServices;

public static class TabBarListPanelMarkup
{
	/// <summary>
	/// Orientation dependency property
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Orientation<T>(this T element, global::Microsoft.UI.Xaml.Controls.Orientation orientation) where T : TabBarListPanel
	{
		((TabBarListPanel)element).Orientation = orientation;
		return element;
	}

	/// <summary>
	/// Orientation dependency property
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Orientation<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty) where T : TabBarListPanel
	{
		var propertyBuilder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>.Instance;
		configureProperty(propertyBuilder);
		
		propertyBuilder.SetBinding(
			element,
			TabBarListPanel.OrientationProperty,
			"Orientation");

		return element;
	}

	/// <summary>
	/// Orientation dependency property
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : TabBarListPanel
		=> element.Orientation(builder => builder.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Orientation dependency property
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static T Orientation<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, global::Microsoft.UI.Xaml.Controls.Orientation> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : TabBarListPanel
		=> element.Orientation(
			builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
}
