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
/// This class provides extension methods to configure the properties of ObjectKeyFrame.
/// </summary>
public static class ObjectKeyFrameMarkup
{
	/// <summary>
	/// Sets the KeyTime property.
	/// </summary>
	/// <typeparam name="T">The Type of the element being configured.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="keyTime">The KeyTime value.</param>
	/// <returns>The configured T with a KeyTime set.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyTime<T>(this T element, KeyTime keyTime) where T : ObjectKeyFrame
	{
		element.KeyTime = keyTime;
		return element;
	}
	/// <summary>
	/// Creates a binding to the KeyTime property.
	/// </summary>
	/// <typeparam name="T">The Type of the element being configured.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="configureProperty">The binding definition and updates to set on the object.</param>
	/// <returns>The configured T with a KeyTime binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyTime<T>(this T element, Action<IDependencyPropertyBuilder<KeyTime>> configureProperty) where T : ObjectKeyFrame
	{
		var b = DependencyPropertyBuilder<KeyTime>.Instance;
		configureProperty(b);
		b.SetBinding(element, ObjectKeyFrame.KeyTimeProperty, "KeyTime");
		return element;
	}
	/// <summary>
	/// Creates a binding to the KeyTime property.
	/// </summary>
	/// <typeparam name="T">The Type of the element being configured.</typeparam>
	/// <typeparam name="TSource">The source property type.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="propertyBinding">The binding getter function.</param>
	/// <param name="propertyBindingExpression">The binding getter expression.</param>
	/// <returns>The configured T with a KeyTime binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyTime<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : ObjectKeyFrame
	{
		return KeyTime(element, b =>
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	/// <summary>
	/// Creates a binding to the KeyTime property.
	/// </summary>
	/// <typeparam name="T">The Type of the element being configured.</typeparam>
	/// <typeparam name="TSource">The source property type.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="propertyBinding">The binding getter function.</param>
	/// <param name="convertDelegate">A function which converts the source value to the property value.</param>
	/// <param name="propertyBindingExpression">The binding getter expression.</param>
	/// <returns>The configured T with a KeyTime binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyTime<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, KeyTime> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : ObjectKeyFrame
	{
		return KeyTime(element, b =>
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
	/// <summary>
	/// Sets the Value property.
	/// </summary>
	/// <typeparam name="T">The Type of the element being configured.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="value">The Value value.</param>
	/// <returns>The configured T with a Value set.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T>(this T element, object value) where T : ObjectKeyFrame
	{
		element.Value = value;
		return element;
	}
	/// <summary>
	/// Creates a binding to the Value property.
	/// </summary>
	/// <typeparam name="T">The Type of the element being configured.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="configureProperty">The binding definition and updates to set on the object.</param>
	/// <returns>The configured T with a Value binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : ObjectKeyFrame
	{
		var b = DependencyPropertyBuilder<object>.Instance;
		configureProperty(b);
		b.SetBinding(element, ObjectKeyFrame.ValueProperty, "Value");
		return element;
	}
	/// <summary>
	/// Creates a binding to the Value property.
	/// </summary>
	/// <typeparam name="T">The Type of the element being configured.</typeparam>
	/// <typeparam name="TSource">The source property type.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="propertyBinding">The binding getter function.</param>
	/// <param name="propertyBindingExpression">The binding getter expression.</param>
	/// <returns>The configured T with a Value binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : ObjectKeyFrame
	{
		return Value(element, b =>
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	/// <summary>
	/// Creates a binding to the Value property.
	/// </summary>
	/// <typeparam name="T">The Type of the element being configured.</typeparam>
	/// <typeparam name="TSource">The source property type.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="propertyBinding">The binding getter function.</param>
	/// <param name="convertDelegate">A function which converts the source value to the property value.</param>
	/// <param name="propertyBindingExpression">The binding getter expression.</param>
	/// <returns>The configured T with a Value binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : ObjectKeyFrame
	{
		return Value(element, b =>
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
}
