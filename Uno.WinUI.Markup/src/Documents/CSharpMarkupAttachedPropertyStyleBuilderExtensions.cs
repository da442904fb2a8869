using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Documents;

namespace Microsoft.UI.Xaml.Documents;
using System = global::System;

/// <summary>
/// Provides generated XAML attached property styling extensions for fluent style authoring.
/// </summary>
public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
{
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Typography<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<TypographyPropertyStyleBuilder<T>> configureBuilder) where T : global::Microsoft.UI.Xaml.DependencyObject
	{
		var b = new TypographyPropertyStyleBuilder<T>(builder);
		configureBuilder(b);
		return builder;
	}
}
