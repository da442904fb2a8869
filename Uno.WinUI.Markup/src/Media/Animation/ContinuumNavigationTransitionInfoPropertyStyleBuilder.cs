/*
 * Records ContinuumNavigationTransitionInfo attached-property values and bindings into a
 * StyleBuilder for elements of type T, instead of applying them to a live element. Each instance
 * wraps the one builder given to its constructor. Each setter passes the dependency property, its
 * name and either a value or a configure action to that builder, then returns this for chaining.
 * The Func overloads turn their arguments into a configure action and route it through the Action
 * overload. Nothing here is written to an element; the StyleBuilder receives every entry.
 */
using System;
using System.Text;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Media.Animation
{
	public class ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> where T : DependencyObject
	{
		/// <summary>
		/// Nullable only by annotation; the constructor stores whatever it is given, so a null
		/// builder raises an exception at the first setter call, not at construction.
		/// </summary>
		private readonly StyleBuilder<T>? _builder;
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		/// <summary>
		/// Identifies the ExitElementContainer dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> ExitElementContainer(bool exitElementContainer)
		{
			// Every setter checks this first, so a builder constructed with null fails on any
			// property.
			if (_builder is null)
				throw new Exception("The StyleBuilder is null or has not been set.");

			// Adds a fixed value along with the property and its name string.
			_builder.Add(ContinuumNavigationTransitionInfo.ExitElementContainerProperty, "ExitElementContainer", exitElementContainer);
			return this;
		}

		/// <summary>
		/// Identifies the ExitElementContainer dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> ExitElementContainer(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
				throw new Exception("The StyleBuilder is null or has not been set.");

			// The property name is passed twice, followed by the configure action itself. Unlike
			// the element builder, which runs the action at once, this hands the unrun action on
			// to Add<bool>.
			_builder.Add<bool>(ContinuumNavigationTransitionInfo.ExitElementContainerProperty, "ExitElementContainer", "ExitElementContainer", configureProperty);
			return this;
		}

		/// <summary>
		/// Identifies the ExitElementContainer dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> ExitElementContainer<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// The captured expression text accompanies the delegate, so the binding source and its
			// text arrive together in the configure action.
			return ExitElementContainer(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Identifies the ExitElementContainer dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> ExitElementContainer<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// Convert maps each bound TSource value to bool, for example a non-null object to
			// true.
			return ExitElementContainer(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Identifies the IsEntranceElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> IsEntranceElement(bool isEntranceElement)
		{
			if (_builder is null)
				throw new Exception("The StyleBuilder is null or has not been set.");

			// Same shape as ExitElementContainer: value, property, and matching name.
			_builder.Add(ContinuumNavigationTransitionInfo.IsEntranceElementProperty, "IsEntranceElement", isEntranceElement);
			return this;
		}

		/// <summary>
		/// Identifies the IsEntranceElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> IsEntranceElement(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
				throw new Exception("The StyleBuilder is null or has not been set.");

			// Again the name appears twice and the action is forwarded unrun.
			_builder.Add<bool>(ContinuumNavigationTransitionInfo.IsEntranceElementProperty, "IsEntranceElement", "IsEntranceElement", configureProperty);
			return this;
		}

		/// <summary>
		/// Identifies the IsEntranceElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> IsEntranceElement<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsEntranceElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Identifies the IsEntranceElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> IsEntranceElement<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// The converter is chained after Binding, so it applies to the values that
			// propertyBinding produces.
			return IsEntranceElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Identifies the IsExitElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> IsExitElement(bool isExitElement)
		{
			if (_builder is null)
				throw new Exception("The StyleBuilder is null or has not been set.");

			// Returns this, so several properties can be recorded into the same StyleBuilder in
			// one chain.
			_builder.Add(ContinuumNavigationTransitionInfo.IsExitElementProperty, "IsExitElement", isExitElement);
			return this;
		}

		/// <summary>
		/// Identifies the IsExitElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> IsExitElement(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
				throw new Exception("The StyleBuilder is null or has not been set.");

			// Forwards the configure action to Add<bool>, which is passed the DependencyProperty
			// and name strings for IsExitElement.
			_builder.Add<bool>(ContinuumNavigationTransitionInfo.IsExitElementProperty, "IsExitElement", "IsExitElement", configureProperty);
			return this;
		}

		/// <summary>
		/// Identifies the IsExitElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> IsExitElement<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsExitElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Identifies the IsExitElement dependency property.
		/// </summary>
		public ContinuumNavigationTransitionInfoPropertyStyleBuilder<T> IsExitElement<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// As with the other properties, this overload ends in the Action overload above, so
			// the same null check guards it.
			return IsExitElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
