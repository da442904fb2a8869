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

	public static class IconSourceElementStyleMarkup
	{
		/// <summary>
		/// Gets or sets the <see cref="T:Microsoft.UI.Xaml.Controls.IconSource" /> used to display this IconSourceElement.
		/// Gets or sets the <see cref="T:Microsoft.UI.Xaml.Controls.IconSource" /> used to display this IconSourceElement.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IconSource<T>(
			this StyleBuilder<T> builder,
			IconSource iconSource) 
			where T : IconSourceElement
		{
			builder.Add(IconSourceElement.IconSourceProperty, nameof(IconSourceElement.IconSource), iconSource);
			return builder;
		}
		/// <summary>
		/// Gets or sets the <see cref="T:Microsoft.UI.Xaml.Controls.IconSource" /> used to display this IconSourceElement.
		/// Gets or sets the <see cref="T:Microsoft.UI.Xaml.Controls.IconSource" /> used to display this IconSourceElement.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IconSource<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<IconSource>> configureProperty)
			where T : IconSourceElement
			=> builder.Add<IconSource>(
				IconSourceElement.IconSourceProperty,
				nameof(IconSourceElement.IconSource),
				nameof(IconSourceElement.IconSource),
				configureProperty);
    }

}
