using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.UI;
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Reactive 
{
	/// <summary>
	/// Fluent helper that writes the ViewDebugger attached properties onto one element at a time.
	/// Each setter returns this so calls can be chained, and each setter needs an element set first
	/// through GetInstance.
	/// </summary>
	public class ViewDebuggerPropertyBuilder
	{
		private WeakReference<DependencyObject> _weakElement { get; set; }

		/// <summary>
		/// The element is held weakly, so the shared builder never keeps a view alive. Once the
		/// element is collected, this returns null and every setter throws.
		/// </summary>
		private DependencyObject _element
		{
			get {
				// A cleared reference and a collected target both read as null, so the null checks
				// in the setters cover both cases.
				if (_weakElement != null && _weakElement.TryGetTarget(out var obj))
				{
					return obj;
					}	return null;
				}
			set {
				if (value == null)
				{
					_weakElement = null;
					return;
				}
				_weakElement = new WeakReference<DependencyObject>(value);
			}
		}

		private static ViewDebuggerPropertyBuilder _instance;

		private ViewDebuggerPropertyBuilder(){}

		/// <summary>
		/// Gets or sets a property to specify visual states available on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyBuilder AvailableVisualStates(string availableVisualStates)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Extensions.Reactive.ViewDebugger.AvailableVisualStatesProperty, availableVisualStates);
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify visual states available on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyBuilder AvailableVisualStates(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// The binding builder comes from a shared Instance, so it must be configured and
			// applied right away within this call.
			var builder = DependencyPropertyBuilder<string>.Instance;
			configureProperty(builder);
			// The last argument names the property the binding configuration is applied to.
			builder.SetBinding(_element, Uno.Extensions.Reactive.ViewDebugger.AvailableVisualStatesProperty, "AvailableVisualStates");
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify visual states available on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public global::Uno.Extensions.Reactive.ViewDebuggerPropertyBuilder AvailableVisualStates<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// The binding expression is captured from the caller's source text and passed on, so
			// the binding path follows the lambda as written.
			return AvailableVisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a property to specify visual states available on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public global::Uno.Extensions.Reactive.ViewDebuggerPropertyBuilder AvailableVisualStates<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// The converter maps the source value to the string the attached property stores.
			return AvailableVisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets an instance of ViewDebuggerPropertyBuilder
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>ViewDebuggerPropertyBuilder</returns>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public static ViewDebuggerPropertyBuilder GetInstance(DependencyObject element)
		{
			// Only one builder instance per process exists. Each call rebinds it to the given
			// element, so a reference kept after the configure callback returns will act on
			// whichever element was passed last.
			if(_instance == null)
			{
				_instance = new ViewDebuggerPropertyBuilder();
			}
			// A null element clears the weak reference, so any later setter call throws until
			// another element is passed in.
			_instance._element = element;
			return _instance;
		}

		/// <summary>
		/// Gets or sets a property to specify if the view show visual states debugging resources.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyBuilder IsEnabled(bool isEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Extensions.Reactive.ViewDebugger.IsEnabledProperty, isEnabled);
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify if the view show visual states debugging resources.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyBuilder IsEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Extensions.Reactive.ViewDebugger.IsEnabledProperty, "IsEnabled");
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify if the view show visual states debugging resources.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public global::Uno.Extensions.Reactive.ViewDebuggerPropertyBuilder IsEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a property to specify if the view show visual states debugging resources.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public global::Uno.Extensions.Reactive.ViewDebuggerPropertyBuilder IsEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			// The converter must produce a bool, the property's value type.
			return IsEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets a property to specify visual states used on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyBuilder VisualStates(string visualStates)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Extensions.Reactive.ViewDebugger.VisualStatesProperty, visualStates);
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify visual states used on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyBuilder VisualStates(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<string>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Extensions.Reactive.ViewDebugger.VisualStatesProperty, "VisualStates");
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify visual states used on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public global::Uno.Extensions.Reactive.ViewDebuggerPropertyBuilder VisualStates<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return VisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a property to specify visual states used on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public global::Uno.Extensions.Reactive.ViewDebuggerPropertyBuilder VisualStates<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return VisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}

