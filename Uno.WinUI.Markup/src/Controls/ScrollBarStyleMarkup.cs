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
	public static class ScrollBarStyleMarkup
	{
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.ScrollBar> IndicatorMode(this StyleBuilder<Primitives.ScrollBar> builder, Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode indicatorMode)
		{
			builder.Add(Primitives.ScrollBar.IndicatorModeProperty, nameof(IndicatorMode), indicatorMode);
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.ScrollBar> IndicatorMode(this StyleBuilder<Primitives.ScrollBar> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode>> configureProperty)
			=> builder.Add(Primitives.ScrollBar.IndicatorModeProperty, nameof(IndicatorMode), nameof(IndicatorMode), configureProperty);
		
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.ScrollBar> Orientation(this StyleBuilder<Primitives.ScrollBar> builder, Microsoft.UI.Xaml.Controls.Orientation orientation)
		{
			builder.Add(Primitives.ScrollBar.OrientationProperty, nameof(Orientation), orientation);
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.ScrollBar> Orientation(this StyleBuilder<Primitives.ScrollBar> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
			=> builder.Add(Primitives.ScrollBar.OrientationProperty, nameof(Orientation), nameof(Orientation), configureProperty);
		
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.ScrollBar> ViewportSize(this StyleBuilder<Primitives.ScrollBar> builder, double viewportSize)
		{
			builder.Add(Primitives.ScrollBar.ViewportSizeProperty, nameof(ViewportSize), viewportSize);
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.ScrollBar> ViewportSize(this StyleBuilder<Primitives.ScrollBar> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
			=> builder.Add(Primitives.ScrollBar.ViewportSizeProperty, nameof(ViewportSize), nameof(ViewportSize), configureProperty);
		
	}
}
