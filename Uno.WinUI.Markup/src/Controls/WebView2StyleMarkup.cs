using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;

public static class WebView2StyleMarkup
{
	#region CanGoBack property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CanGoBack<T>(this StyleBuilder<T> builder, bool canGoBack)
		where T : WebView2
	{
		builder.Add(WebView2.CanGoBackProperty, nameof(WebView2.CanGoBack), canGoBack);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CanGoBack<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : WebView2
		=> builder.Add<bool>(WebView2.CanGoBackProperty, nameof(WebView2.CanGoBack), nameof(WebView2.CanGoBack), configureProperty);
	#endregion

	#region CanGoForward property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CanGoForward<T>(this StyleBuilder<T> builder, bool canGoForward)
		where T : WebView2
	{
		builder.Add(WebView2.CanGoForwardProperty, nameof(WebView2.CanGoForward), canGoForward);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CanGoForward<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : WebView2
		=> builder.Add<bool>(WebView2.CanGoForwardProperty, nameof(WebView2.CanGoForward), nameof(WebView2.CanGoForward), configureProperty);
	#endregion

	#region DefaultBackgroundColor property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> DefaultBackgroundColor<T>(this StyleBuilder<T> builder, Windows.UI.Color defaultBackgroundColor)
		where T : WebView2
	{
		builder.Add(WebView2.DefaultBackgroundColorProperty, nameof(WebView2.DefaultBackgroundColor), defaultBackgroundColor);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> DefaultBackgroundColor<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.UI.Color>> configureProperty)
		where T : WebView2
		=> builder.Add<Windows.UI.Color>(WebView2.DefaultBackgroundColorProperty, nameof(WebView2.DefaultBackgroundColor), nameof(WebView2.DefaultBackgroundColor), configureProperty);
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> DefaultBackgroundColor<T>(this StyleBuilder<T> builder, string hexString)
		where T : WebView2
	{
		var value = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		return DefaultBackgroundColor<T>(builder, value);
	}
	#endregion

	#region Source property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Source<T>(this StyleBuilder<T> builder, System.Uri source)
		where T : WebView2
	{
		builder.Add(WebView2.SourceProperty, nameof(WebView2.Source), source);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Source<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<System.Uri>> configureProperty)
		where T : WebView2
		=> builder.Add<System.Uri>(WebView2.SourceProperty, nameof(WebView2.Source), nameof(WebView2.Source), configureProperty);
	#endregion

}
