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
/// This class provides extension methods to configure the properties of NavigationThemeTransition.
/// </summary>
public static class NavigationThemeTransitionMarkup
{
	/// <summary>
	/// Sets the DefaultNavigationTransitionInfo property.
	/// </summary>
	/// <param name="element">The object being configured.</param>
	/// <param name="defaultNavigationTransitionInfo">The DefaultNavigationTransitionInfo value.</param>
	/// <returns>The configured NavigationThemeTransition with a DefaultNavigationTransitionInfo set.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static NavigationThemeTransition DefaultNavigationTransitionInfo(this NavigationThemeTransition element, Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo defaultNavigationTransitionInfo)
	{
		ResourceObserver.SetResourceParent((DependencyObject)defaultNavigationTransitionInfo, element);
		element.DefaultNavigationTransitionInfo = defaultNavigationTransitionInfo;
		return element;
	}
	/// <summary>
	/// Creates a binding to the DefaultNavigationTransitionInfo property.
	/// </summary>
	/// <param name="element">The object being configured.</param>
	/// <param name="configureProperty">The binding definition and updates to set on the object.</param>
	/// <returns>The configured NavigationThemeTransition with a DefaultNavigationTransitionInfo binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static NavigationThemeTransition DefaultNavigationTransitionInfo(this NavigationThemeTransition element, Action<IDependencyPropertyBuilder<NavigationTransitionInfo>> configureProperty)
	{
		var b = DependencyPropertyBuilder<NavigationTransitionInfo>.Instance;
		configureProperty(b);
		b.SetBinding(element, NavigationThemeTransition.DefaultNavigationTransitionInfoProperty, "DefaultNavigationTransitionInfo");
		return element;
	}
	/// <summary>
	/// Creates a binding to the DefaultNavigationTransitionInfo property.
	/// </summary>
	/// <typeparam name="TSource">The source property type.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="propertyBinding">The binding getter function.</param>
	/// <param name="propertyBindingExpression">The binding getter expression.</param>
	/// <returns>The configured NavigationThemeTransition with a DefaultNavigationTransitionInfo binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static NavigationThemeTransition DefaultNavigationTransitionInfo<TSource>(this NavigationThemeTransition element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return DefaultNavigationTransitionInfo(element, b =>
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	/// <summary>
	/// Creates a binding to the DefaultNavigationTransitionInfo property.
	/// </summary>
	/// <typeparam name="TSource">The source property type.</typeparam>
	/// <param name="element">The object being configured.</param>
	/// <param name="propertyBinding">The binding getter function.</param>
	/// <param name="convertDelegate">A function which converts the source value to the property value.</param>
	/// <param name="propertyBindingExpression">The binding getter expression.</param>
	/// <returns>The configured NavigationThemeTransition with a DefaultNavigationTransitionInfo binding configured.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static NavigationThemeTransition DefaultNavigationTransitionInfo<TSource>(this NavigationThemeTransition element, Func<TSource> propertyBinding, Func<TSource, NavigationTransitionInfo> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return DefaultNavigationTransitionInfo(element, b =>
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
}
