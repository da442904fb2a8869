using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup;

#pragma warning disable 1591

namespace Microsoft.UI.Xaml.Media
{
	/// <summary>
	/// Exposes methods that extend SkewTransform.
	/// </summary>
	public static class SkewTransformMarkup
	{
		/// <summary>
		/// Sets the <see cref="SkewTransform.AngleX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform AngleX(this global::Microsoft.UI.Xaml.Media.SkewTransform element, double angleX)
		{
			element.AngleX = angleX;
			return element;
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.AngleX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform AngleX(this global::Microsoft.UI.Xaml.Media.SkewTransform element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			// Create  binding builder for the target property
			var builder = DependencyPropertyBuilder<double>.Instance;
			// Invoke configureProperty with builder
			configureProperty(builder);
			// Set the binding expression on the target object for the target dependency property
			builder.SetBinding(element, SkewTransform.AngleXProperty, "AngleX");
			// Return the element
			return element;
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.AngleX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform AngleX<TSource>(
			this global::Microsoft.UI.Xaml.Media.SkewTransform element,
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
		{
			return element.AngleX(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.AngleX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform AngleX<TSource>(
			this global::Microsoft.UI.Xaml.Media.SkewTransform element,
			Func<TSource> propertyBinding,
			Func<TSource, double> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
		{
			return element.AngleX(b => b.Binding(propertyBinding, propertyBindingExpression)
											.Convert(convertDelegate));
		}

		/// <summary>
		/// Sets the <see cref="SkewTransform.AngleY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform AngleY(this global::Microsoft.UI.Xaml.Media.SkewTransform element, double angleY)
		{
			element.AngleY = angleY;
			return element;
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.AngleY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform AngleY(this global::Microsoft.UI.Xaml.Media.SkewTransform element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			// Create  binding builder for the target property
			var builder = DependencyPropertyBuilder<double>.Instance;
			// Invoke configureProperty with builder
			configureProperty(builder);
			// Set the binding expression on the target object for the target dependency property
			builder.SetBinding(element, SkewTransform.AngleYProperty, "AngleY");
			// Return the element
			return element;
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.AngleY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform AngleY<TSource>(
			this global::Microsoft.UI.Xaml.Media.SkewTransform element,
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
		{
			return element.AngleY(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.AngleY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform AngleY<TSource>(
			this global::Microsoft.UI.Xaml.Media.SkewTransform element,
			Func<TSource> propertyBinding,
			Func<TSource, double> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
		{
			return element.AngleY(b => b.Binding(propertyBinding, propertyBindingExpression)
											.Convert(convertDelegate));
		}

		/// <summary>
		/// Sets the <see cref="SkewTransform.CenterX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform CenterX(this global::Microsoft.UI.Xaml.Media.SkewTransform element, double centerX)
		{
			element.CenterX = centerX;
			return element;
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.CenterX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform CenterX(this global::Microsoft.UI.Xaml.Media.SkewTransform element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			// Create  binding builder for the target property
			var builder = DependencyPropertyBuilder<double>.Instance;
			// Invoke configureProperty with builder
			configureProperty(builder);
			// Set the binding expression on the target object for the target dependency property
			builder.SetBinding(element, SkewTransform.CenterXProperty, "CenterX");
			// Return the element
			return element;
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.CenterX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform CenterX<TSource>(
			this global::Microsoft.UI.Xaml.Media.SkewTransform element,
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
		{
			return element.CenterX(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.CenterX"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform CenterX<TSource>(
			this global::Microsoft.UI.Xaml.Media.SkewTransform element,
			Func<TSource> propertyBinding,
			Func<TSource, double> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
		{
			return element.CenterX(b => b.Binding(propertyBinding, propertyBindingExpression)
											.Convert(convertDelegate));
		}

		/// <summary>
		/// Sets the <see cref="SkewTransform.CenterY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform CenterY(this global::Microsoft.UI.Xaml.Media.SkewTransform element, double centerY)
		{
			element.CenterY = centerY;
			return element;
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.CenterY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform CenterY(this global::Microsoft.UI.Xaml.Media.SkewTransform element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			// Create  binding builder for the target property
			var builder = DependencyPropertyBuilder<double>.Instance;
			// Invoke configureProperty with builder
			configureProperty(builder);
			// Set the binding expression on the target object for the target dependency property
			builder.SetBinding(element, SkewTransform.CenterYProperty, "CenterY");
			// Return the element
			return element;
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.CenterY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform CenterY<TSource>(
			this global::Microsoft.UI.Xaml.Media.SkewTransform element,
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
		{
			return element.CenterY(b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		/// <summary>
		/// Sets the <see cref="SkewTransform.CenterY"/> property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.SkewTransform CenterY<TSource>(
			this global::Microsoft.UI.Xaml.Media.SkewTransform element,
			Func<TSource> propertyBinding,
			Func<TSource, double> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]
			string propertyBindingExpression = null)
		{
			return element.CenterY(b => b.Binding(propertyBinding, propertyBindingExpression)
											.Convert(convertDelegate));
		}

	}
}
