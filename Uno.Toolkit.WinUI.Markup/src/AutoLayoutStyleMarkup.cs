using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using global::System;
using global::System.Runtime.CompilerServices;

public static class AutoLayoutStyleMarkup
{
	/// <summary>
	/// Sets the value of the CounterAxisAlignment property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> CounterAxisAlignment<T>(this StyleBuilder<T> builder, AutoLayoutAlignment counterAxisAlignment) where T : AutoLayout
	{
		builder.Add(AutoLayout.CounterAxisAlignmentProperty, nameof(CounterAxisAlignment), (object)counterAxisAlignment);
		return builder;
	}

	/// <summary>
	/// Sets the value of the CounterAxisAlignment property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> CounterAxisAlignment<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<AutoLayoutAlignment>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.CounterAxisAlignmentProperty, nameof(CounterAxisAlignment), nameof(CounterAxisAlignment), configureProperty);

	/// <summary>
	/// Sets the value of the IsReverseZIndex property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> IsReverseZIndex<T>(this StyleBuilder<T> builder, bool isReverseZIndex) where T : AutoLayout
	{
		builder.Add(AutoLayout.IsReverseZIndexProperty, nameof(IsReverseZIndex), (object)isReverseZIndex);
		return builder;
	}

	/// <summary>
	/// Sets the value of the IsReverseZIndex property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> IsReverseZIndex<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.IsReverseZIndexProperty, nameof(IsReverseZIndex), nameof(IsReverseZIndex), configureProperty);

	/// <summary>
	/// Sets the value of the Justify property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> Justify<T>(this StyleBuilder<T> builder, AutoLayoutJustify justify) where T : AutoLayout
	{
		builder.Add(AutoLayout.JustifyProperty, nameof(Justify), (object)justify);
		return builder;
	}

	/// <summary>
	/// Sets the value of the Justify property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> Justify<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<AutoLayoutJustify>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.JustifyProperty, nameof(Justify), nameof(Justify), configureProperty);

	/// <summary>
	/// Sets the value of the Orientation property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.Orientation orientation) where T : AutoLayout
	{
		builder.Add(AutoLayout.OrientationProperty, nameof(Orientation), (object)orientation);
		return builder;
	}

	/// <summary>
	/// Sets the value of the Orientation property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.OrientationProperty, nameof(Orientation), nameof(Orientation), configureProperty);

	/// <summary>
	/// Sets the value of the PrimaryAxisAlignment property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> PrimaryAxisAlignment<T>(this StyleBuilder<T> builder, AutoLayoutAlignment primaryAxisAlignment) where T : AutoLayout
	{
		builder.Add(AutoLayout.PrimaryAxisAlignmentProperty, nameof(PrimaryAxisAlignment), (object)primaryAxisAlignment);
		return builder;
	}

	/// <summary>
	/// Sets the value of the PrimaryAxisAlignment property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> PrimaryAxisAlignment<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<AutoLayoutAlignment>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.PrimaryAxisAlignmentProperty, nameof(PrimaryAxisAlignment), nameof(PrimaryAxisAlignment), configureProperty);

	/// <summary>
	/// Sets the value of the Spacing property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> Spacing<T>(this StyleBuilder<T> builder, double spacing) where T : AutoLayout
	{
		builder.Add(AutoLayout.SpacingProperty, nameof(Spacing), (object)spacing);
		return builder;
	}

	/// <summary>
	/// Sets the value of the Spacing property.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	[MarkupExtension]
	public static StyleBuilder<T> Spacing<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.SpacingProperty, nameof(Spacing), nameof(Spacing), configureProperty);
}
