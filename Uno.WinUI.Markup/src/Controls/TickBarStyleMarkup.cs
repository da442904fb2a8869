using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using ClrColor = System.Drawing.Color;
using ClrRectangle = System.Drawing.Rectangle;
using Point = Windows.Foundation.Point;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	using Windows = global::Windows;
	public static class TickBarStyleMarkup
	{
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.TickBar> Fill(this StyleBuilder<Primitives.TickBar> builder, Microsoft.UI.Xaml.Media.Brush fill)
		{
			builder.Add(Primitives.TickBar.FillProperty, nameof(Fill), fill);
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.TickBar> Fill(this StyleBuilder<Primitives.TickBar> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			=> builder.Add(Primitives.TickBar.FillProperty, nameof(Fill), nameof(Fill), configureProperty);
		

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.TickBar> Fill(this StyleBuilder<Primitives.TickBar> builder, Windows.UI.Color solidColor)
		{
			var brush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return builder.Fill(brush);
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.TickBar> Fill(this StyleBuilder<Primitives.TickBar> builder, string hexString)
		{
			var resource = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return builder.Fill(resource);
		}
		
	}
}
