/*
 * Sets the KeySpline of a SplinePointKeyFrame from C# markup with chainable extension methods. The
 * object overload makes the key frame the spline's resource parent through ResourceObserver and
 * then assigns the property. The builder overload runs the caller's configuration on
 * DependencyPropertyBuilder<KeySpline>.Instance and applies it to KeySplineProperty with
 * SetBinding. The two delegate overloads reach the builder overload by forwarding a lambda, and
 * all of them return the same key frame.
 */
using Uno.Extensions.Markup;
using System;
using Uno.Extensions.Markup.Internals;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Microsoft.UI.Xaml.Media.Animation;
public static partial class SplinePointKeyFrameMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame KeySpline(this global::Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame element, global::Microsoft.UI.Xaml.Media.Animation.KeySpline keySpline)
	{
		
		// The parent link is made first, so the spline already belongs to element when the setter
		// stores it.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(keySpline, element);
		// The null-forgiving ! changes no runtime behaviour, so a null spline reaches the setter
		// unchanged.
		element.KeySpline = keySpline!;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame KeySpline(this global::Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.KeySpline>> configureProperty)
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.KeySpline>.Instance;
		// The caller's action fills the builder before SetBinding reads it. Swapping these lines
		// would apply the builder before it is configured.
		configureProperty(b);
		b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame.KeySplineProperty, "KeySpline");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame KeySpline<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// Forwards to the Action overload with no converter. The bound TSource is handed on as is,
		// together with its source text from CallerArgumentExpression.
		return element.KeySpline(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame KeySpline<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Animation.KeySpline> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// Converter form: each TSource becomes a KeySpline through convertDelegate, which is
		// chained with Convert before SetBinding applies the configuration.
		return element.KeySpline(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
