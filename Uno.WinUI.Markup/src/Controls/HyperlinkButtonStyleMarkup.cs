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

	public static class HyperlinkButtonStyleMarkup
	{
		/// <summary>
		/// Gets or sets a <see cref="T:System.Uri" />, which supplies the URI target for the <see cref="T:Microsoft.UI.Xaml.Controls.HyperlinkButton" />.
		/// Gets or sets a <see cref="T:System.Uri" />, which supplies the URI target for the <see cref="T:Microsoft.UI.Xaml.Controls.HyperlinkButton" />.
		/// When this member is not set to a valid <see cref="T:System.Uri" /> value, the <see cref="T:Microsoft.UI.Xaml.Controls.HyperlinkButton" />
		/// is disabled. For example, navigation actions are suppressed and the object appears
		/// visually disabled. You can set it to null after it has already been set to a valid
		///  value.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> NavigateUri<T>(
			this StyleBuilder<T> builder,
			Uri navigateUri) 
			where T : HyperlinkButton
		{
			builder.Add(HyperlinkButton.NavigateUriProperty, nameof(HyperlinkButton.NavigateUri), navigateUri);
			return builder;
		}
		/// <summary>
		/// Gets or sets a <see cref="T:System.Uri" />, which supplies the URI target for the <see cref="T:Microsoft.UI.Xaml.Controls.HyperlinkButton" />.
		/// Gets or sets a <see cref="T:System.Uri" />, which supplies the URI target for the <see cref="T:Microsoft.UI.Xaml.Controls.HyperlinkButton" />.
		/// When this member is not set to a valid <see cref="T:System.Uri" /> value, the <see cref="T:Microsoft.UI.Xaml.Controls.HyperlinkButton" />
		/// is disabled. For example, navigation actions are suppressed and the object appears
		/// visually disabled. You can set it to null after it has already been set to a valid
		///  value.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> NavigateUri<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<Uri>> configureProperty)
			where T : HyperlinkButton
			=> builder.Add<Uri>(
				HyperlinkButton.NavigateUriProperty,
				nameof(HyperlinkButton.NavigateUri),
				nameof(HyperlinkButton.NavigateUri),
				configureProperty);
    }

}
