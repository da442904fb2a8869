using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Media.Animation;

public static class ColorAnimationUsingKeyFramesMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ColorAnimationUsingKeyFrames EnableDependentAnimation(this ColorAnimationUsingKeyFrames element, bool enableDependentAnimation)
	{
		element.EnableDependentAnimation = enableDependentAnimation;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ColorAnimationUsingKeyFrames EnableDependentAnimation(this ColorAnimationUsingKeyFrames element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.EnableDependentAnimationProperty, nameof(ColorAnimationUsingKeyFrames.EnableDependentAnimation));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ColorAnimationUsingKeyFrames EnableDependentAnimation<TSource>(this ColorAnimationUsingKeyFrames element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> element.EnableDependentAnimation(b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ColorAnimationUsingKeyFrames EnableDependentAnimation<TSource>(this ColorAnimationUsingKeyFrames element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> element.EnableDependentAnimation(b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression).Convert(convertDelegate: convertDelegate));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ColorAnimationUsingKeyFrames KeyFrames(this ColorAnimationUsingKeyFrames element, params Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame[] keyFrames)
	{
		if (element.KeyFrames == null)
		{
			throw new global::System.NullReferenceException("KeyFrames");
		}

		foreach (var p in keyFrames)
		{
			if(p is DependencyObject depObj)
			{
				ResourceObserver.SetResourceParent(depObj, element);
			}
			if (p is not null)
			{
				element.KeyFrames.Add(p);
			}
		}
		return element;
	}
}
