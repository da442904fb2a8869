/*
 * Adds chainable extension methods for giving a SplineColorKeyFrame its KeySpline from C# markup.
 * The direct overload first links the passed KeySpline to the key frame through
 * ResourceObserver.SetResourceParent, then assigns it. The delegate overloads forward a builder
 * lambda to the overload that configures DependencyPropertyBuilder<KeySpline>.Instance and applies
 * it to KeySplineProperty. Every overload returns the element, so the key frame can be built in
 * one chain.
 */
using Uno.Extensions.Markup;
using System;
using Uno.Extensions.Markup.Internals;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Microsoft.UI.Xaml.Media.Animation;
public static partial class SplineColorKeyFrameMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame KeySpline(this global::Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame element, global::Microsoft.UI.Xaml.Media.Animation.KeySpline keySpline)
	{
		
		// The spline is linked to element as its resource parent before it is stored, so the link
		// already exists when the KeySpline property changes.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(keySpline, element);
		// The ! operator only silences the nullable warning. A null keySpline is still passed on
		// to both the link call and the setter.
		element.KeySpline = keySpline!;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame KeySpline(this global::Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.KeySpline>> configureProperty)
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.KeySpline>.Instance;
		// Configuring first matters, because SetBinding applies whatever the builder holds at that
		// point.
		configureProperty(b);
		b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame.KeySplineProperty, "KeySpline");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame KeySpline<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// The single-parameter lambda resolves to the Action overload above. The delegate and its
		// source text, supplied by CallerArgumentExpression, go to Binding unconverted.
		return element.KeySpline(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame KeySpline<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Animation.KeySpline> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// The converter builds or picks a KeySpline from the bound TSource, so the source does not
		// have to be a KeySpline itself.
		return element.KeySpline(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
