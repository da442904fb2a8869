using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;


namespace Microsoft.UI.Xaml.Media.Animation
{
	/// <summary>
	/// Builders for <see cref="PointAnimationUsingKeyFrames"/>
	/// </summary>
	public static partial class PointAnimationUsingKeyFramesMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimationUsingKeyFrames EnableDependentAnimation(this PointAnimationUsingKeyFrames element, 
			bool @enableDependentAnimation)
		{
			element.EnableDependentAnimation = @enableDependentAnimation;

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimationUsingKeyFrames EnableDependentAnimation(this PointAnimationUsingKeyFrames element, 
			global::System.Action<IDependencyPropertyBuilder< bool>> @enableDependentAnimationBuilder)
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			@enableDependentAnimationBuilder(builder);
			builder.SetBinding(element, PointAnimationUsingKeyFrames.EnableDependentAnimationProperty, "EnableDependentAnimation");

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimationUsingKeyFrames EnableDependentAnimation<TSource>(this PointAnimationUsingKeyFrames element,
			global::System.Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.EnableDependentAnimation(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimationUsingKeyFrames EnableDependentAnimation<TSource>(this PointAnimationUsingKeyFrames element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, bool> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.EnableDependentAnimation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimationUsingKeyFrames KeyFrames(this PointAnimationUsingKeyFrames element, params global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame[] keyFrames)
		{
			if (element.KeyFrames == null)
			{
				throw new global::System.NullReferenceException("KeyFrames");
			}

			foreach (var keyFrame in keyFrames)
			{
				if (keyFrame is DependencyObject dependencyObject)
					global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(dependencyObject, element);
				if (keyFrame is not null)
				{
					element.KeyFrames.Add(keyFrame);
				}
			}

			return element;
		}
	}
}
