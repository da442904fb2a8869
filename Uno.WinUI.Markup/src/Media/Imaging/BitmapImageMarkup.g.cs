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
using Microsoft.UI.Xaml.Media.Imaging;
namespace Microsoft.UI.Xaml.Media.Imaging
{
	/// <summary>
	/// Provides a set of static methods providing a Markup API for <see cref="global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage"/>
	/// </summary>
	public static class BitmapImageMarkup
	{
		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage AutoPlay( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, global::System.Boolean autoPlay )
		{
			element.AutoPlay = autoPlay;
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage AutoPlay( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<global::System.Boolean>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.AutoPlayProperty, "AutoPlay");
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage AutoPlay<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return AutoPlay(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression )
			);
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage AutoPlay<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, Func<TSource,global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return AutoPlay(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression ).Convert( convertDelegate )
			);
		}
		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage CreateOptions( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, global::Microsoft.UI.Xaml.Media.Imaging.BitmapCreateOptions createOptions )
		{
			element.CreateOptions = createOptions;
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage CreateOptions( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Imaging.BitmapCreateOptions>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Imaging.BitmapCreateOptions>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.CreateOptionsProperty, "CreateOptions");
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage CreateOptions<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return CreateOptions(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression )
			);
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage CreateOptions<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, Func<TSource,global::Microsoft.UI.Xaml.Media.Imaging.BitmapCreateOptions> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return CreateOptions(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression ).Convert( convertDelegate )
			);
		}
		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelHeight( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, global::System.Int32 decodePixelHeight )
		{
			element.DecodePixelHeight = decodePixelHeight;
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelHeight( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Action<IDependencyPropertyBuilder<global::System.Int32>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<global::System.Int32>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelHeightProperty, "DecodePixelHeight");
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelHeight<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return DecodePixelHeight(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression )
			);
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelHeight<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, Func<TSource,global::System.Int32> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return DecodePixelHeight(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression ).Convert( convertDelegate )
			);
		}
		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelType( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, global::Microsoft.UI.Xaml.Media.Imaging.DecodePixelType decodePixelType )
		{
			element.DecodePixelType = decodePixelType;
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelType( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Imaging.DecodePixelType>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Imaging.DecodePixelType>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelTypeProperty, "DecodePixelType");
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelType<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return DecodePixelType(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression )
			);
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelType<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, Func<TSource,global::Microsoft.UI.Xaml.Media.Imaging.DecodePixelType> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return DecodePixelType(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression ).Convert( convertDelegate )
			);
		}
		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelWidth( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, global::System.Int32 decodePixelWidth )
		{
			element.DecodePixelWidth = decodePixelWidth;
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelWidth( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Action<IDependencyPropertyBuilder<global::System.Int32>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<global::System.Int32>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelWidthProperty, "DecodePixelWidth");
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelWidth<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return DecodePixelWidth(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression )
			);
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage DecodePixelWidth<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, Func<TSource,global::System.Int32> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return DecodePixelWidth(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression ).Convert( convertDelegate )
			);
		}
		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage UriSource( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, global::System.Uri uriSource )
		{
			element.UriSource = uriSource;
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage UriSource( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Action<IDependencyPropertyBuilder<global::System.Uri>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<global::System.Uri>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.UriSourceProperty, "UriSource");
			return element;
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage UriSource<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return UriSource(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression )
			);
		}

		[MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage UriSource<TSource>( this global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage element, Func<TSource> propertyBinding, Func<TSource,global::System.Uri> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
		{
			return UriSource(
				element, 
				b => b
					.Binding( propertyBinding, propertyBindingExpression ).Convert( convertDelegate )
			);
		}
	}
}
