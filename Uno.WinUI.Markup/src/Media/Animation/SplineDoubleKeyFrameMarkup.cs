/*
 * Gives a SplineDoubleKeyFrame its KeySpline through chainable extension methods. Passing a
 * KeySpline object registers element as its resource parent with ResourceObserver and then stores
 * it. Passing delegates or a configuration action routes through
 * DependencyPropertyBuilder<KeySpline>.Instance, which the caller configures and SetBinding then
 * applies to KeySplineProperty. Each method returns the key frame it was called on.
 */
using Uno.Extensions.Markup;
using System;
using Uno.Extensions.Markup.Internals;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Microsoft.UI.Xaml.Media.Animation;
public static partial class SplineDoubleKeyFrameMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame KeySpline(this global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame element, global::Microsoft.UI.Xaml.Media.Animation.KeySpline keySpline)
	{
		
		// SetResourceParent runs before the assignment, so the spline is tied to this key frame by
		// the time KeySpline changes. Keep that order when editing.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(keySpline, element);
		// keySpline! does not check for null; it only suppresses the nullable warning.
		element.KeySpline = keySpline!;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame KeySpline(this global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.KeySpline>> configureProperty)
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.KeySpline>.Instance;
		configureProperty(b);
		// The name "KeySpline" is passed alongside the property, so the builder receives both
		// identifiers for the target.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "KeySpline");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame KeySpline<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// CallerArgumentExpression supplies the delegate's source text, so KeySpline(() =>
		// vm.Spline) also passes "() => vm.Spline".
		return element.KeySpline(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame KeySpline<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Animation.KeySpline> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// convertDelegate maps the bound TSource to a KeySpline, which lets a source of another
		// type drive the spline.
		return element.KeySpline(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
