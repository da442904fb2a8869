/*
 * Sets the Primitives TickBar's Fill in a fluent style, where each overload returns the same
 * element it was given so calls can be chained. A brush, a Color or a hex string is assigned
 * directly; colors and strings are first wrapped in a new SolidColorBrush. The Action overload
 * builds a binding on FillProperty. Both Func overloads hand a lambda to it, so every binding form
 * ends in one SetBinding call.
 */
using Microsoft.UI.Xaml.Controls.Primitives;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword. I actually don't want it to hide the member, just add extra overload of the member, so this is a false positive warning

namespace Microsoft.UI.Xaml.Controls;

	/// <summary>
	/// Holds no state; every method acts only on the element passed in.
	/// </summary>
	public static class TickBarMarkup
	{
		/// <summary>Gets or sets the Brush that provides color to tick marks.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.TickBar Fill(this global::Microsoft.UI.Xaml.Controls.Primitives.TickBar element, global::Microsoft.UI.Xaml.Media.Brush? fill)
		{
			// Links the brush to the element through ResourceObserver before the Fill assignment,
			// casting both to DependencyObject.
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent((global::Microsoft.UI.Xaml.DependencyObject)fill, (global::Microsoft.UI.Xaml.DependencyObject)element);
			element.Fill = fill;
			return element;
		}

		/// <summary>Gets or sets the Brush that provides color to tick marks.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.TickBar Fill(this global::Microsoft.UI.Xaml.Controls.Primitives.TickBar element, global::Windows.UI.Color solidColor)
		{
			// A fresh SolidColorBrush is made per call, so two TickBars given the same Color do
			// not share a brush instance.
			element.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}


		/// <summary>Gets or sets the Brush that provides color to tick marks.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.TickBar Fill(this global::Microsoft.UI.Xaml.Controls.Primitives.TickBar element, string hexString)
		{
			// The string goes through the XAML value converter for Color, and the explicit unbox
			// throws if that converter returns anything other than a Color.
			var colorSolidColorValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(colorSolidColorValue);
			return element;
		}


		/// <summary>Gets or sets the Brush that provides color to tick marks.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.TickBar Fill(this global::Microsoft.UI.Xaml.Controls.Primitives.TickBar element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush?>> configureProperty)
		{
			// The builder comes from a static Instance and is configured and applied within this
			// one call, so nothing from the configuration is held between calls.
			var propertySetter = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush?>.Instance;
			configureProperty(propertySetter);
			// The builder is applied only after configureProperty has run, so whatever the caller
			// set up, such as a source or converter, is in place when SetBinding targets
			// FillProperty.
			propertySetter.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "Fill");
			return element;
		}

		/// <summary>Gets or sets the Brush that provides color to tick marks.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.TickBar Fill<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.TickBar element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		{
			// The compiler fills propertyBindingExpression with the caller's source text. For
			// example, Fill(() => vm.TickBrush) passes the string "() => vm.TickBrush" alongside
			// the delegate.
			return Fill(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>Gets or sets the Brush that provides color to tick marks.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.TickBar Fill<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.TickBar element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.Media.Brush?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		{
			// Convert is chained after Binding, so each value read from propertyBinding passes
			// through convertDelegate to become the Brush that is set.
			return Fill(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
