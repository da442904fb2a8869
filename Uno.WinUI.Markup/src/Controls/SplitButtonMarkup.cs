/*
 * Extension methods for configuring a SplitButton fluently from C#. Each setter writes one
 * property or template and returns the same element, so calls can be chained. Command,
 * CommandParameter and Flyout each come in four forms: a direct value, a builder callback, a
 * lambda binding, and a lambda binding with a converter. The two binding forms build a callback
 * and pass it to the builder form, which configures the builder and then binds it to the matching
 * dependency property. Warning 618, the C# warning for using members marked obsolete, is turned
 * off for the whole file.
 */
#pragma warning disable 618

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using System;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI.Core;
using System.Windows.Input;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	/// <summary>
	/// Templates are built from delegates by DataTemplateHelpers. Every other setter assigns or
	/// binds exactly one SplitButton property and returns its input.
	/// </summary>
	public static class SplitButtonMarkup
	{

		/// <summary>
		/// Sets DataTemplate for the indirect content to display in a <see cref="ContentControl"/>
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.SplitButton ContentTemplate<TItem>(
			this global::Microsoft.UI.Xaml.Controls.SplitButton element,Func<TItem, UIElement> dataTemplateDelegate)
		{
			// The delegate is called with default(TItem), never with a real item, so TItem only
			// fixes the parameter type. For example, TItem int passes 0 and any class passes null,
			// so the delegate must not read the item's value.
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
			return element;
		}

		/// <summary>
		/// Sets DataTemplate for the indirect content to display in a <see cref="ContentControl"/>
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.SplitButton ContentTemplate(
			this global::Microsoft.UI.Xaml.Controls.SplitButton element,Func<UIElement> dataTemplateDelegate)
		{
			// The delegate is handed to the helper unchanged, unlike the generic overload above,
			// which wraps it to supply a default item.
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
			return element;
		}

		/// <summary>
		/// Sets DataTemplate for the indirect content to display in a <see cref="ContentControl"/>
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.SplitButton ContentTemplate<TItem, TRoot>(
			this global::Microsoft.UI.Xaml.Controls.SplitButton element, Action<TItem, TRoot> configureRoot)
			where TRoot: global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
			return element;
		}

		//
		// Setters
		//

		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(
			this TControl element,Func<UIElement> controlTemplateDelegate)
			where TControl: global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			// The type passed is the static generic argument, not element.GetType(). A subclass
			// instance reached through a variable typed SplitButton therefore passes
			// typeof(SplitButton).
			element.Template = DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(TControl));
			return element;
		}

		/// <summary>
		/// This is the direct-value form: the command is stored immediately, with no binding
		/// involved.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Command<T>(
			this T element, global::System.Windows.Input.ICommand command)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			element.Command = command;
			return element;
		}


		/// <summary>
		/// This is the builder form; the lambda-binding overloads below end up here.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Command<T>(this T element, System.Action<IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			// The builder comes from a static Instance member rather than a new object per call.
			var builder = DependencyPropertyBuilder<global::System.Windows.Input.ICommand>.Instance;

			// The callback must run before SetBinding, so that whatever it configures on the
			// builder is what gets applied to the element.
			configureProperty(builder);
			// The dependency property and the property name are passed together, so the builder
			// can attach its configured binding to Command on this element.
			builder.SetBinding(element, SplitButton.CommandProperty, nameof(SplitButton.Command));
			return element;
		}

		/// <summary>
		/// The compiler fills propertyBindingExpression with the caller's source text for the
		/// lambda, for example "() =&gt; vm.Save". An explicit string argument replaces that text.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Command<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			// A callback is built and routed through the builder overload, so the shared
			// SetBinding path applies the binding.
			return element.Command(b => b.Binding(propertyBinding, propertyBindingExpression));
		}


		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Command<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			Func < TSource, global::System.Windows.Input.ICommand > convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			// Convert is chained after Binding, so each TSource value produced by the binding is
			// mapped to an ICommand by convertDelegate.
			return element.Command(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandParameter<T>(
			this T element, object commandParameter)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			// The parameter is stored as a plain object with no type check.
			element.CommandParameter = commandParameter;
			return element;
		}

		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandParameter<T>(this T element, System.Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			// The builder is typed to object, matching CommandParameter's property type, so any
			// value or converter result fits.
			var builder = DependencyPropertyBuilder<object>.Instance;

			configureProperty(builder);
			// The binding is attached to CommandParameterProperty, independent of any Command
			// binding on the same element.
			builder.SetBinding(element, SplitButton.CommandParameterProperty, nameof(SplitButton.CommandParameter));
			return element;
		}

		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandParameter<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			// This delegates to the builder overload, mirroring Command, with the caller's lambda
			// text forwarded alongside the delegate.
			return element.CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression));
		}


		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandParameter<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			Func<TSource, object> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			// convertDelegate turns each TSource into the object stored as the command parameter.
			return element.CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Flyout<T>(
			this T element, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase flyout)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			// The flyout is linked to the button as its resource parent before it is assigned. The
			// link is therefore already in place when the Flyout property changes.
			flyout.SetResourceParent(element);
			element.Flyout = flyout;
			return element;
		}

		/// <summary>
		/// The builder form does not call SetResourceParent. Only the direct-value overload above
		/// links the flyout to the button.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Flyout<T>(this T element, System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>.Instance;

			configureProperty(builder);
			// The binding targets FlyoutProperty, so the flyout shown follows the bound source
			// instead of a fixed instance.
			builder.SetBinding(element, SplitButton.FlyoutProperty, nameof(SplitButton.Flyout));
			return element;
		}

		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Flyout<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			// This routes through the builder overload, so the flyout is bound rather than
			// assigned directly.
			return element.Flyout(b => b.Binding(propertyBinding, propertyBindingExpression));
		}


		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Flyout<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			Func<TSource, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		{
			// The converter maps each bound TSource value to the FlyoutBase that the binding
			// delivers to Flyout.
			return element.Flyout(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}
}
