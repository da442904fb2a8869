using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	/// <summary>
	/// Every method here sets one property on the element passed in and returns that same element,
	/// so calls can be chained; nothing is copied or wrapped.
	/// </summary>
	public static class ButtonBaseMarkup
	{
		#region ContentTemplate Overloads
		/// <summary>
		/// Gets or sets the data template used to display the content of the control.
		/// </summary>
		/// <param name="element">The element that exposes the ContentTemplate property</param>
		/// <param name="dataTemplateDelegate">The markup data template used to display the content of the control.</param>
		[MarkupExtension]
		public static Microsoft.UI.Xaml.Controls.Primitives.ButtonBase ContentTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.ButtonBase element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			// The item argument is always default(TItem) because the delegate runs once to build
			// the template, not per item; a delegate that reads the item's members at build time
			// gets null for reference types.
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			return element;
		}

		/// <summary>
		/// Gets or sets the data template used to display the content of the control.
		/// </summary>
		/// <param name="element">The element that exposes the ContentTemplate property</param>
		/// <param name="dataTemplateDelegate">The markup data template used to display the content of the control.</param>
		[MarkupExtension]
		public static Microsoft.UI.Xaml.Controls.Primitives.ButtonBase ContentTemplate(this Microsoft.UI.Xaml.Controls.Primitives.ButtonBase element, Func<UIElement> dataTemplateDelegate)
		{
			// Wrapped in a lambda so the delegate runs when the template helper invokes it, not
			// when this overload is called.
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		/// <summary>
		/// Gets or sets the data template used to display the content of the control.
		/// </summary>
		/// <param name="element">The element that exposes the ContentTemplate property</param>
		/// <param name="configureRoot">The root element of the data template that can be configured.</param>
		[MarkupExtension]
		public static Microsoft.UI.Xaml.Controls.Primitives.ButtonBase ContentTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.ButtonBase element, Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
			return element;
		}

		#endregion

		#region Template Overloads
		/// <summary>
		/// Gets or sets a template that defines the visual structure and visual behavior of this control.
		/// </summary>
		/// <param name="element">The element that exposes the Template property</param>
		/// <param name="controlTemplateDelegate">The markup control template used by a control to display.</param>
		[MarkupExtension]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
			where TControl : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// typeof(TControl) passes the caller's actual control type rather than ButtonBase, so
			// a template set through a derived type such as Button targets that type.
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}

		#endregion

		#region ClickMode Overloads
		/// <summary>
		/// Gets or sets when a Click event occurs (when the button is pressed, released, or hovered).
		/// </summary>
		/// <param name="element">The element that exposes the ClickMode property</param>
		/// <param name="clickMode">The ClickMode value to assign</param>
		[MarkupExtension]
		public static T ClickMode<T>(this T element, ClickMode clickMode) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			element.ClickMode = clickMode;
			return element;
		}

		/// <summary>
		/// Gets or sets when a Click event occurs (when the button is pressed, released, or hovered).
		/// </summary>
		/// <param name="element">The element that exposes the ClickMode property</param>
		/// <param name="configureProperty">The Uno.Extensions.Markup.IDependencyPropertyBuilder<ClickMode> to configure.</param>
		[MarkupExtension]
		public static T ClickMode<T>(
			this T element,
			Action<IDependencyPropertyBuilder<ClickMode>> configureProperty
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// The builder comes from a shared Instance property, so it must be configured and
			// applied within this call, before another markup call can reach the same instance.
			var b = DependencyPropertyBuilder<ClickMode>.Instance;
			// The caller configures binding and conversion before SetBinding runs; reversing these
			// two steps would apply a builder that was not configured.
			configureProperty(b);
			// Both the dependency property and its name go in, so the builder can attach to
			// ClickModeProperty and refer to the property by name.
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.ClickModeProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.ClickMode));
			return element;
		}

		/// <summary>
		/// Gets or sets when a Click event occurs (when the button is pressed, released, or hovered).
		/// </summary>
		/// <param name="element">The element that exposes the ClickMode property</param>
		/// <param name="propertyBinding">The property to which this property should bind.</param>
		/// <param name="propertyBindingExpression">The code expression for the property binding</param>
		[MarkupExtension]
		public static T ClickMode<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// Shorthand that forwards to the builder overload; the expression text captured by
			// CallerArgumentExpression goes along unchanged as the binding path source.
			return ClickMode(
				element,
				b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression)
			);
		}

		/// <summary>
		/// Gets or sets when a Click event occurs (when the button is pressed, released, or hovered).
		/// </summary>
		/// <param name="element">The element that exposes the ClickMode property</param>
		/// <param name="convertDelegate">The conversion method to use to convert from specified source type to the desired property type.</param>
		/// <param name="propertyBinding">The property to which this property should bind.</param>
		/// <param name="propertyBindingExpression">The code expression for the property binding</param>
		[MarkupExtension]
		public static T ClickMode<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, ClickMode> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// Convert is chained after Binding, so convertDelegate maps each TSource value to
			// ClickMode before it reaches the property.
			return ClickMode(
				element,
				b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression).Convert(convertDelegate)
			);
		}
		#endregion

		#region Command Overloads
		/// <summary>
		/// Gets or sets a command that is invoked when this button is pressed or invoked.
		/// </summary>
		/// <param name="element">The element that exposes the Command property</param>
		/// <param name="command">The System.Windows.Input.ICommand value to assign</param>
		[MarkupExtension]
		public static T Command<T>(this T element, System.Windows.Input.ICommand command) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// Assigning null is passed through as is, which leaves the button with no command.
			element.Command = command;
			return element;
		}

		/// <summary>
		/// Gets or sets a command that is invoked when this button is pressed or invoked.
		/// </summary>
		/// <param name="element">The element that exposes the Command property</param>
		/// <param name="configureProperty">The Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Windows.Input.ICommand> to configure.</param>
		[MarkupExtension]
		public static T Command<T>(
			this T element,
			Action<IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// Same shared-builder order as ClickMode: take Instance, configure, then SetBinding,
			// all in one call.
			var b = DependencyPropertyBuilder<System.Windows.Input.ICommand>.Instance;
			configureProperty(b);
			// Targets CommandProperty, so a binding set here replaces any command assigned
			// directly earlier in the chain, and the reverse holds as well.
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.Command));
			return element;
		}

		/// <summary>
		/// Gets or sets a command that is invoked when this button is pressed or invoked.
		/// </summary>
		/// <param name="element">The element that exposes the Command property</param>
		/// <param name="propertyBinding">The property to which this property should bind.</param>
		/// <param name="propertyBindingExpression">The code expression for the property binding</param>
		[MarkupExtension]
		public static T Command<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// Forwards to the builder overload; the captured expression text is what the builder
			// uses to describe the binding source.
			return Command(
				element,
				b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression)
			);
		}

		/// <summary>
		/// Gets or sets a command that is invoked when this button is pressed or invoked.
		/// </summary>
		/// <param name="element">The element that exposes the Command property</param>
		/// <param name="convertDelegate">The conversion method to use to convert from specified source type to the desired property type.</param>
		/// <param name="propertyBinding">The property to which this property should bind.</param>
		/// <param name="propertyBindingExpression">The code expression for the property binding</param>
		[MarkupExtension]
		public static T Command<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, System.Windows.Input.ICommand> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// convertDelegate must return an ICommand; it runs on each source value before it is
			// assigned to Command.
			return Command(
				element,
				b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression).Convert(convertDelegate)
			);
		}
		#endregion

		#region CommandParameter Overloads
		/// <summary>
		/// Gets or sets a parameter that is passed to the command that is attached to this button.
		/// </summary>
		/// <param name="element">The element that exposes the CommandParameter property</param>
		/// <param name="commandParameter">The object value to assign</param>
		[MarkupExtension]
		public static T CommandParameter<T>(this T element, object commandParameter) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// Any object, null included, is stored without a type check; the command receives it
			// as its parameter.
			element.CommandParameter = commandParameter;
			return element;
		}

		/// <summary>
		/// Gets or sets a parameter that is passed to the command that is attached to this button.
		/// </summary>
		/// <param name="element">The element that exposes the CommandParameter property</param>
		/// <param name="configureProperty">The Uno.Extensions.Markup.IDependencyPropertyBuilder<object> to configure.</param>
		[MarkupExtension]
		public static T CommandParameter<T>(
			this T element,
			Action<IDependencyPropertyBuilder<object>> configureProperty
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// Builder typed as object because CommandParameter accepts any value; configure and
			// apply within this call as with the other shared builders.
			var b = DependencyPropertyBuilder<object>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameter));
			return element;
		}

		/// <summary>
		/// Gets or sets a parameter that is passed to the command that is attached to this button.
		/// </summary>
		/// <param name="element">The element that exposes the CommandParameter property</param>
		/// <param name="propertyBinding">The property to which this property should bind.</param>
		/// <param name="propertyBindingExpression">The code expression for the property binding</param>
		[MarkupExtension]
		public static T CommandParameter<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// Forwards to the builder overload with no conversion, so the source value reaches
			// CommandParameter as is.
			return CommandParameter(
				element,
				b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression)
			);
		}

		/// <summary>
		/// Gets or sets a parameter that is passed to the command that is attached to this button.
		/// </summary>
		/// <param name="element">The element that exposes the CommandParameter property</param>
		/// <param name="convertDelegate">The conversion method to use to convert from specified source type to the desired property type.</param>
		/// <param name="propertyBinding">The property to which this property should bind.</param>
		/// <param name="propertyBindingExpression">The code expression for the property binding</param>
		[MarkupExtension]
		public static T CommandParameter<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, object> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
		{
			// The conversion result is typed as object, so any TSource can be mapped to a
			// parameter.
			return CommandParameter(
				element,
				b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression).Convert(convertDelegate)
			);
		}
		#endregion
	}
}