namespace Uno.Extensions.Reactive 
{
	public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
	{
		/// <summary>
		/// Configures the associated attached property on the style.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public static StyleBuilder<T> ViewDebugger<T>(this StyleBuilder<T> builder, Action<Uno.Extensions.Reactive.ViewDebuggerPropertyStyleBuilder<T>> configureBuilder) where T : DependencyObject
		{
			var attachedPropertyBuilder = new ViewDebuggerPropertyStyleBuilder<T>(builder);
			// The style builder itself is returned, so style configuration can keep chaining after
			// the attached properties.
			configureBuilder(attachedPropertyBuilder);
			return builder;
		}
	}

	/// <summary>
	/// Wraps one StyleBuilder for the whole configure callback. Unlike the element builder, it is
	/// not shared between calls.
	/// </summary>
	public class ViewDebuggerPropertyStyleBuilder<T>
	where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;

		/// <summary>
		/// Initializes a new instance of the ViewDebuggerPropertyStyleBuilder class.
		/// </summary>
		/// <param name="builder">The style builder.</param>
		public ViewDebuggerPropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		/// <summary>
		/// Gets or sets a property to specify visual states available on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> AvailableVisualStates(string availableVisualStates)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			// The name string is passed alongside the property so the style setter can refer to it
			// by name.
			_builder.Add(Uno.Extensions.Reactive.ViewDebugger.AvailableVisualStatesProperty, "AvailableVisualStates", availableVisualStates);
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify visual states available on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> AvailableVisualStates(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			// The property name is passed twice, once as the setter name and once as the binding
			// target name used by the configured builder.
			_builder.Add(Uno.Extensions.Reactive.ViewDebugger.AvailableVisualStatesProperty, "AvailableVisualStates", "AvailableVisualStates", configureProperty);
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify visual states available on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> AvailableVisualStates<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return AvailableVisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a property to specify visual states available on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> AvailableVisualStates<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return AvailableVisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets a property to specify if the view show visual states debugging resources.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> IsEnabled(bool isEnabled)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Extensions.Reactive.ViewDebugger.IsEnabledProperty, "IsEnabled", isEnabled);
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify if the view show visual states debugging resources.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> IsEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Extensions.Reactive.ViewDebugger.IsEnabledProperty, "IsEnabled", "IsEnabled", configureProperty);
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify if the view show visual states debugging resources.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> IsEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a property to specify if the view show visual states debugging resources.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> IsEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets a property to specify visual states used on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> VisualStates(string visualStates)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Extensions.Reactive.ViewDebugger.VisualStatesProperty, "VisualStates", visualStates);
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify visual states used on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> VisualStates(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Extensions.Reactive.ViewDebugger.VisualStatesProperty, "VisualStates", "VisualStates", configureProperty);
			return this;
		}

		/// <summary>
		/// Gets or sets a property to specify visual states used on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> VisualStates<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return VisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a property to specify visual states used on the panel.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ViewDebuggerPropertyStyleBuilder<T> VisualStates<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return VisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}

	public static class ViewDebuggerMarkup
	{
		/// <summary>
		/// Configures the associated attached properties.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>T</returns>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public static T ViewDebugger<T>(this T element, Action<Uno.Extensions.Reactive.ViewDebuggerPropertyBuilder> configure)
		where T : DependencyObject
		{
			// The configure callback runs synchronously against the shared builder, which points
			// at this element only until the next GetInstance call.
			var builder = ViewDebuggerPropertyBuilder.GetInstance(element);
			configure(builder);
			// The element is returned rather than the builder, so markup chaining carries on with
			// the element's own type.
			return element;
		}

		/// <summary>
		/// Configures the associated attached properties.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>T</returns>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public static T ViewDebugger<T>(this T element, string availableVisualStates = null, bool? isEnabled = null, string visualStates = null)
		where T : DependencyObject
		{
			// A null argument means "leave as is", so only properties that were passed are written
			// and existing values are never reset.
			if(availableVisualStates != null)
			{
				element.SetValue(Uno.Extensions.Reactive.ViewDebugger.AvailableVisualStatesProperty, availableVisualStates);
			}
			// The nullable bool is written as is once it is known to have a value.
			if(isEnabled != null)
			{
				element.SetValue(Uno.Extensions.Reactive.ViewDebugger.IsEnabledProperty, isEnabled);
			}
			if(visualStates != null)
			{
				element.SetValue(Uno.Extensions.Reactive.ViewDebugger.VisualStatesProperty, visualStates);
			}
			return element;
		}
	}
}


