using System;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Media.Animation
{
	/// <summary>
	/// Entry-point extension methods that apply ContinuumNavigationTransitionInfo settings to
	/// elements and to ContinuumNavigationTransitionInfo objects in fluent markup.
	/// </summary>
	public static class ContinuumNavigationTransitionInfoMarkup
	{
		[MarkupExtension]
		/// <summary>
		/// Configures the ContinuumNavigationTransitionInfo attached properties of the element.
		/// </summary>
		/// <param name="element">The element to configure.</param>
		/// <param name="configure">Configuration function for the attached properties.</param>
		/// <returns>The element.</returns>
		public static T ContinuumNavigationTransitionInfo<T>(this T element, Action<ContinuumNavigationTransitionInfoPropertyBuilder> configure) where T : DependencyObject
		{
			// Uses the shared builder retargeted to this element; configure must finish all its
			// calls before another GetInstance call, or they land on the wrong element.
			var b = ContinuumNavigationTransitionInfoPropertyBuilder.GetInstance(element);
			configure(b);
			return element;
		}

		[MarkupExtension]
		/// <param name="exitElementContainer"> Identifies the ExitElementContainer dependency property.</param>
		/// <param name="isEntranceElement"> Identifies the IsEntranceElement dependency property.</param>
		/// <param name="isExitElement"> Identifies the IsExitElement dependency property.</param>
		public static T ContinuumNavigationTransitionInfo<T> (this T element, bool? exitElementContainer = null, bool? isEntranceElement = null, bool? isExitElement = null) where T : DependencyObject
		{
			// Null means "leave unchanged", so only flags the caller actually passed are written;
			// an explicit false is still set.
			if(exitElementContainer != null)
				element.SetValue(Microsoft.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty, exitElementContainer);
			if(isEntranceElement != null)
				element.SetValue(Microsoft.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty, isEntranceElement);
			if(isExitElement != null)
				element.SetValue(Microsoft.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty, isExitElement);
			return element;
		}

		[MarkupExtension]
		/// <summary>
		/// Identifies the ExitElement dependency property.
		/// </summary>
		/// <param name="element">ContinuumNavigationTransitionInfo</param>
		/// <param name="exitElement">The ExitElement value.</param>
		/// <returns>ContinuumNavigationTransitionInfo</returns>
		public static ContinuumNavigationTransitionInfo ExitElement(this ContinuumNavigationTransitionInfo element, UIElement exitElement)
		{
			// The exit element is registered with this transition info as its resource parent
			// before assignment, so the exit element's resource lookups have a parent to resolve
			// against.
			ResourceObserver.SetResourceParent(exitElement, element);
			element.ExitElement = exitElement;
			return element;
		}

		[MarkupExtension]
		/// <summary>
		/// Identifies the ExitElement dependency property with a configuration function.
		/// </summary>
		/// <param name="element">ContinuumNavigationTransitionInfo</param>
		/// <param name="configureProperty">Configuration function for ExitElement property.</param>
		/// <returns>ContinuumNavigationTransitionInfo</returns>
		public static ContinuumNavigationTransitionInfo ExitElement(this ContinuumNavigationTransitionInfo element, Action<IDependencyPropertyBuilder<UIElement>> configureProperty)
		{
			// Shared UIElement builder, configured and bound immediately so the shared instance is
			// not reused in between.
			var b = DependencyPropertyBuilder<UIElement>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementProperty, "ExitElement");
			return element;
		}

		[MarkupExtension]
		/// <summary>
		/// Identifies the ExitElement dependency property with a property binding.
		/// </summary>
		/// <param name="element">ContinuumNavigationTransitionInfo</param>
		/// <param name="propertyBinding">Function that returns the ExitElement value for the binding.</param>
		/// <param name="propertyBindingExpression">Expression used for the binding path (auto captured).</param>
		/// <returns>ContinuumNavigationTransitionInfo</returns>
		public static ContinuumNavigationTransitionInfo ExitElement<TSource>(this ContinuumNavigationTransitionInfo element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// The lambda source text becomes the binding path; calling through the configure
			// overload keeps one binding path for all variants.
			return ExitElement(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		/// <summary>
		/// Identifies the ExitElement dependency property with a property binding and a conversion method.
		/// </summary>
		/// <param name="element">ContinuumNavigationTransitionInfo</param>
		/// <param name="propertyBinding">Function that returns the ExitElement value for the binding.</param>
		/// <param name="convertDelegate">Function that converts to the ExitElement value for the binding.</param>
		/// <param name="propertyBindingExpression">Expression used for the binding path (auto captured).</param>
		/// <returns>ContinuumNavigationTransitionInfo</returns>
		public static ContinuumNavigationTransitionInfo ExitElement<TSource>(this ContinuumNavigationTransitionInfo element, Func<TSource> propertyBinding, Func<TSource, UIElement> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// The converter must return the UIElement to use; its result becomes the ExitElement
			// value for each source change.
			return ExitElement(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
