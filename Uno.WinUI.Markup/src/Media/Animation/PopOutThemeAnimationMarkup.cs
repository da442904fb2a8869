namespace Microsoft.UI.Xaml.Media.Animation;
using System = global::System;

#nullable enable

/// <summary>
/// Provides markup extensions to assist with defining an <see cref="PopOutThemeAnimation" /> in C# markup
/// </summary>
public static class PopOutThemeAnimationMarkup
{
	/// <summary>
	/// <para>Gets or sets the reference name of the element that is animated by the <see cref="PopOutThemeAnimation" />.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopOutThemeAnimation TargetName(this PopOutThemeAnimation element, string targetName)
	{
		element.TargetName = targetName;
		return element;
	}

	/// <summary>
	/// <para>Gets or sets the reference name of the element that is animated by the <see cref="PopOutThemeAnimation" />.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopOutThemeAnimation TargetName(this PopOutThemeAnimation element, Action<IDependencyPropertyBuilder<string?>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<string?>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, PopOutThemeAnimation.TargetNameProperty, "TargetName");
		return element;
	}

	/// <summary>
	/// <para>Gets or sets the reference name of the element that is animated by the <see cref="PopOutThemeAnimation" />.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopOutThemeAnimation TargetName<TSource>(this PopOutThemeAnimation element, Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return TargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// <para>Gets or sets the reference name of the element that is animated by the <see cref="PopOutThemeAnimation" />.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopOutThemeAnimation TargetName<TSource>(this PopOutThemeAnimation element, Func<TSource?> propertyBinding, Func<TSource?, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return TargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
