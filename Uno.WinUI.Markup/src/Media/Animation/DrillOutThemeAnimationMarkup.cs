
#pragma warning disable 105
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation;
using Microsoft.UI.Xaml.Shapes;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Microsoft.UI.Xaml.Markup;
using System.CodeDom.Compiler;
using Windows.UI.Composition;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Media3D;
using System.Numerics;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Core;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI;
namespace Microsoft.UI.Xaml.Media.Animation;
#nullable enable

public static class DrillOutThemeAnimationMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation EntranceTarget(this DrillOutThemeAnimation element, DependencyObject entranceTarget)
	{
		ResourceObserver.SetResourceParent(entranceTarget, element);
		element.EntranceTarget = entranceTarget;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation EntranceTarget(this DrillOutThemeAnimation element, Action<IDependencyPropertyBuilder<DependencyObject>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<DependencyObject>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrillOutThemeAnimation.EntranceTargetProperty, "EntranceTarget");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation EntranceTarget<TSource>(this DrillOutThemeAnimation element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression =null)
		=> element.EntranceTarget(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation EntranceTarget<TSource>(this DrillOutThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, DependencyObject> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression =null)
		=> element.EntranceTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation EntranceTargetName(this DrillOutThemeAnimation element, string entranceTargetName)
	{
  		element.EntranceTargetName = entranceTargetName;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation EntranceTargetName(this DrillOutThemeAnimation element, Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrillOutThemeAnimation.EntranceTargetNameProperty, "EntranceTargetName");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation EntranceTargetName<TSource>(this DrillOutThemeAnimation element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression =null)
		=> element.EntranceTargetName(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation EntranceTargetName<TSource>(this DrillOutThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression =null)
		=> element.EntranceTargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation ExitTarget(this DrillOutThemeAnimation element, DependencyObject exitTarget)
	{
		ResourceObserver.SetResourceParent(exitTarget, element);
		element.ExitTarget = exitTarget;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation ExitTarget(this DrillOutThemeAnimation element, Action<IDependencyPropertyBuilder<DependencyObject>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<DependencyObject>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrillOutThemeAnimation.ExitTargetProperty, "ExitTarget");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation ExitTarget<TSource>(this DrillOutThemeAnimation element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression =null)
		=> element.ExitTarget(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation ExitTarget<TSource>(this DrillOutThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, DependencyObject> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression =null)
		=> element.ExitTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation ExitTargetName(this DrillOutThemeAnimation element, string exitTargetName)
	{
  		element.ExitTargetName = exitTargetName;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation ExitTargetName(this DrillOutThemeAnimation element, Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrillOutThemeAnimation.ExitTargetNameProperty, "ExitTargetName");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation ExitTargetName<TSource>(this DrillOutThemeAnimation element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression =null)
		=> element.ExitTargetName(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrillOutThemeAnimation ExitTargetName<TSource>(this DrillOutThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression =null)
		=> element.ExitTargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
