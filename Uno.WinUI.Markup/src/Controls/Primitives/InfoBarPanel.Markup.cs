namespace Microsoft.UI.Xaml.Controls.Primitives;
using System = global::System;

public static partial class CSharpMarkupAttachedPropertyStyleBuilderExtensions
{
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> InfoBarPanel<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<InfoBarPanelPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
	{
		var b = new InfoBarPanelPropertyStyleBuilder<T>(builder);
		configureBuilder(b);
		return builder;
	}
}
