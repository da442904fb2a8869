namespace Microsoft.UI.Xaml.Media.Animation;
using System = global::System;

#nullable enable

/// <summary>
/// Provides markup extensions to assist with defining an <see cref="PopInThemeAnimation" /> in C# markup
/// </summary>
public static class PopInThemeAnimationMarkup
{
	/// <summary>
	/// <para>Specifies the distance from which the element moves during a transition. As the animation plays, the target moves toward its actual position, from an offset of <see cref="PopInThemeAnimation" />.<see cref="FromHorizontalOffset" />, and optionally, <see cref="PopInThemeAnimation" />.<see cref="FromVerticalOffset" />.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation FromHorizontalOffset(this PopInThemeAnimation element, double fromHorizontalOffset)
	{
		element.FromHorizontalOffset = fromHorizontalOffset;
		return element;
	}

	/// <summary>
	/// <para>Specifies the distance from which the element moves during a transition. As the animation plays, the target moves toward its actual position, from an offset of <see cref="PopInThemeAnimation" />.<see cref="FromHorizontalOffset" />, and optionally, <see cref="PopInThemeAnimation" />.<see cref="FromVerticalOffset" />.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation FromHorizontalOffset(this PopInThemeAnimation element, Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, PopInThemeAnimation.FromHorizontalOffsetProperty, "FromHorizontalOffset");
		return element;
	}

	/// <summary>
	/// <para>Specifies the distance from which the element moves during a transition. As the animation plays, the target moves toward its actual position, from an offset of <see cref="PopInThemeAnimation" />.<see cref="FromHorizontalOffset" />, and optionally, <see cref="PopInThemeAnimation" />.<see cref="FromVerticalOffset" />.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation FromHorizontalOffset<TSource>(this PopInThemeAnimation element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return FromHorizontalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// <para>Specifies the distance from which the element moves during a transition. As the animation plays, the target moves toward its actual position, from an offset of <see cref="PopInThemeAnimation" />.<see cref="FromHorizontalOffset" />, and optionally, <see cref="PopInThemeAnimation" />.<see cref="FromVerticalOffset" />.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation FromHorizontalOffset<TSource>(this PopInThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return FromHorizontalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// <para>Specifies the distance from which the element moves during a transition. As the animation plays, the target moves toward its actual position, from an offset of <see cref="PopInThemeAnimation" />.<see cref="FromVerticalOffset" />, and optionally, <see cref="PopInThemeAnimation" />.<see cref="FromHorizontalOffset" />.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation FromVerticalOffset(this PopInThemeAnimation element, double fromVerticalOffset)
	{
		element.FromVerticalOffset = fromVerticalOffset;
		return element;
	}

	/// <summary>
	/// <para>Specifies the distance from which the element moves during a transition. As the animation plays, the target moves toward its actual position, from an offset of <see cref="PopInThemeAnimation" />.<see cref="FromVerticalOffset" />, and optionally, <see cref="PopInThemeAnimation" />.<see cref="FromHorizontalOffset" />.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation FromVerticalOffset(this PopInThemeAnimation element, Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, PopInThemeAnimation.FromVerticalOffsetProperty, "FromVerticalOffset");
		return element;
	}

	/// <summary>
	/// <para>Specifies the distance from which the element moves during a transition. As the animation plays, the target moves toward its actual position, from an offset of <see cref="PopInThemeAnimation" />.<see cref="FromVerticalOffset" />, and optionally, <see cref="PopInThemeAnimation" />.<see cref="FromHorizontalOffset" />.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation FromVerticalOffset<TSource>(this PopInThemeAnimation element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return FromVerticalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// <para>Specifies the distance from which the element moves during a transition. As the animation plays, the target moves toward its actual position, from an offset of <see cref="PopInThemeAnimation" />.<see cref="FromVerticalOffset" />, and optionally, <see cref="PopInThemeAnimation" />.<see cref="FromHorizontalOffset" />.</para>
	/// <para>(Default = 0)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation FromVerticalOffset<TSource>(this PopInThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return FromVerticalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// <para>Gets or sets the reference name of the element that is animated by the <see cref="PopInThemeAnimation" />.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation TargetName(this PopInThemeAnimation element, string targetName)
	{
		element.TargetName = targetName;
		return element;
	}

	/// <summary>
	/// <para>Gets or sets the reference name of the element that is animated by the <see cref="PopInThemeAnimation" />.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation TargetName(this PopInThemeAnimation element, Action<IDependencyPropertyBuilder<string?>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<string?>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, PopInThemeAnimation.TargetNameProperty, "TargetName");
		return element;
	}

	/// <summary>
	/// <para>Gets or sets the reference name of the element that is animated by the <see cref="PopInThemeAnimation" />.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation TargetName<TSource>(this PopInThemeAnimation element, Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return TargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// <para>Gets or sets the reference name of the element that is animated by the <see cref="PopInThemeAnimation" />.</para>
	/// <para>(Default = null)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PopInThemeAnimation TargetName<TSource>(this PopInThemeAnimation element, Func<TSource?> propertyBinding, Func<TSource?, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return TargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
