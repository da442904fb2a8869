namespace Microsoft.UI.Xaml.Media.Animation;
using System = global::System;

#nullable enable

/// <summary>
/// Provides markup extensions to assist with defining an <see cref="PointerDownThemeAnimation" /> in C# markup
/// </summary>
public static class PointerDownThemeAnimationMarkup
{
	/// <summary>
	/// <para>Represents the mechanism by which the <see cref="UIElement" /> that is registered as the <see cref="PointerDownThemeAnimation" />.<see cref="TargetName" /> is animated when the user presses a control.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PointerDownThemeAnimation TargetName(this PointerDownThemeAnimation element, string targetName)
	{
		element.TargetName = targetName;
		return element;
	}

	/// <summary>
	/// <para>Represents the mechanism by which the <see cref="UIElement" /> that is registered as the <see cref="PointerDownThemeAnimation" />.<see cref="TargetName" /> is animated when the user presses a control.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PointerDownThemeAnimation TargetName(this PointerDownThemeAnimation element, Action<IDependencyPropertyBuilder<string?>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<string?>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, PointerDownThemeAnimation.TargetNameProperty, "TargetName");
		return element;
	}

	/// <summary>
	/// <para>Represents the mechanism by which the <see cref="UIElement" /> that is registered as the <see cref="PointerDownThemeAnimation" />.<see cref="TargetName" /> is animated when the user presses a control.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PointerDownThemeAnimation TargetName<TSource>(this PointerDownThemeAnimation element, Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return TargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// <para>Represents the mechanism by which the <see cref="UIElement" /> that is registered as the <see cref="PointerDownThemeAnimation" />.<see cref="TargetName" /> is animated when the user presses a control.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PointerDownThemeAnimation TargetName<TSource>(this PointerDownThemeAnimation element, Func<TSource?> propertyBinding, Func<TSource?, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return TargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
