using Uno.Extensions.Markup;

using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;
using Windows.UI;

namespace Uno.UI.Toolkit;

public static class ElevatedViewStyleMarkup
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<ElevatedView> ElevatedContent(this StyleBuilder<ElevatedView> builder, object elevatedContent)
	{
		builder.Add(ElevatedView.ElevatedContentProperty, nameof(ElevatedContent), elevatedContent);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<ElevatedView> ElevatedContent(this StyleBuilder<ElevatedView> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) =>
		builder.Add<object>(ElevatedView.ElevatedContentProperty, nameof(ElevatedContent), nameof(ElevatedContent), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<ElevatedView> Elevation(this StyleBuilder<ElevatedView> builder, double elevation)
	{
		builder.Add(ElevatedView.ElevationProperty, nameof(Elevation), elevation);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<ElevatedView> Elevation(this StyleBuilder<ElevatedView> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) =>
		builder.Add<double>(ElevatedView.ElevationProperty, nameof(Elevation), nameof(Elevation), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<ElevatedView> ShadowColor(this StyleBuilder<ElevatedView> builder, global::Windows.UI.Color shadowColor)
	{
		builder.Add(ElevatedView.ShadowColorProperty, nameof(ShadowColor), shadowColor);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<ElevatedView> ShadowColor(this StyleBuilder<ElevatedView> builder, Action<IDependencyPropertyBuilder<global::Windows.UI.Color>> configureProperty) =>
		builder.Add<global::Windows.UI.Color>(ElevatedView.ShadowColorProperty, nameof(ShadowColor), nameof(ShadowColor), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<ElevatedView> ShadowColor(this StyleBuilder<ElevatedView> builder, string hexString)
	{
		var value = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return builder.ShadowColor(value);
	}

}
