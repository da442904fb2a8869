/*
 * Adds chainable extension methods for setting Effect, a SlideNavigationTransitionEffect enum
 * value, on a SlideNavigationTransitionInfo. The enum overload writes the value at once. The
 * delegate overloads wrap their arguments in a builder lambda and pass it to the overload that
 * configures DependencyPropertyBuilder<SlideNavigationTransitionEffect>.Instance and applies it to
 * EffectProperty through SetBinding. Each method returns the same element so calls chain.
 */
using Uno.Extensions.Markup;
using System;
using Uno.Extensions.Markup.Internals;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Microsoft.UI.Xaml.Media.Animation;
public static partial class SlideNavigationTransitionInfoMarkup
{
	/// <summary>
	/// Assigns the enum straight to Effect. An enum can also hold a cast number outside its named
	/// members, and nothing in this method rejects that.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo Effect(this global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo element, global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect effect)
	{
		
		element.Effect = effect;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo Effect(this global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect>> configureProperty)
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect>.Instance;
		// The configuration must run before SetBinding, which applies the builder's settings under
		// the name "Effect".
		configureProperty(b);
		b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo.EffectProperty, "Effect");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo Effect<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// The lambda's single builder parameter makes this call resolve to the Action overload
		// above, not back to this generic method.
		return element.Effect(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo Effect<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// Use this form when the source type differs from the enum. The converter maps each
		// TSource value to a SlideNavigationTransitionEffect, for example a bool that selects one
		// of two effects.
		return element.Effect(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
