using System;
using System.CodeDom.Compiler;
using System.Numerics;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	public static class ParallaxViewMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Child<T>(this T element, global::Microsoft.UI.Xaml.UIElement child)
			where T : ParallaxView
		{
			ResourceObserver.SetResourceParent(child, element);
			element.Child = child;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Child<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.ChildProperty, "Child");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Child<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.Child(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Child<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.UIElement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.Child(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalShift<T>(this T element, double horizontalShift)
			where T : ParallaxView
		{
			element.HorizontalShift = horizontalShift;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalShift<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.HorizontalShiftProperty, "HorizontalShift");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalShift<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.HorizontalShift(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalShift<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.HorizontalShift(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceEndOffset<T>(this T element, double horizontalSourceEndOffset)
			where T : ParallaxView
		{
			element.HorizontalSourceEndOffset = horizontalSourceEndOffset;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceEndOffset<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.HorizontalSourceEndOffsetProperty, "HorizontalSourceEndOffset");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceEndOffset<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.HorizontalSourceEndOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceEndOffset<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.HorizontalSourceEndOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceOffsetKind<T>(this T element, ParallaxSourceOffsetKind horizontalSourceOffsetKind)
			where T : ParallaxView
		{
			element.HorizontalSourceOffsetKind = horizontalSourceOffsetKind;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceOffsetKind<T>(this T element, Action<IDependencyPropertyBuilder<ParallaxSourceOffsetKind>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<ParallaxSourceOffsetKind>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.HorizontalSourceOffsetKindProperty, "HorizontalSourceOffsetKind");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceOffsetKind<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.HorizontalSourceOffsetKind(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceOffsetKind<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ParallaxSourceOffsetKind> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.HorizontalSourceOffsetKind(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceStartOffset<T>(this T element, double horizontalSourceStartOffset)
			where T : ParallaxView
		{
			element.HorizontalSourceStartOffset = horizontalSourceStartOffset;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceStartOffset<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.HorizontalSourceStartOffsetProperty, "HorizontalSourceStartOffset");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceStartOffset<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.HorizontalSourceStartOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalSourceStartOffset<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.HorizontalSourceStartOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHorizontalShiftClamped<T>(this T element, bool isHorizontalShiftClamped)
			where T : ParallaxView
		{
			element.IsHorizontalShiftClamped = isHorizontalShiftClamped;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHorizontalShiftClamped<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<bool>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.IsHorizontalShiftClampedProperty, "IsHorizontalShiftClamped");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHorizontalShiftClamped<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.IsHorizontalShiftClamped(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHorizontalShiftClamped<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.IsHorizontalShiftClamped(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVerticalShiftClamped<T>(this T element, bool isVerticalShiftClamped)
			where T : ParallaxView
		{
			element.IsVerticalShiftClamped = isVerticalShiftClamped;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVerticalShiftClamped<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<bool>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.IsVerticalShiftClampedProperty, "IsVerticalShiftClamped");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVerticalShiftClamped<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.IsVerticalShiftClamped(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVerticalShiftClamped<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.IsVerticalShiftClamped(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHorizontalShiftRatio<T>(this T element, double maxHorizontalShiftRatio)
			where T : ParallaxView
		{
			element.MaxHorizontalShiftRatio = maxHorizontalShiftRatio;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHorizontalShiftRatio<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.MaxHorizontalShiftRatioProperty, "MaxHorizontalShiftRatio");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHorizontalShiftRatio<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.MaxHorizontalShiftRatio(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHorizontalShiftRatio<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.MaxHorizontalShiftRatio(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxVerticalShiftRatio<T>(this T element, double maxVerticalShiftRatio)
			where T : ParallaxView
		{
			element.MaxVerticalShiftRatio = maxVerticalShiftRatio;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxVerticalShiftRatio<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.MaxVerticalShiftRatioProperty, "MaxVerticalShiftRatio");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxVerticalShiftRatio<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.MaxVerticalShiftRatio(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxVerticalShiftRatio<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.MaxVerticalShiftRatio(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Source<T>(this T element, global::Microsoft.UI.Xaml.UIElement source)
			where T : ParallaxView
		{
			ResourceObserver.SetResourceParent(source, element);
			element.Source = source;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Source<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.SourceProperty, "Source");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Source<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.Source(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Source<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.UIElement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.Source(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalShift<T>(this T element, double verticalShift)
			where T : ParallaxView
		{
			element.VerticalShift = verticalShift;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalShift<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.VerticalShiftProperty, "VerticalShift");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalShift<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.VerticalShift(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalShift<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.VerticalShift(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceEndOffset<T>(this T element, double verticalSourceEndOffset)
			where T : ParallaxView
		{
			element.VerticalSourceEndOffset = verticalSourceEndOffset;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceEndOffset<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.VerticalSourceEndOffsetProperty, "VerticalSourceEndOffset");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceEndOffset<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.VerticalSourceEndOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceEndOffset<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.VerticalSourceEndOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceOffsetKind<T>(this T element, ParallaxSourceOffsetKind verticalSourceOffsetKind)
			where T : ParallaxView
		{
			element.VerticalSourceOffsetKind = verticalSourceOffsetKind;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceOffsetKind<T>(this T element, Action<IDependencyPropertyBuilder<ParallaxSourceOffsetKind>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<ParallaxSourceOffsetKind>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.VerticalSourceOffsetKindProperty, "VerticalSourceOffsetKind");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceOffsetKind<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.VerticalSourceOffsetKind(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceOffsetKind<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ParallaxSourceOffsetKind> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.VerticalSourceOffsetKind(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceStartOffset<T>(this T element, double verticalSourceStartOffset)
			where T : ParallaxView
		{
			element.VerticalSourceStartOffset = verticalSourceStartOffset;
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceStartOffset<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : ParallaxView
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			(configureProperty ?? throw new ArgumentNullException(nameof(configureProperty))).Invoke(b);
			b.SetBinding(element, ParallaxView.VerticalSourceStartOffsetProperty, "VerticalSourceStartOffset");
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceStartOffset<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.VerticalSourceStartOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalSourceStartOffset<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : ParallaxView
			=> element.VerticalSourceStartOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
