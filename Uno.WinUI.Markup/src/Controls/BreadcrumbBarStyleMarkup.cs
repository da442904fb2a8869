using Microsoft.UI.Xaml.Markup;using System.CodeDom.Compiler;
using System;

namespace Microsoft.UI.Xaml.Controls
{
	public static class BreadcrumbBarStyleMarkup
	{
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> ItemsSource<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object itemsSource)
			where T : global::Microsoft.UI.Xaml.Controls.BreadcrumbBar
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.BreadcrumbBar.ItemsSourceProperty, "ItemsSource", itemsSource);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> ItemsSource<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.BreadcrumbBar
		{
			return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.BreadcrumbBar.ItemsSourceProperty, "ItemsSource", "ItemsSource", configureProperty);
		}
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> ItemTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object itemTemplate)
			where T : global::Microsoft.UI.Xaml.Controls.BreadcrumbBar
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.BreadcrumbBar.ItemTemplateProperty, "ItemTemplate", itemTemplate);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> ItemTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.BreadcrumbBar
		{
			return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.BreadcrumbBar.ItemTemplateProperty, "ItemTemplate", "ItemTemplate", configureProperty);
		}
	}
}
