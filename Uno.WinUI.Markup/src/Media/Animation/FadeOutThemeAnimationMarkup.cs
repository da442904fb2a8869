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
/// This class provides extension methods to configure the properties of FadeOutThemeAnimation.
/// </summary>
public static class FadeOutThemeAnimationMarkup
{
	/// <summary>
	/// Sets the TargetName property.
	/// </summary>
	/// <param name="element">The object being configured.</param>
	/// <param name="targetName">The TargetName value.</param>
	/// <returns>The configured FadeOutThemeAnimation with a TargetName set.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FadeOutThemeAnimation TargetName(this FadeOutThemeAnimation element, string targetName)
	{
		element.TargetName = targetName;
		return element;
	}
	/// <summary>
	/// Creates a binding to the TargetName property.
	/// </summary>
	/// <param name="element">The object being configured.</param>
	/// <param name="configureProperty">The binding definition and updates to set on the object.</param>
	/// <returns>The configured FadeOutThemeAnimation with a TargetName binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FadeOutThemeAnimation TargetName(this FadeOutThemeAnimation element, Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		var b = DependencyPropertyBuilder<string>.Instance;
		configureProperty(b);
		b.SetBinding(element, FadeOutThemeAnimation.TargetNameProperty, "TargetName");
		return element;
	}
	/// <summary>
	/// Creates a binding to the TargetName property.
	/// </summary>
	/// <typeparam name="TSource">The source property type.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="propertyBinding">The binding getter function.</param>
	/// <param name="propertyBindingExpression">The binding getter expression.</param>
	/// <returns>The configured FadeOutThemeAnimation with a TargetName binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FadeOutThemeAnimation TargetName<TSource>(this FadeOutThemeAnimation element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return TargetName(element, b =>
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	/// <summary>
	/// Creates a binding to the TargetName property.
	/// </summary>
	/// <typeparam name="TSource">The source property type.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="propertyBinding">The binding getter function.</param>
	/// <param name="convertDelegate">A function which converts the source value to the property value.</param>
	/// <param name="propertyBindingExpression">The binding getter expression.</param>
	/// <returns>The configured FadeOutThemeAnimation with a TargetName binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FadeOutThemeAnimation TargetName<TSource>(this FadeOutThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return TargetName(element, b =>
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
}
