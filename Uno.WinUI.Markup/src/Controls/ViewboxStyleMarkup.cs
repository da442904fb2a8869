using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;

public static class ViewboxStyleMarkup
{
	#region Stretch property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<Viewbox> Stretch(this StyleBuilder<Viewbox> builder, Microsoft.UI.Xaml.Media.Stretch stretch)
	{
		builder.Add(Viewbox.StretchProperty, nameof(Viewbox.Stretch), stretch);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<Viewbox> Stretch(this StyleBuilder<Viewbox> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Stretch>> configureProperty)
		=> builder.Add<Microsoft.UI.Xaml.Media.Stretch>(Viewbox.StretchProperty, nameof(Viewbox.Stretch), nameof(Viewbox.Stretch), configureProperty);
	#endregion

	#region StretchDirection property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<Viewbox> StretchDirection(this StyleBuilder<Viewbox> builder, StretchDirection stretchDirection)
	{
		builder.Add(Viewbox.StretchDirectionProperty, nameof(Viewbox.StretchDirection), stretchDirection);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<Viewbox> StretchDirection(this StyleBuilder<Viewbox> builder, Action<IDependencyPropertyBuilder<StretchDirection>> configureProperty)
		=> builder.Add<StretchDirection>(Viewbox.StretchDirectionProperty, nameof(Viewbox.StretchDirection), nameof(Viewbox.StretchDirection), configureProperty);
	#endregion

}
