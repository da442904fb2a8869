namespace Microsoft.UI.Xaml.Media.Animation;
using System = global::System;

#nullable enable

/// <summary>
/// Provides markup extensions to assist with defining an <see cref="PopupThemeTransition" /> in C# markup
/// </summary>
public static class PopupThemeTransitionMarkup
{
	/// <summary>
	/// <para>Gets or sets the horizontal offset of an element's final position from its starting position prior to the transition.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopupThemeTransition FromHorizontalOffset(this PopupThemeTransition element, double fromHorizontalOffset)
	{
		element.FromHorizontalOffset = fromHorizontalOffset;
		return element;
	}

	/// <summary>
	/// <para>Gets or sets the horizontal offset of an element's final position from its starting position prior to the transition.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopupThemeTransition FromHorizontalOffset(this PopupThemeTransition element, Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, PopupThemeTransition.FromHorizontalOffsetProperty, "FromHorizontalOffset");
		return element;
	}

	/// <summary>
	/// <para>Gets or sets the horizontal offset of an element's final position from its starting position prior to the transition.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopupThemeTransition FromHorizontalOffset<TSource>(this PopupThemeTransition element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return FromHorizontalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// <para>Gets or sets the horizontal offset of an element's final position from its starting position prior to the transition.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopupThemeTransition FromHorizontalOffset<TSource>(this PopupThemeTransition element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return FromHorizontalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// <para>Gets or sets the vertical offset of an element's final position from its starting position prior to the transition.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopupThemeTransition FromVerticalOffset(this PopupThemeTransition element, double fromVerticalOffset)
	{
		element.FromVerticalOffset = fromVerticalOffset;
		return element;
	}

	/// <summary>
	/// <para>Gets or sets the vertical offset of an element's final position from its starting position prior to the transition.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopupThemeTransition FromVerticalOffset(this PopupThemeTransition element, Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, PopupThemeTransition.FromVerticalOffsetProperty, "FromVerticalOffset");
		return element;
	}

	/// <summary>
	/// <para>Gets or sets the vertical offset of an element's final position from its starting position prior to the transition.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopupThemeTransition FromVerticalOffset<TSource>(this PopupThemeTransition element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return FromVerticalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// <para>Gets or sets the vertical offset of an element's final position from its starting position prior to the transition.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopupThemeTransition FromVerticalOffset<TSource>(this PopupThemeTransition element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return FromVerticalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
