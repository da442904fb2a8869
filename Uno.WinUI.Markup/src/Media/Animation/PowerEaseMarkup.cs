namespace Microsoft.UI.Xaml.Media.Animation;
using System = global::System;

#nullable enable

/// <summary>
/// Provides markup extensions to assist with defining an <see cref="PowerEase" /> in C# markup
/// </summary>
public static class PowerEaseMarkup
{
	/// <summary>
	/// <para>Gets or sets the power of the equation used in the calculation.</para>
	/// <para>(Default = 2)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PowerEase Power(this PowerEase element, double power)
	{
		element.Power = power;
		return element;
	}

	/// <summary>
	/// <para>Gets or sets the power of the equation used in the calculation.</para>
	/// <para>(Default = 2)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PowerEase Power(this PowerEase element, Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, PowerEase.PowerProperty, "Power");
		return element;
	}

	/// <summary>
	/// <para>Gets or sets the power of the equation used in the calculation.</para>
	/// <para>(Default = 2)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PowerEase Power<TSource>(this PowerEase element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return Power(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// <para>Gets or sets the power of the equation used in the calculation.</para>
	/// <para>(Default = 2)</para>
	/// </summary>
	[MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PowerEase Power<TSource>(this PowerEase element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!)
	{
		return Power(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