namespace Uno.Extensions.Reactive.WinUI.Markup
{
	/// <summary>
	/// Hidden from IntelliSense because it only exists to run at load time.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static class __MarkupModuleInitializer
	{
		/// <summary>
		/// Runs automatically when the module loads, before any markup helper here is used, so no
		/// explicit registration call is needed.
		/// </summary>
		[global::System.Runtime.CompilerServices.ModuleInitializer]
		public static void Initialize()
		{
			// This assembly targets WinUI, so the configuration is registered with the non-UWP
			// flag.
			bool isUwp = false;
			Uno.Extensions.Markup.Internals.ModuleConfiguration.Configure("Uno.Extensions.Reactive.WinUI.Markup", isUwp);
		}
	}
}

namespace Uno.Extensions.Reactive.UI 
{
	/// <summary>
	/// Element builder for the ButtonExtensions attached properties. It follows the same
	/// shared-instance and weak-element rules as the ViewDebugger builder.
	/// </summary>
	public class ButtonExtensionsPropertyBuilder
	{
		private WeakReference<DependencyObject> _weakElement { get; set; }

		private DependencyObject _element
		{
			get {
				if (_weakElement != null && _weakElement.TryGetTarget(out var obj))
				{
					return obj;
					}	return null;
				}
			set {
				if (value == null)
				{
					_weakElement = null;
					return;
				}
				_weakElement = new WeakReference<DependencyObject>(value);
			}
		}

		private static ButtonExtensionsPropertyBuilder _instance;

		private ButtonExtensionsPropertyBuilder(){}

		/// <summary>
		/// Gets an instance of ButtonExtensionsPropertyBuilder
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>ButtonExtensionsPropertyBuilder</returns>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public static ButtonExtensionsPropertyBuilder GetInstance(DependencyObject element)
		{
			// A single instance is reused across calls. Only the element it targets changes.
			if(_instance == null)
			{
				_instance = new ButtonExtensionsPropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}

		/// <summary>
		/// Sets whether state and update tracking should be enabled for Button
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyBuilder IsExecutionTrackingEnabled(bool isExecutionTrackingEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Extensions.Reactive.UI.ButtonExtensions.IsExecutionTrackingEnabledProperty, isExecutionTrackingEnabled);
			return this;
		}

