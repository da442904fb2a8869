namespace Microsoft.UI.Xaml.Media.Animation;

using System;
using global::System.CodeDom.Compiler;

public static class SplitCloseThemeAnimationMarkup
{
	#region ClosedLength : double

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedLength(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, double closedLength)
	{
		element.ClosedLength = closedLength;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedLength(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		var cpb = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(cpb);
		cpb.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedLengthProperty, "ClosedLength");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedLength<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ClosedLength(b => b.Binding(propertyBinding, propertyBindingExpression));
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedLength<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ClosedLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#region ClosedTarget : global::Microsoft.UI.Xaml.DependencyObject

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedTarget(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, global::Microsoft.UI.Xaml.DependencyObject closedTarget)
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(closedTarget, element);
		element.ClosedTarget = closedTarget;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedTarget(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty)
	{
		var cpb = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(cpb);
		cpb.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetProperty, "ClosedTarget");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedTarget<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ClosedTarget(b => b.Binding(propertyBinding, propertyBindingExpression));
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedTarget<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.DependencyObject> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ClosedTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#region ClosedTargetName : string

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedTargetName(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, string closedTargetName)
	{
		element.ClosedTargetName = closedTargetName;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedTargetName(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		var cpb = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(cpb);
		cpb.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetNameProperty, "ClosedTargetName");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedTargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ClosedTargetName(b => b.Binding(propertyBinding, propertyBindingExpression));
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ClosedTargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ClosedTargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#region ContentTarget : global::Microsoft.UI.Xaml.DependencyObject

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTarget(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, global::Microsoft.UI.Xaml.DependencyObject contentTarget)
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(contentTarget, element);
		element.ContentTarget = contentTarget;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTarget(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty)
	{
		var cpb = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(cpb);
		cpb.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetProperty, "ContentTarget");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTarget<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ContentTarget(b => b.Binding(propertyBinding, propertyBindingExpression));
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTarget<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.DependencyObject> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ContentTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#region ContentTargetName : string

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTargetName(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, string contentTargetName)
	{
		element.ContentTargetName = contentTargetName;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTargetName(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		var cpb = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(cpb);
		cpb.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetNameProperty, "ContentTargetName");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ContentTargetName(b => b.Binding(propertyBinding, propertyBindingExpression));
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ContentTargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#region ContentTranslationDirection : global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTranslationDirection(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection contentTranslationDirection)
	{
		element.ContentTranslationDirection = contentTranslationDirection;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTranslationDirection(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection>> configureProperty)
	{
		var cpb = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection>.Instance;
		configureProperty(cpb);
		cpb.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationDirectionProperty, "ContentTranslationDirection");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTranslationDirection<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ContentTranslationDirection(b => b.Binding(propertyBinding, propertyBindingExpression));
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTranslationDirection<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ContentTranslationDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#region ContentTranslationOffset : double

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTranslationOffset(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, double contentTranslationOffset)
	{
		element.ContentTranslationOffset = contentTranslationOffset;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTranslationOffset(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		var cpb = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(cpb);
		cpb.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationOffsetProperty, "ContentTranslationOffset");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTranslationOffset<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ContentTranslationOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ContentTranslationOffset<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ContentTranslationOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#region OffsetFromCenter : double

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OffsetFromCenter(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, double offsetFromCenter)
	{
		element.OffsetFromCenter = offsetFromCenter;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OffsetFromCenter(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		var cpb = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(cpb);
		cpb.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, "OffsetFromCenter");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OffsetFromCenter<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.OffsetFromCenter(b => b.Binding(propertyBinding, propertyBindingExpression));
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OffsetFromCenter<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.OffsetFromCenter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#region OpenedLength : double

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedLength(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, double openedLength)
	{
		element.OpenedLength = openedLength;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedLength(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		var cpb = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(cpb);
		cpb.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, "OpenedLength");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedLength<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.OpenedLength(b => b.Binding(propertyBinding, propertyBindingExpression));
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedLength<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.OpenedLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#region OpenedTarget : global::Microsoft.UI.Xaml.DependencyObject

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedTarget(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, global::Microsoft.UI.Xaml.DependencyObject openedTarget)
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(openedTarget, element);
		element.OpenedTarget = openedTarget;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedTarget(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty)
	{
		var cpb = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(cpb);
		cpb.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetProperty, "OpenedTarget");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedTarget<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.OpenedTarget(b => b.Binding(propertyBinding, propertyBindingExpression));
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedTarget<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.DependencyObject> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.OpenedTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

	#region OpenedTargetName : string

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedTargetName(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, string openedTargetName)
	{
		element.OpenedTargetName = openedTargetName;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedTargetName(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		var cpb = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(cpb);
		cpb.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetNameProperty, "OpenedTargetName");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedTargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.OpenedTargetName(b => b.Binding(propertyBinding, propertyBindingExpression));
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation OpenedTargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.OpenedTargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion

}
