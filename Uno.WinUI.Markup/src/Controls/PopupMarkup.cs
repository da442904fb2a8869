using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;

namespace Microsoft.UI.Xaml.Controls
{
	public static class PopupMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup Child(this Popup element, UIElement child)
		{
			ResourceObserver.SetResourceParent((DependencyObject)child, element);
			element.Child = child;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup Child(this Popup element, Action<IDependencyPropertyBuilder<UIElement>> configureProperty)
		{
			var b = DependencyPropertyBuilder<UIElement>.Instance;
			configureProperty(b);
			b.SetBinding((DependencyObject)element, Popup.ChildProperty, nameof(Popup.Child));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup Child<TSource>(this Popup element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			Child(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup Child<TSource>(this Popup element, Func<TSource> propertyBinding, Func<TSource, UIElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			Child(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup ChildTransitions(this Popup element, TransitionCollection childTransitions)
		{
			foreach (var item in childTransitions)
				if (item is DependencyObject w)
					ResourceObserver.SetResourceParent(w, element);
			element.ChildTransitions = childTransitions;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup ChildTransitions(this Popup element, params Transition[] childTransitions)
		{
			element.ChildTransitions ??= new TransitionCollection();

			foreach (var item in childTransitions)
			{
				if (item is DependencyObject w)
					ResourceObserver.SetResourceParent(w, element);
				if (item is not null)
					element.ChildTransitions.Add(item);
			}
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup ChildTransitions(this Popup element, Action<IDependencyPropertyBuilder<TransitionCollection>> configureProperty)
		{
			var b = DependencyPropertyBuilder<TransitionCollection>.Instance;
			configureProperty(b);
			b.SetBinding((DependencyObject)element, Popup.ChildTransitionsProperty, nameof(Popup.ChildTransitions));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup ChildTransitions<TSource>(this Popup element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			ChildTransitions(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup ChildTransitions<TSource>(this Popup element, Func<TSource> propertyBinding, Func<TSource, TransitionCollection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			ChildTransitions(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup DesiredPlacement(this Popup element, PopupPlacementMode desiredPlacement)
		{
			element.DesiredPlacement = desiredPlacement;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup DesiredPlacement(this Popup element, Action<IDependencyPropertyBuilder<PopupPlacementMode>> configureProperty)
		{
			var b = DependencyPropertyBuilder<PopupPlacementMode>.Instance;
			configureProperty(b);
			b.SetBinding((DependencyObject)element, Popup.DesiredPlacementProperty, nameof(Popup.DesiredPlacement));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup DesiredPlacement<TSource>(this Popup element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			DesiredPlacement(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup DesiredPlacement<TSource>(this Popup element, Func<TSource> propertyBinding, Func<TSource, PopupPlacementMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			DesiredPlacement(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup HorizontalOffset(this Popup element, double horizontalOffset)
		{
			element.HorizontalOffset = horizontalOffset;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup HorizontalOffset(this Popup element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			configureProperty(b);
			b.SetBinding((DependencyObject)element, Popup.HorizontalOffsetProperty, nameof(Popup.HorizontalOffset));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup HorizontalOffset<TSource>(this Popup element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			HorizontalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup HorizontalOffset<TSource>(this Popup element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			HorizontalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup IsLightDismissEnabled(this Popup element, bool isLightDismissEnabled)
		{
			element.IsLightDismissEnabled = isLightDismissEnabled;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup IsLightDismissEnabled(this Popup element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);
			b.SetBinding((DependencyObject)element, Popup.IsLightDismissEnabledProperty, nameof(Popup.IsLightDismissEnabled));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup IsLightDismissEnabled<TSource>(this Popup element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			IsLightDismissEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup IsLightDismissEnabled<TSource>(this Popup element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			IsLightDismissEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup IsOpen(this Popup element, bool isOpen)
		{
			element.IsOpen = isOpen;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup IsOpen(this Popup element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);
			b.SetBinding((DependencyObject)element, Popup.IsOpenProperty, nameof(Popup.IsOpen));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup IsOpen<TSource>(this Popup element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			IsOpen(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup IsOpen<TSource>(this Popup element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			IsOpen(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup LightDismissOverlayMode(this Popup element, LightDismissOverlayMode lightDismissOverlayMode)
		{
			element.LightDismissOverlayMode = lightDismissOverlayMode;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup LightDismissOverlayMode(this Popup element, Action<IDependencyPropertyBuilder<LightDismissOverlayMode>> configureProperty)
		{
			var b = DependencyPropertyBuilder<LightDismissOverlayMode>.Instance;
			configureProperty(b);
			b.SetBinding((DependencyObject)element, Popup.LightDismissOverlayModeProperty, nameof(Popup.LightDismissOverlayMode));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup LightDismissOverlayMode<TSource>(this Popup element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			LightDismissOverlayMode(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup LightDismissOverlayMode<TSource>(this Popup element, Func<TSource> propertyBinding, Func<TSource, LightDismissOverlayMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			LightDismissOverlayMode(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup PlacementTarget(this Popup element, FrameworkElement placementTarget)
		{
			element.PlacementTarget = placementTarget;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup PlacementTarget(this Popup element, Action<IDependencyPropertyBuilder<FrameworkElement>> configureProperty)
		{
			var b = DependencyPropertyBuilder<FrameworkElement>.Instance;
			configureProperty(b);
			b.SetBinding((DependencyObject)element, Popup.PlacementTargetProperty, nameof(Popup.PlacementTarget));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup PlacementTarget<TSource>(this Popup element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			PlacementTarget(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup PlacementTarget<TSource>(this Popup element, Func<TSource> propertyBinding, Func<TSource, FrameworkElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			PlacementTarget(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup ShouldConstrainToRootBounds(this Popup element, bool shouldConstrainToRootBounds)
		{
			element.ShouldConstrainToRootBounds = shouldConstrainToRootBounds;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup ShouldConstrainToRootBounds(this Popup element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);
			b.SetBinding((DependencyObject)element, Popup.ShouldConstrainToRootBoundsProperty, nameof(Popup.ShouldConstrainToRootBounds));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup ShouldConstrainToRootBounds<TSource>(this Popup element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			ShouldConstrainToRootBounds(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup ShouldConstrainToRootBounds<TSource>(this Popup element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			ShouldConstrainToRootBounds(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup VerticalOffset(this Popup element, double verticalOffset)
		{
			element.VerticalOffset = verticalOffset;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup VerticalOffset(this Popup element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			configureProperty(b);
			b.SetBinding((DependencyObject)element, Popup.VerticalOffsetProperty, nameof(Popup.VerticalOffset));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup VerticalOffset<TSource>(this Popup element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			VerticalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Popup VerticalOffset<TSource>(this Popup element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			VerticalOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
