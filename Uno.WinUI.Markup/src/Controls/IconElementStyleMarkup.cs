// ReSharper disable All

#pragma warning disable __UNO_MARKUP_0001__
#pragma warning disable 1591

	using Uno.Extensions.Markup;
	using Uno.Extensions.Markup.Internals;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Imaging;
	using System;
	using Windows.Foundation;
	using Windows.UI;
	using System.CodeDom.Compiler;
namespace Microsoft.UI.Xaml.Controls
{

	public static class IconElementStyleMarkup
	{
		/// <summary>
		/// Gets or sets the foreground brush of the icon.
		/// Gets or sets the foreground brush of the icon.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Foreground<T>(
			this StyleBuilder<T> builder,
			Brush foreground) 
			where T : IconElement
		{
			builder.Add(IconElement.ForegroundProperty, nameof(IconElement.Foreground), foreground);
			return builder;
		}
		/// <summary>
		/// Gets or sets the foreground brush of the icon.
		/// Gets or sets the foreground brush of the icon.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Foreground<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<Brush>> configureProperty)
			where T : IconElement
			=> builder.Add<Brush>(
				IconElement.ForegroundProperty,
				nameof(IconElement.Foreground),
				nameof(IconElement.Foreground),
				configureProperty);
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Foreground<T>(
			this StyleBuilder<T> builder,
			Color solidColor)
			where T : IconElement
		{
			var solidColorBrush = new SolidColorBrush(solidColor);
			return Foreground(builder, solidColorBrush);
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Foreground<T>(
			this StyleBuilder<T> builder,
			String hexString)
			where T : IconElement
		{
			Color color = (Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return Foreground(builder, color);
		}
    }

}
