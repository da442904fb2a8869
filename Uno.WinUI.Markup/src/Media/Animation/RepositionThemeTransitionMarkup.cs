/*
 * Adds chainable extension methods for setting IsStaggeringEnabled on a RepositionThemeTransition
 * from C# markup. The bool overload assigns the value directly. The two delegate overloads build a
 * lambda and forward it to the builder overload, which runs the caller's configuration on
 * DependencyPropertyBuilder<bool>.Instance and then calls SetBinding for
 * IsStaggeringEnabledProperty. Each method returns the element it was given, so calls can chain.
 */
using Uno.Extensions.Markup;
using System;
using Uno.Extensions.Markup.Internals;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Microsoft.UI.Xaml.Media.Animation;
public static partial class RepositionThemeTransitionMarkup
{
	/// <summary>
	/// Writes the bool through the setter, overwriting any earlier local value whether the new
	/// value is true or false.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition IsStaggeringEnabled(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition element, bool isStaggeringEnabled)
	{
		
		element.IsStaggeringEnabled = isStaggeringEnabled;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition IsStaggeringEnabled(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		// Configuration runs first so that SetBinding sees the caller's settings when it applies
		// them to IsStaggeringEnabledProperty.
		configureProperty(b);
		b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition.IsStaggeringEnabledProperty, "IsStaggeringEnabled");
		return element;
	}

	/// <summary>
	/// CallerArgumentExpression fills propertyBindingExpression with the text of the delegate
	/// argument, for example "() =&gt; vm.Stagger" for that lambda.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition IsStaggeringEnabled<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		return element.IsStaggeringEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition IsStaggeringEnabled<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// The converter turns each TSource into a bool. For instance, count => count > 1 gives
		// false for 1 and true for 3.
		return element.IsStaggeringEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
