/*
 * Applies the three ContinuumNavigationTransitionInfo attached properties (ExitElementContainer,
 * IsEntranceElement and IsExitElement) to one target element through a fluent builder. GetInstance
 * hands out a single static builder and points it at the element, which it holds only through a
 * weak reference. Each setter then either writes a fixed value with SetValue or configures a
 * property builder and binds it to the element. Because the builder is shared, GetInstance must be
 * called for an element right before its setters are used, and a later GetInstance call redirects
 * all later setter calls to the new element. The Func overloads wrap their arguments in a
 * configure action and pass it to the Action overload, so each binding goes through one null check
 * and one SetBinding call.
 */
using System;
using System.Text;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Media.Animation
{
	public class ContinuumNavigationTransitionInfoPropertyBuilder
	{
		/// <summary>
		/// One builder object is reused for every element; GetInstance swaps its target instead of
		/// creating a builder per call.
		/// </summary>
		private static ContinuumNavigationTransitionInfoPropertyBuilder _instance;
		private ContinuumNavigationTransitionInfoPropertyBuilder() { }
		/// <summary>
		/// Resolves the weakly held target and returns null when none was set or the element has
		/// been garbage collected, which every setter treats as an error.
		/// </summary>
		private DependencyObject _element
		{
			get
			{
				if (_weakElement != null && _weakElement.TryGetTarget(out var element))
				{
					return element;
				}
				return null;
			}
			set
			{
				// Assigning null clears the reference instead of wrapping null, so the getter's
				// first check returns null at once.
				if (value is null)
				{
					_weakElement = null;
					return;
				}
				// A weak reference lets the static builder point at the last configured element
				// without keeping it alive once nothing else references it.
				_weakElement = new WeakReference<DependencyObject>(value);
			}
		}
		private WeakReference<DependencyObject> _weakElement { get; set; }

		/// <summary>
		/// Identifies the ExitElementContainer dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder ExitElementContainer(bool exitElementContainer)
		{
			// Throws when no element was assigned or the weakly held one has been collected, for
			// example when the builder is kept and used after its element is gone.
			if (_element is null)
				throw new Exception("The Element is null or has not been set.");

			_element.SetValue(ContinuumNavigationTransitionInfo.ExitElementContainerProperty, exitElementContainer);
			return this;
		}

		/// <summary>
		/// Identifies the ExitElementContainer dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder ExitElementContainer(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element is null)
				throw new Exception("The Element is null or has not been set.");

			// The configure action fills in the binding details, such as the source delegate and
			// any converter, before SetBinding attaches them, so configure must run first.
			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);
			// The property name string travels with the DependencyProperty; the two must name the
			// same property.
			b.SetBinding(_element, ContinuumNavigationTransitionInfo.ExitElementContainerProperty, "ExitElementContainer");
			return this;
		}

		/// <summary>
		/// Identifies the ExitElementContainer dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder ExitElementContainer<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// The caller's expression text, for example "() => vm.IsOpen", is captured by the
			// compiler and passed to Binding with the delegate; the lambda becomes the configure
			// action of the overload above.
			return ExitElementContainer(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Identifies the ExitElementContainer dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder ExitElementContainer<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// Convert maps each bound TSource value to the bool the property needs, for example a
			// count of 0 to false.
			return ExitElementContainer(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Creates the shared builder on first use and retargets it on every call; passing null
		/// leaves the setters throwing until another element is set.
		/// </summary>
		public static ContinuumNavigationTransitionInfoPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance == null)
				_instance = new ContinuumNavigationTransitionInfoPropertyBuilder();

			_instance._element = element;

			return _instance;
		}

		/// <summary>
		/// Identifies the IsEntranceElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder IsEntranceElement(bool isEntranceElement)
		{
			if (_element is null)
				throw new Exception("The Element is null or has not been set.");

			// Writes a fixed value directly, replacing any value set earlier on this element.
			_element.SetValue(ContinuumNavigationTransitionInfo.IsEntranceElementProperty, isEntranceElement);
			return this;
		}

		/// <summary>
		/// Identifies the IsEntranceElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder IsEntranceElement(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element is null)
				throw new Exception("The Element is null or has not been set.");

			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);
			// Same order as the other Action overloads: configure first, then bind to the element
			// resolved through the weak reference.
			b.SetBinding(_element, ContinuumNavigationTransitionInfo.IsEntranceElementProperty, "IsEntranceElement");
			return this;
		}

		/// <summary>
		/// Identifies the IsEntranceElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder IsEntranceElement<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsEntranceElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Identifies the IsEntranceElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder IsEntranceElement<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsEntranceElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Identifies the IsExitElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder IsExitElement(bool isExitElement)
		{
			if (_element is null)
				throw new Exception("The Element is null or has not been set.");

			// Returns this so calls can be chained, all against the same element until GetInstance
			// retargets the builder.
			_element.SetValue(ContinuumNavigationTransitionInfo.IsExitElementProperty, isExitElement);
			return this;
		}

		/// <summary>
		/// Identifies the IsExitElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder IsExitElement(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element is null)
				throw new Exception("The Element is null or has not been set.");

			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);
			b.SetBinding(_element, ContinuumNavigationTransitionInfo.IsExitElementProperty, "IsExitElement");
			return this;
		}

		/// <summary>
		/// Identifies the IsExitElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder IsExitElement<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsExitElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Identifies the IsExitElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyBuilder IsExitElement<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// The convert delegate is attached after Binding, so it applies to the values produced
			// by propertyBinding.
			return IsExitElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
