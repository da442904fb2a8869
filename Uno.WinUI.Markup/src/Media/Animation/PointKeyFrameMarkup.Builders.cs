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
	/// Builders for <see cref="PointKeyFrame"/>
	/// </summary>
	public static partial class PointKeyFrameMarkup
	{
		/// <summary>
		/// The time at which this frame completes.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTime<T>(this T element, 
			global::Microsoft.UI.Xaml.Media.Animation.KeyTime @keyTime) where T : global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame
		{
			element.KeyTime = keyTime;

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTime<T>(this T element, 
			global::System.Action<IDependencyPropertyBuilder< global::Microsoft.UI.Xaml.Media.Animation.KeyTime>> @keyTimeBuilder) where T : global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.KeyTime>.Instance;
			@keyTimeBuilder(builder);
			builder.SetBinding(element, PointKeyFrame.KeyTimeProperty, "KeyTime");

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTime<T, TSource>(this T element,
			global::System.Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame
		{
			return element.KeyTime<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTime<T, TSource>(this T element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Animation.KeyTime> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame
		{
			return element.KeyTime<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// The value of the animation at <see cref="P:Microsoft.UI.Xaml.Media.Animation.PointKeyFrame.KeyTime" />.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Value<T>(this T element, 
			global::Windows.Foundation.Point @value) where T : global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame
		{
			element.Value = value;

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Value<T>(this T element, 
			global::System.Action<IDependencyPropertyBuilder< global::Windows.Foundation.Point>> @valueBuilder) where T : global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame
		{
			var builder = DependencyPropertyBuilder<global::Windows.Foundation.Point>.Instance;
			@valueBuilder(builder);
			builder.SetBinding(element, PointKeyFrame.ValueProperty, "Value");

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Value<T, TSource>(this T element,
			global::System.Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame
		{
			return element.Value<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Value<T, TSource>(this T element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, global::Windows.Foundation.Point> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame
		{
			return element.Value<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
