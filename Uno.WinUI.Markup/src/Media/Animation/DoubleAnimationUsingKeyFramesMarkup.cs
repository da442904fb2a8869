#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member


using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Microsoft.UI;
using Windows.Globalization;
using Windows.Globalization.NumberFormatting;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
namespace Microsoft.UI.Xaml.Media.Animation;

#nullable enable annotations

[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class DoubleAnimationUsingKeyFramesMarkup
{
	[MarkupExtension]
	public static DoubleAnimationUsingKeyFrames EnableDependentAnimation(this DoubleAnimationUsingKeyFrames element, bool enableDependentAnimation)
	{
		element.EnableDependentAnimation = enableDependentAnimation;
		return element;
	}

	[MarkupExtension]
	public static DoubleAnimationUsingKeyFrames EnableDependentAnimation(this DoubleAnimationUsingKeyFrames element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, DoubleAnimationUsingKeyFrames.EnableDependentAnimationProperty, nameof(element.EnableDependentAnimation));
		return element;
	}

	[MarkupExtension]
	public static DoubleAnimationUsingKeyFrames EnableDependentAnimation<TSource>(this DoubleAnimationUsingKeyFrames element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@EnableDependentAnimation(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static DoubleAnimationUsingKeyFrames EnableDependentAnimation<TSource>(this DoubleAnimationUsingKeyFrames element, Func<TSource?> propertyBinding, Func<TSource?, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) =>
		@EnableDependentAnimation(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	public static DoubleAnimationUsingKeyFrames KeyFrames(this DoubleAnimationUsingKeyFrames element, params DoubleKeyFrame[] keyFrames)
	{
		if (element.KeyFrames == null)
		{
			throw new NullReferenceException($"{nameof(element.KeyFrames)}");
		}

		foreach (var item in keyFrames)
		{
			if (item as DependencyObject is { } dependencyObjectItem)
			{
				ResourceObserver.SetResourceParent(dependencyObjectItem, element);
			}

			if (item != null)
			{
				element.KeyFrames.Add(item);
			}
		}

		return element;
	}
}
