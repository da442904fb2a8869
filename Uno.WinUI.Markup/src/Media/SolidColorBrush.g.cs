using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup;

#pragma warning disable 1591

namespace Microsoft.UI.Xaml.Media
{
	/// <summary>
	/// Exposes methods that extend SolidColorBrush.
	/// </summary>
	public static class SolidColorBrushMarkup
	{
		/// <summary>
		/// Sets the <see cref="SolidColorBrush.Color"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush Color(this global::Microsoft.UI.Xaml.Media.SolidColorBrush element, global::Windows.UI.Color color)
		{
			element.Color = color;
			return element;
		}
		/// <summary>
		/// Sets the <see cref="SolidColorBrush.Color"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush Color(this global::Microsoft.UI.Xaml.Media.SolidColorBrush element, string hexString)
		{
			return element.Color((global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString));
		}
		/// <summary>
		/// Sets the <see cref="SolidColorBrush.Color"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush Color(this global::Microsoft.UI.Xaml.Media.SolidColorBrush element, Action<IDependencyPropertyBuilder<global::Windows.UI.Color>> configureProperty)
		{
			// Create  binding builder for the target property
			var builder = DependencyPropertyBuilder<global::Windows.UI.Color>.Instance;
			// Invoke configureProperty with builder
			configureProperty(builder);
			// Set the binding expression on the target object for the target dependency property
			builder.SetBinding(element, SolidColorBrush.ColorProperty, "Color");
			// Return the element
			return element;
		}
		/// <summary>
		/// Sets the <see cref="SolidColorBrush.Color"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush Color<TSource>(
			this global::Microsoft.UI.Xaml.Media.SolidColorBrush element,
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
		{
			return element.Color(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		/// <summary>
		/// Sets the <see cref="SolidColorBrush.Color"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush Color<TSource>(
			this global::Microsoft.UI.Xaml.Media.SolidColorBrush element,
			Func<TSource> propertyBinding,
			Func<TSource, global::Windows.UI.Color> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
		{
			return element.Color(b => b.Binding(propertyBinding, propertyBindingExpression)
											.Convert(convertDelegate));
		}

	}
}
