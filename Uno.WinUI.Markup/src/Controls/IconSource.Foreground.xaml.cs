/*
 * Fluent extension methods that set or bind the Foreground brush of any IconSource and hand back
 * the same element, so calls can be chained. The generic T keeps the caller's concrete IconSource
 * type through the chain. The value overloads assign a brush directly, building a SolidColorBrush
 * from a Color or from text. The binding overloads all pass a lambda to the builder overload,
 * which configures a builder and attaches the binding to ForegroundProperty.
 */
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class IconSourceMarkup
{
	#region Foreground DependencyProperty
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Foreground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush foreground)
		where T : global::Microsoft.UI.Xaml.Controls.IconSource
	{
		// The given brush is registered with the element as its resource parent before it is
		// assigned; the Color and string overloads build a new brush and skip this step.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(foreground, element);
		element.Foreground = foreground;
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Foreground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.IconSource
	{
		element.Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Foreground<T>(this T element, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.IconSource
	{
		// The text becomes a Color through XamlBindingHelper, so the accepted formats are whatever
		// that converter takes, and the cast expects it to return a Color.
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Foreground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.IconSource
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		// The caller's delegate runs before SetBinding so its configuration is in place when the
		// binding is applied to the element.
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.IconSource.ForegroundProperty, nameof(global::Microsoft.UI.Xaml.Controls.IconSource.Foreground));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Foreground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.IconSource
	{
		// CallerArgumentExpression fills propertyBindingExpression with the lambda's source text,
		// e.g. "() => vm.Tint", which Binding receives with the delegate itself.
		return element.Foreground(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Foreground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.IconSource
	{
		// Same as above, but each TSource value read through propertyBinding is mapped to a Brush
		// by convertDelegate before it reaches Foreground.
		return element.Foreground(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}
	#endregion
}