		/// <summary>
		/// Sets whether state and update tracking should be enabled for Button
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyBuilder IsExecutionTrackingEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Extensions.Reactive.UI.ButtonExtensions.IsExecutionTrackingEnabledProperty, "IsExecutionTrackingEnabled");
			return this;
		}

		/// <summary>
		/// Sets whether state and update tracking should be enabled for Button
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public global::Uno.Extensions.Reactive.UI.ButtonExtensionsPropertyBuilder IsExecutionTrackingEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsExecutionTrackingEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets whether state and update tracking should be enabled for Button
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public global::Uno.Extensions.Reactive.UI.ButtonExtensionsPropertyBuilder IsExecutionTrackingEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsExecutionTrackingEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets a property holding the last exception that occured while executing the command
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyBuilder LastExecutionError(System.Exception lastExecutionError)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// A null exception is passed through unchanged to the attached property.
			_element.SetValue(Uno.Extensions.Reactive.UI.ButtonExtensions.LastExecutionErrorProperty, lastExecutionError);
			return this;
		}

		/// <summary>
		/// Gets or sets a property holding the last exception that occured while executing the command
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyBuilder LastExecutionError(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Exception>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// The binding builder is typed on Exception so that bound or converted values match
			// the property type.
			var builder = DependencyPropertyBuilder<System.Exception>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Extensions.Reactive.UI.ButtonExtensions.LastExecutionErrorProperty, "LastExecutionError");
			return this;
		}

		/// <summary>
		/// Gets or sets a property holding the last exception that occured while executing the command
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public global::Uno.Extensions.Reactive.UI.ButtonExtensionsPropertyBuilder LastExecutionError<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return LastExecutionError(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a property holding the last exception that occured while executing the command
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public global::Uno.Extensions.Reactive.UI.ButtonExtensionsPropertyBuilder LastExecutionError<TSource>(Func<TSource> propertyBinding, Func<TSource, System.Exception> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return LastExecutionError(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}

namespace Uno.Extensions.Reactive.UI 
{
	public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
	{
		/// <summary>
		/// Configures the associated attached property on the style.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public static StyleBuilder<T> ButtonExtensions<T>(this StyleBuilder<T> builder, Action<Uno.Extensions.Reactive.UI.ButtonExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : DependencyObject
		{
			// A new style builder is created for each call, so state never leaks between styles.
			var attachedPropertyBuilder = new ButtonExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(attachedPropertyBuilder);
			return builder;
		}

		/// <summary>
		/// Configures the associated attached property on the style.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public static StyleBuilder<T> RefreshContainerExtensions<T>(this StyleBuilder<T> builder, Action<Uno.Extensions.Reactive.UI.RefreshContainerExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : DependencyObject
		{
			// Only a style-level builder is provided here for RefreshContainerExtensions.
			var attachedPropertyBuilder = new RefreshContainerExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(attachedPropertyBuilder);
			return builder;
		}
	}

#if false // built once, from UI/ButtonExtensions.mg.cs
	/// <summary>
	/// Records ButtonExtensions setters on a style. The wrapped StyleBuilder is fixed at
	/// construction.
	/// </summary>
	public class ButtonExtensionsPropertyStyleBuilder<T>
	where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;

		/// <summary>
		/// Gets or sets a property holding the last exception that occured while executing the command
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError(System.Exception lastExecutionError)
		{
			// The builder can only be null if null was passed to the constructor, since the field
			// is readonly.
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Extensions.Reactive.UI.ButtonExtensions.LastExecutionErrorProperty, "LastExecutionError", lastExecutionError);
			return this;
		}

		/// <summary>
		/// Gets or sets a property holding the last exception that occured while executing the command
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Exception>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Extensions.Reactive.UI.ButtonExtensions.LastExecutionErrorProperty, "LastExecutionError", "LastExecutionError", configureProperty);
			return this;
		}

		/// <summary>
		/// Gets or sets a property holding the last exception that occured while executing the command
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return LastExecutionError(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a property holding the last exception that occured while executing the command
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError<TSource>(Func<TSource> propertyBinding, Func<TSource, System.Exception> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return LastExecutionError(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Initializes a new instance of the ButtonExtensionsPropertyStyleBuilder class.
		/// </summary>
		/// <param name="builder">The style builder.</param>
		public ButtonExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		/// <summary>
		/// Sets whether state and update tracking should be enabled for Button
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled(bool isExecutionTrackingEnabled)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Extensions.Reactive.UI.ButtonExtensions.IsExecutionTrackingEnabledProperty, "IsExecutionTrackingEnabled", isExecutionTrackingEnabled);
			return this;
		}

		/// <summary>
		/// Sets whether state and update tracking should be enabled for Button
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Extensions.Reactive.UI.ButtonExtensions.IsExecutionTrackingEnabledProperty, "IsExecutionTrackingEnabled", "IsExecutionTrackingEnabled", configureProperty);
			return this;
		}

		/// <summary>
		/// Sets whether state and update tracking should be enabled for Button
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsExecutionTrackingEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets whether state and update tracking should be enabled for Button
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsExecutionTrackingEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
#endif

	/// <summary>
	/// Records RefreshContainerExtensions setters on a style.
	/// </summary>
	public partial class RefreshContainerExtensionsPropertyStyleBuilder<T>
	where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;

		/// <summary>
		/// Gets or sets a value indicating whether the ReturnBefore should be activated before the command has actually been executed. 
		/// Accordingly the RefreshContainer will stop rotating before the data is ready.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> IsExecutionAware(bool isExecutionAware)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			// The flag controls whether the refresh indicator finishes before the command's data
			// is ready, as described above.
			_builder.Add(Uno.Extensions.Reactive.UI.RefreshContainerExtensions.IsExecutionAwareProperty, "IsExecutionAware", isExecutionAware);
			return this;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the ReturnBefore should be activated before the command has actually been executed. 
		/// Accordingly the RefreshContainer will stop rotating before the data is ready.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> IsExecutionAware(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Extensions.Reactive.UI.RefreshContainerExtensions.IsExecutionAwareProperty, "IsExecutionAware", "IsExecutionAware", configureProperty);
			return this;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the ReturnBefore should be activated before the command has actually been executed. 
		/// Accordingly the RefreshContainer will stop rotating before the data is ready.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> IsExecutionAware<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsExecutionAware(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a value indicating whether the ReturnBefore should be activated before the command has actually been executed. 
		/// Accordingly the RefreshContainer will stop rotating before the data is ready.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> IsExecutionAware<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return IsExecutionAware(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Initializes a new instance of the RefreshContainerExtensionsPropertyStyleBuilder class.
		/// </summary>
		/// <param name="builder">The style builder.</param>
		public RefreshContainerExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}
	}
}
