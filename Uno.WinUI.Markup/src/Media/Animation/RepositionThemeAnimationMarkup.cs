/*
 * Adds chainable extension methods that let C# markup set the FromHorizontalOffset,
 * FromVerticalOffset and TargetName properties of a RepositionThemeAnimation. Each property has
 * four overloads that feed into one another. A plain value is assigned straight to the property.
 * The two delegate overloads wrap their arguments in a builder lambda and forward it to the action
 * overload, which configures a DependencyPropertyBuilder and applies it with SetBinding. Every
 * method returns the element it received, so new
 * RepositionThemeAnimation().FromHorizontalOffset(10).TargetName("Panel") yields one animation
 * with both values set.
 */
using Uno.Extensions.Markup;
using System;
using Uno.Extensions.Markup.Internals;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Microsoft.UI.Xaml.Media.Animation;
public static partial class RepositionThemeAnimationMarkup
{
	/// <summary>
	/// Assigns through the property setter, replacing any local value FromHorizontalOffset held.
	/// Nothing is validated here, so a NaN or negative offset is stored as given.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation FromHorizontalOffset(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, double fromHorizontalOffset)
	{
		
		element.FromHorizontalOffset = fromHorizontalOffset;
		return element;
	}

	/// <summary>
	/// Lets the caller configure the property through a builder. Both delegate overloads of
	/// FromHorizontalOffset end up in this overload.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation FromHorizontalOffset(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		// The builder is read from the static Instance member instead of being created with new,
		// and it is configured and applied within this one method.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		// The caller's configuration has to run before SetBinding, because SetBinding applies
		// whatever the builder holds at that moment. Reversing the two lines would apply an
		// unconfigured builder.
		configureProperty(b);
		// Both the dependency property and its name as text are passed. The text matches the CLR
		// property name.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, "FromHorizontalOffset");
		return element;
	}

	/// <summary>
	/// CallerArgumentExpression makes the language fill propertyBindingExpression with the
	/// argument's source text. For example, FromHorizontalOffset(() =&gt; vm.Offset) also passes
	/// the string "() =&gt; vm.Offset".
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation FromHorizontalOffset<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// The lambda takes a single builder argument, so overload resolution picks the Action
		// overload above rather than recursing into this generic method. No converter is attached
		// here.
		return element.FromHorizontalOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Works like the previous overload, but convertDelegate maps each TSource to the double the
	/// property needs. For example, x =&gt; x * 2 turns a bound 5 into 10.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation FromHorizontalOffset<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// Convert is chained onto the result of Binding, so the converter is part of the builder
		// configuration before SetBinding runs.
		return element.FromHorizontalOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Mirrors the FromHorizontalOffset set, with the same four overloads and the same flow, but
	/// targets FromVerticalOffset.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation FromVerticalOffset(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, double fromVerticalOffset)
	{
		
		element.FromVerticalOffset = fromVerticalOffset;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation FromVerticalOffset(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(b);
		// The property and the text "FromVerticalOffset" both identify the target, so keep them in
		// step when editing.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromVerticalOffsetProperty, "FromVerticalOffset");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation FromVerticalOffset<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		return element.FromVerticalOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation FromVerticalOffset<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		return element.FromVerticalOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Stores the string, null or empty included, without any check in this method.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation TargetName(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, string targetName)
	{
		
		element.TargetName = targetName;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation TargetName(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		// The builder is typed for string to match the value type of TargetNameProperty.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(b);
		b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.TargetNameProperty, "TargetName");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation TargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		return element.TargetName(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation TargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
	{
		// The converter must produce a string from the bound TSource. For example, id =>
		// $"Item{id}" turns 3 into "Item3".
		return element.TargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
