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
	/// Builders for <see cref="PointAnimation"/>
	/// </summary>
	public static partial class PointAnimationMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation By(this PointAnimation element, 
			global::System.Nullable<global::Windows.Foundation.Point> @by)
		{
			element.By = @by;

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation By(this PointAnimation element, 
			global::System.Action<IDependencyPropertyBuilder< global::System.Nullable<global::Windows.Foundation.Point>>> @byBuilder)
		{
			var builder = DependencyPropertyBuilder<global::System.Nullable<global::Windows.Foundation.Point>>.Instance;
			@byBuilder(builder);
			builder.SetBinding(element, PointAnimation.ByProperty, "By");

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation By<TSource>(this PointAnimation element,
			global::System.Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.By(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation By<TSource>(this PointAnimation element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, global::System.Nullable<global::Windows.Foundation.Point>> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.By(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation EasingFunction(this PointAnimation element, 
			global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase @easingFunction)
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(easingFunction, element);
			element.EasingFunction = @easingFunction;

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation EasingFunction(this PointAnimation element, 
			global::System.Action<IDependencyPropertyBuilder< global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase>> @easingFunctionBuilder)
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase>.Instance;
			@easingFunctionBuilder(builder);
			builder.SetBinding(element, PointAnimation.EasingFunctionProperty, "EasingFunction");

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation EasingFunction<TSource>(this PointAnimation element,
			global::System.Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.EasingFunction(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation EasingFunction<TSource>(this PointAnimation element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.EasingFunction(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation EnableDependentAnimation(this PointAnimation element, 
			bool @enableDependentAnimation)
		{
			element.EnableDependentAnimation = @enableDependentAnimation;

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation EnableDependentAnimation(this PointAnimation element, 
			global::System.Action<IDependencyPropertyBuilder< bool>> @enableDependentAnimationBuilder)
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			@enableDependentAnimationBuilder(builder);
			builder.SetBinding(element, PointAnimation.EnableDependentAnimationProperty, "EnableDependentAnimation");

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation EnableDependentAnimation<TSource>(this PointAnimation element,
			global::System.Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.EnableDependentAnimation(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation EnableDependentAnimation<TSource>(this PointAnimation element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, bool> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.EnableDependentAnimation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation From(this PointAnimation element, 
			global::System.Nullable<global::Windows.Foundation.Point> @from)
		{
			element.From = @from;

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation From(this PointAnimation element, 
			global::System.Action<IDependencyPropertyBuilder< global::System.Nullable<global::Windows.Foundation.Point>>> @fromBuilder)
		{
			var builder = DependencyPropertyBuilder<global::System.Nullable<global::Windows.Foundation.Point>>.Instance;
			@fromBuilder(builder);
			builder.SetBinding(element, PointAnimation.FromProperty, "From");

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation From<TSource>(this PointAnimation element,
			global::System.Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.From(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation From<TSource>(this PointAnimation element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, global::System.Nullable<global::Windows.Foundation.Point>> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.From(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation To(this PointAnimation element, 
			global::System.Nullable<global::Windows.Foundation.Point> @to)
		{
			element.To = @to;

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation To(this PointAnimation element, 
			global::System.Action<IDependencyPropertyBuilder< global::System.Nullable<global::Windows.Foundation.Point>>> @toBuilder)
		{
			var builder = DependencyPropertyBuilder<global::System.Nullable<global::Windows.Foundation.Point>>.Instance;
			@toBuilder(builder);
			builder.SetBinding(element, PointAnimation.ToProperty, "To");

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation To<TSource>(this PointAnimation element,
			global::System.Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.To(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PointAnimation To<TSource>(this PointAnimation element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, global::System.Nullable<global::Windows.Foundation.Point>> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return element.To(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
