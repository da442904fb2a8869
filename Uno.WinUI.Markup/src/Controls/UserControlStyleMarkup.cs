using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;

public static class UserControlStyleMarkup
{
	#region Content property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Content<T>(this StyleBuilder<T> builder, UIElement content)
		where T : UserControl
	{
		builder.Add(UserControl.ContentProperty, nameof(UserControl.Content), content);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Content<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<UIElement>> configureProperty)
		where T : UserControl
		=> builder.Add<UIElement>(UserControl.ContentProperty, nameof(UserControl.Content), nameof(UserControl.Content), configureProperty);
	#endregion

}
