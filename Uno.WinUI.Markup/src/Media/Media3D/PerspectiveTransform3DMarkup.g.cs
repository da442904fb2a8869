using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Windows.UI;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Diagnostics.Eventing;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Media3D;
namespace Microsoft.UI.Xaml.Media.Media3D
{
	/// <summary>
	/// Provides a set of static methods providing a Markup API for <see cref="global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D"/>
	/// </summary>
	public static class PerspectiveTransform3DMarkup
	{
		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D Depth( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, global::System.Double depth )
		{
			element.Depth = depth;
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D Depth( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D.DepthProperty, "Depth");
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D Depth<TSource>( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return Depth(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression )
			);
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D Depth<TSource>( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, Func<TSource> propertyBinding, Func<TSource,global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return Depth(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression ).Convert( convertDelegate )
			);
		}
		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D OffsetX( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, global::System.Double offsetX )
		{
			element.OffsetX = offsetX;
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D OffsetX( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetXProperty, "OffsetX");
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D OffsetX<TSource>( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return OffsetX(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression )
			);
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D OffsetX<TSource>( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, Func<TSource> propertyBinding, Func<TSource,global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return OffsetX(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression ).Convert( convertDelegate )
			);
		}
		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D OffsetY( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, global::System.Double offsetY )
		{
			element.OffsetY = offsetY;
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D OffsetY( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetYProperty, "OffsetY");
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D OffsetY<TSource>( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return OffsetY(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression )
			);
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D OffsetY<TSource>( this global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D element, Func<TSource> propertyBinding, Func<TSource,global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return OffsetY(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression ).Convert( convertDelegate )
			);
		}
	}
}
