using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Toolkit.UI;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI
{
	/// <summary>
	/// Provides a builder interface for configuring InputExtensions dependency properties on a DependencyObject,
	/// typically a Style, using a fluent API.
	/// </summary>
	/// <typeparam name="T">The type of DependencyObject to apply properties to (e.g., Style).</typeparam>
	public class InputExtensionsPropertyStyleBuilder<T> where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;
		/// <summary>
		/// Initializes a new instance of the <see cref="InputExtensionsPropertyStyleBuilder{T}"/> class.
		/// </summary>
		/// <param name="builder">The <see cref="StyleBuilder{T}"/> used to store property setters.</param>
		public InputExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		/// <summary>
		/// Sets the value of the <see cref="InputExtensions.AutoDismissProperty"/> for the style.
		/// </summary>
		/// <param name="autoDismiss">The static value to set.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		#region AutoDismiss
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoDismiss(bool autoDismiss)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");

			_builder.Add(InputExtensions.AutoDismissProperty, "AutoDismiss", autoDismiss);
			return this;
		}

		/// <summary>
		/// Configures the value of the <see cref="InputExtensions.AutoDismissProperty"/> for the style using the provided delegate.
		/// </summary>
		/// <param name="configureProperty">An action to configure the property binding or bindings.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoDismiss(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");

			_builder.Add<bool>(InputExtensions.AutoDismissProperty, "AutoDismiss", nameof(AutoDismiss), configureProperty);
			return this;
		}

		/// <summary>
		/// Sets a binding to the <see cref="InputExtensions.AutoDismissProperty"/> for the style.
		/// </summary>
		/// <param name="propertyBinding">A delegate representing the binding path.</param>
		/// <param name="propertyBindingExpression">Automatically captured expression string.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoDismiss<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoDismiss(b => { _ = b.Binding(propertyBinding, propertyBindingExpression); });
		}
		/// <summary>
		/// Sets a binding to the <see cref="InputExtensions.AutoDismissProperty"/> for the style, with a conversion delegate.
		/// </summary>
		/// <param name="propertyBinding">A delegate representing the binding path.</param>
		/// <param name="convertDelegate">A delegate to convert the source value to the target type.</param>
		/// <param name="propertyBindingExpression">Automatically captured expression string.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoDismiss<TSource>(Func<TSource> propertyBinding, Func<TSource, Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoDismiss(b => { _ = b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		}
		#endregion

		/// <summary>
		/// Sets the value of the <see cref="InputExtensions.AutoFocusNextProperty"/> for the style.
		/// </summary>
		/// <param name="autoFocusNext">The static value to set.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		#region AutoFocusNext
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNext(bool autoFocusNext)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");

			_builder.Add(InputExtensions.AutoFocusNextProperty, "AutoFocusNext", autoFocusNext);
			return this;
		}

		/// <summary>
		/// Configures the value of the <see cref="InputExtensions.AutoFocusNextProperty"/> for the style using the provided delegate.
		/// </summary>
		/// <param name="configureProperty">An action to configure the property binding or bindings.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNext(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");

			_builder.Add<bool>(InputExtensions.AutoFocusNextProperty, "AutoFocusNext", nameof(AutoFocusNext), configureProperty);
			return this;
		}

		/// <summary>
		/// Sets a binding to the <see cref="InputExtensions.AutoFocusNextProperty"/> for the style.
		/// </summary>
		/// <param name="propertyBinding">A delegate representing the binding path.</param>
		/// <param name="propertyBindingExpression">Automatically captured expression string.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNext<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoFocusNext(b => { _ = b.Binding(propertyBinding, propertyBindingExpression); });
		}
		/// <summary>
		/// Sets a binding to the <see cref="InputExtensions.AutoFocusNextProperty"/> for the style, with a conversion delegate.
		/// </summary>
		/// <param name="propertyBinding">A delegate representing the binding path.</param>
		/// <param name="convertDelegate">A delegate to convert the source value to the target type.</param>
		/// <param name="propertyBindingExpression">Automatically captured expression string.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNext<TSource>(Func<TSource> propertyBinding, Func<TSource, Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoFocusNext(b => { _ = b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		}
		#endregion

		/// <summary>
		/// Sets the value of the <see cref="InputExtensions.AutoFocusNextElementProperty"/> for the style.
		/// </summary>
		/// <param name="autoFocusNextElement">The static value to set.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		#region AutoFocusNextElement
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNextElement(Control autoFocusNextElement)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");

			_builder.Add(InputExtensions.AutoFocusNextElementProperty, "AutoFocusNextElement", autoFocusNextElement);
			return this;
		}

		/// <summary>
		/// Configures the value of the <see cref="InputExtensions.AutoFocusNextElementProperty"/> for the style using the provided delegate.
		/// </summary>
		/// <param name="configureProperty">An action to configure the property binding or bindings.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNextElement(Action<IDependencyPropertyBuilder<Control>> configureProperty)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");

			_builder.Add<Control>(InputExtensions.AutoFocusNextElementProperty, "AutoFocusNextElement", nameof(AutoFocusNextElement), configureProperty);
			return this;
		}

		/// <summary>
		/// Sets a binding to the <see cref="InputExtensions.AutoFocusNextElementProperty"/> for the style.
		/// </summary>
		/// <param name="propertyBinding">A delegate representing the binding path.</param>
		/// <param name="propertyBindingExpression">Automatically captured expression string.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNextElement<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoFocusNextElement(b => { _ = b.Binding(propertyBinding, propertyBindingExpression); });
		}
		/// <summary>
		/// Sets a binding to the <see cref="InputExtensions.AutoFocusNextElementProperty"/> for the style, with a conversion delegate.
		/// </summary>
		/// <param name="propertyBinding">A delegate representing the binding path.</param>
		/// <param name="convertDelegate">A delegate to convert the source value to the target type.</param>
		/// <param name="propertyBindingExpression">Automatically captured expression string.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNextElement<TSource>(Func<TSource> propertyBinding, Func<TSource, Control> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoFocusNextElement(b => { _ = b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		}
		#endregion

		/// <summary>
		/// Sets the value of the <see cref="InputExtensions.ReturnTypeProperty"/> for the style.
		/// </summary>
		/// <param name="returnType">The static value to set.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		#region ReturnType
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> ReturnType(InputExtensions.ReturnType returnType)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");

			_builder.Add(InputExtensions.ReturnTypeProperty, nameof(InputExtensions.ReturnType), returnType);
			return this;
		}

		/// <summary>
		/// Configures the value of the <see cref="InputExtensions.ReturnTypeProperty"/> for the style using the provided delegate.
		/// </summary>
		/// <param name="configureProperty">An action to configure the property binding or bindings.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> ReturnType(Action<IDependencyPropertyBuilder<InputExtensions.ReturnType>> configureProperty)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");

			_builder.Add<InputExtensions.ReturnType>(InputExtensions.ReturnTypeProperty, nameof(InputExtensions.ReturnType), nameof(ReturnType), configureProperty);
			return this;
		}

		/// <summary>
		/// Sets a binding to the <see cref="InputExtensions.ReturnTypeProperty"/> for the style.
		/// </summary>
		/// <param name="propertyBinding">A delegate representing the binding path.</param>
		/// <param name="propertyBindingExpression">Automatically captured expression string.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> ReturnType<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return ReturnType(b => { _ = b.Binding(propertyBinding, propertyBindingExpression); });
		}
		/// <summary>
		/// Sets a binding to the <see cref="InputExtensions.ReturnTypeProperty"/> for the style, with a conversion delegate.
		/// </summary>
		/// <param name="propertyBinding">A delegate representing the binding path.</param>
		/// <param name="convertDelegate">A delegate to convert the source value to the target type.</param>
		/// <param name="propertyBindingExpression">Automatically captured expression string.</param>
		/// <returns>The <see cref="InputExtensionsPropertyStyleBuilder{T}"/> instance for chaining.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyStyleBuilder<T> ReturnType<TSource>(Func<TSource> propertyBinding, Func<TSource, InputExtensions.ReturnType> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return ReturnType(b => { _ = b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		}
		#endregion
	}

	/// <summary>
	/// A markup extension class for configuring InputExtensions properties on any DependencyObject element.
	/// </summary>
	public static class InputExtensionsMarkup
	{
		/// <summary>
		/// Configures the InputExtensions properties directly on the instance of a DependencyObject.
		/// </summary>
		/// <remarks>
		/// Returns the instance itself allowing further configuration or other operations.
		/// </remarks>
		/// <typeparam name="T">The element type.</typeparam>
		/// <param name="element">The element to configure.</param>
		/// <param name="configure">Fluent configuration action.</param>
		/// <returns>The configured element.</returns>
		/// <example>
		/// Usage:
		/// <code>myTextBox.InputExtensions(b => ...)</code>
		/// </example>
		[MarkupExtension]
		#region InputExtensions
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T InputExtensions<T>(this T element, Action<InputExtensionsPropertyBuilder> configure) where T : DependencyObject
		{
			var b = InputExtensionsPropertyBuilder.GetInstance(element);
			configure(b);
			return element;
		}

		/// <summary>
		/// Sets properties related to InputExtensions directly on the given DependencyObject instance.
		/// </summary>
		/// <param name="element">The element to configure.</param>
		/// <param name="autoDismiss">Sets the value for the AutoDismiss property.</param>
		/// <param name="autoFocusNext">Sets the value for the AutoFocusNext property.</param>
		/// <param name="autoFocusNextElement">Sets the value for the AutoFocusNextElement property.</param>
		/// <param name="returnType">Sets the value for the ReturnType property.</param>
		/// <typeparam name="T">The element type.</typeparam>
		/// <returns>The configured element.</returns>
		/// <example>
		/// Usage:
		/// <code>
		/// myTextBox.InputExtensions()
		/// </code>
		/// </example>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T InputExtensions<T>(
			this T element,
			bool? autoDismiss = default,
			bool? autoFocusNext = default,
			Control autoFocusNextElement = default,
			InputExtensions.ReturnType? returnType = default) where T : DependencyObject
		{
			if (autoDismiss != null) element.SetValue(Uno.Toolkit.UI.InputExtensions.AutoDismissProperty, autoDismiss);
			if (autoFocusNext != null) element.SetValue(Uno.Toolkit.UI.InputExtensions.AutoFocusNextProperty, autoFocusNext);
			if (autoFocusNextElement != null) element.SetValue(Uno.Toolkit.UI.InputExtensions.AutoFocusNextElementProperty, autoFocusNextElement);
			if (returnType != null) element.SetValue(Uno.Toolkit.UI.InputExtensions.ReturnTypeProperty, returnType);
			return element;
		}
		#endregion
	}
}
