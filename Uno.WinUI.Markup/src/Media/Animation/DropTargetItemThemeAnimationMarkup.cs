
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

public static class DropTargetItemThemeAnimationMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DropTargetItemThemeAnimation TargetName(this DropTargetItemThemeAnimation element, string targetName)
	{
  		element.TargetName = targetName;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DropTargetItemThemeAnimation TargetName(this DropTargetItemThemeAnimation element, Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DropTargetItemThemeAnimation.TargetNameProperty, "TargetName");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DropTargetItemThemeAnimation TargetName<TSource>(this DropTargetItemThemeAnimation element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression =null)
		=> element.TargetName(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DropTargetItemThemeAnimation TargetName<TSource>(this DropTargetItemThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression =null)
		=> element.TargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
