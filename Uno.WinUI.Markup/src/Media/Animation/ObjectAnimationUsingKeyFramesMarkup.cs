using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
namespace Microsoft.UI.Xaml.Media.Animation;
#nullable disable
/// <summary>
/// This class provides extension methods to configure the properties of ObjectAnimationUsingKeyFrames.
/// </summary>
public static class ObjectAnimationUsingKeyFramesMarkup
{
	/// <summary>
	/// Sets the EnableDependentAnimation property.
	/// </summary>
	/// <param name="element">The object being configured.</param>
	/// <param name="enableDependentAnimation">The EnableDependentAnimation value.</param>
	/// <returns>The configured ObjectAnimationUsingKeyFrames with a EnableDependentAnimation set.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ObjectAnimationUsingKeyFrames EnableDependentAnimation(this ObjectAnimationUsingKeyFrames element, bool enableDependentAnimation)
	{
		element.EnableDependentAnimation = enableDependentAnimation;
		return element;
	}
	/// <summary>
	/// Creates a binding to the EnableDependentAnimation property.
	/// </summary>
	/// <param name="element">The object being configured.</param>
	/// <param name="configureProperty">The binding definition and updates to set on the object.</param>
	/// <returns>The configured ObjectAnimationUsingKeyFrames with a EnableDependentAnimation binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ObjectAnimationUsingKeyFrames EnableDependentAnimation(this ObjectAnimationUsingKeyFrames element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		b.SetBinding(element, ObjectAnimationUsingKeyFrames.EnableDependentAnimationProperty, "EnableDependentAnimation");
		return element;
	}
	/// <summary>
	/// Creates a binding to the EnableDependentAnimation property.
	/// </summary>
	/// <typeparam name="TSource">The source property type.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="propertyBinding">The binding getter function.</param>
	/// <param name="propertyBindingExpression">The binding getter expression.</param>
	/// <returns>The configured ObjectAnimationUsingKeyFrames with a EnableDependentAnimation binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ObjectAnimationUsingKeyFrames EnableDependentAnimation<TSource>(this ObjectAnimationUsingKeyFrames element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return EnableDependentAnimation(element, b =>
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	/// <summary>
	/// Creates a binding to the EnableDependentAnimation property.
	/// </summary>
	/// <typeparam name="TSource">The source property type.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="propertyBinding">The binding getter function.</param>
	/// <param name="convertDelegate">A function which converts the source value to the property value.</param>
	/// <param name="propertyBindingExpression">The binding getter expression.</param>
	/// <returns>The configured ObjectAnimationUsingKeyFrames with a EnableDependentAnimation binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ObjectAnimationUsingKeyFrames EnableDependentAnimation<TSource>(this ObjectAnimationUsingKeyFrames element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return EnableDependentAnimation(element, b =>
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
	/// <summary>
	/// Adds values to the KeyFrames collection.
	/// </summary>
	/// <param name="element">The object being configured.</param>
	/// <param name="keyFrames">The KeyFrames elements to add to the KeyFrames collection.</param>
	/// <returns>The configured ObjectAnimationUsingKeyFrames with the KeyFrames collection containing the items.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ObjectAnimationUsingKeyFrames KeyFrames(this ObjectAnimationUsingKeyFrames element, params ObjectKeyFrame[] keyFrames)
	{
		if (element.KeyFrames == null) throw new NullReferenceException("KeyFrames");
		foreach (var child in keyFrames)
		{
			if (child is DependencyObject d1) { ResourceObserver.SetResourceParent(d1, element); }
			if (child is { }) { element.KeyFrames.Add(child); }
		}
		return element;
	}
}
