using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup;

#pragma warning disable 1591

namespace Microsoft.UI.Xaml.Media
{
	/// <summary>
	/// Exposes methods that extend TileBrush.
	/// </summary>
	public static class TileBrushMarkup
	{
		/// <summary>
		/// Sets the <see cref="TileBrush.AlignmentX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlignmentX<T>(this T element, global::Microsoft.UI.Xaml.Media.AlignmentX alignmentX) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			element.AlignmentX = alignmentX;
			return element;
		}
		/// <summary>
		/// Sets the <see cref="TileBrush.AlignmentX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlignmentX<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.AlignmentX>> configureProperty) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			// Create  binding builder for the target property
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.AlignmentX>.Instance;
			// Invoke configureProperty with builder
			configureProperty(builder);
			// Set the binding expression on the target object for the target dependency property
			builder.SetBinding(element, TileBrush.AlignmentXProperty, "AlignmentX");
			// Return the element
			return element;
		}
		/// <summary>
		/// Sets the <see cref="TileBrush.AlignmentX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlignmentX<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			return element.AlignmentX(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		/// <summary>
		/// Sets the <see cref="TileBrush.AlignmentX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlignmentX<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, global::Microsoft.UI.Xaml.Media.AlignmentX> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			return element.AlignmentX(b => b.Binding(propertyBinding, propertyBindingExpression)
											.Convert(convertDelegate));
		}

		/// <summary>
		/// Sets the <see cref="TileBrush.AlignmentY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlignmentY<T>(this T element, global::Microsoft.UI.Xaml.Media.AlignmentY alignmentY) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			element.AlignmentY = alignmentY;
			return element;
		}
		/// <summary>
		/// Sets the <see cref="TileBrush.AlignmentY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlignmentY<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.AlignmentY>> configureProperty) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			// Create  binding builder for the target property
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.AlignmentY>.Instance;
			// Invoke configureProperty with builder
			configureProperty(builder);
			// Set the binding expression on the target object for the target dependency property
			builder.SetBinding(element, TileBrush.AlignmentYProperty, "AlignmentY");
			// Return the element
			return element;
		}
		/// <summary>
		/// Sets the <see cref="TileBrush.AlignmentY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlignmentY<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			return element.AlignmentY(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		/// <summary>
		/// Sets the <see cref="TileBrush.AlignmentY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlignmentY<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, global::Microsoft.UI.Xaml.Media.AlignmentY> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			return element.AlignmentY(b => b.Binding(propertyBinding, propertyBindingExpression)
											.Convert(convertDelegate));
		}

		/// <summary>
		/// Sets the <see cref="TileBrush.Stretch"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Stretch<T>(this T element, global::Microsoft.UI.Xaml.Media.Stretch stretch) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			element.Stretch = stretch;
			return element;
		}
		/// <summary>
		/// Sets the <see cref="TileBrush.Stretch"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Stretch<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>> configureProperty) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			// Create  binding builder for the target property
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>.Instance;
			// Invoke configureProperty with builder
			configureProperty(builder);
			// Set the binding expression on the target object for the target dependency property
			builder.SetBinding(element, TileBrush.StretchProperty, "Stretch");
			// Return the element
			return element;
		}
		/// <summary>
		/// Sets the <see cref="TileBrush.Stretch"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Stretch<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			return element.Stretch(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		/// <summary>
		/// Sets the <see cref="TileBrush.Stretch"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Stretch<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, global::Microsoft.UI.Xaml.Media.Stretch> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.TileBrush
		{
			return element.Stretch(b => b.Binding(propertyBinding, propertyBindingExpression)
											.Convert(convertDelegate));
		}

	}
}
