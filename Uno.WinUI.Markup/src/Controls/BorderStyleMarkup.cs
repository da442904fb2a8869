using Microsoft.UI.Xaml.Markup;using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using Windows.UI;

namespace Microsoft.UI.Xaml.Controls
{
	public static class BorderStyleMarkup
	{
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> Background(this Uno.Extensions.Markup.StyleBuilder<Border> builder, global::Microsoft.UI.Xaml.Media.Brush background)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "Background", background);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> Background(this Uno.Extensions.Markup.StyleBuilder<Border> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "Background", "Background", configureProperty);
		}
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> Background(this Uno.Extensions.Markup.StyleBuilder<Border> builder, Color solidColor)
		{
			return builder.Background((Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> Background(this Uno.Extensions.Markup.StyleBuilder<Border> builder, string hexString)
		{
			return builder.Background((Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> BackgroundSizing(this Uno.Extensions.Markup.StyleBuilder<Border> builder, global::Microsoft.UI.Xaml.Controls.BackgroundSizing backgroundSizing)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.Border.BackgroundSizingProperty, "BackgroundSizing", backgroundSizing);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> BackgroundSizing(this Uno.Extensions.Markup.StyleBuilder<Border> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.BackgroundSizing>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.Controls.BackgroundSizing>(global::Microsoft.UI.Xaml.Controls.Border.BackgroundSizingProperty, "BackgroundSizing", "BackgroundSizing", configureProperty);
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> BorderBrush(this Uno.Extensions.Markup.StyleBuilder<Border> builder, global::Microsoft.UI.Xaml.Media.Brush borderBrush)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "BorderBrush", borderBrush);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> BorderBrush(this Uno.Extensions.Markup.StyleBuilder<Border> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "BorderBrush", "BorderBrush", configureProperty);
		}
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> BorderBrush(this Uno.Extensions.Markup.StyleBuilder<Border> builder, Color solidColor)
		{
			return builder.BorderBrush((Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> BorderBrush(this Uno.Extensions.Markup.StyleBuilder<Border> builder, string hexString)
		{
			return builder.BorderBrush((Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> BorderThickness(this Uno.Extensions.Markup.StyleBuilder<Border> builder, global::Microsoft.UI.Xaml.Thickness borderThickness)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "BorderThickness", borderThickness);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> BorderThickness(this Uno.Extensions.Markup.StyleBuilder<Border> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.Thickness>(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "BorderThickness", "BorderThickness", configureProperty);
		}
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> BorderThickness(this Uno.Extensions.Markup.StyleBuilder<Border> builder, double uniformLength)
		{
			builder.BorderThickness(new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> BorderThickness(this Uno.Extensions.Markup.StyleBuilder<Border> builder, double x, double y)
		{
			builder.BorderThickness(new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> BorderThickness(this Uno.Extensions.Markup.StyleBuilder<Border> builder, double left, double top, double right, double bottom)
		{
			builder.BorderThickness(new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> ChildTransitions(this Uno.Extensions.Markup.StyleBuilder<Border> builder, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection childTransitions)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.Border.ChildTransitionsProperty, "ChildTransitions", childTransitions);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> ChildTransitions(this Uno.Extensions.Markup.StyleBuilder<Border> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>(global::Microsoft.UI.Xaml.Controls.Border.ChildTransitionsProperty, "ChildTransitions", "ChildTransitions", configureProperty);
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> CornerRadius(this Uno.Extensions.Markup.StyleBuilder<Border> builder, global::Microsoft.UI.Xaml.CornerRadius cornerRadius)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "CornerRadius", cornerRadius);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> CornerRadius(this Uno.Extensions.Markup.StyleBuilder<Border> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.CornerRadius>(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "CornerRadius", "CornerRadius", configureProperty);
		}
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> CornerRadius(this Uno.Extensions.Markup.StyleBuilder<Border> builder, double uniformRadius)
		{
			builder.CornerRadius(new global::Microsoft.UI.Xaml.CornerRadius(uniformRadius));
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> CornerRadius(this Uno.Extensions.Markup.StyleBuilder<Border> builder, double topLeft, double topRight, double bottomRight, double bottomLeft)
		{
			builder.CornerRadius(new global::Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft));
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> Padding(this Uno.Extensions.Markup.StyleBuilder<Border> builder, global::Microsoft.UI.Xaml.Thickness padding)
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, "Padding", padding);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> Padding(this Uno.Extensions.Markup.StyleBuilder<Border> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
		{
			return builder.Add<global::Microsoft.UI.Xaml.Thickness>(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, "Padding", "Padding", configureProperty);
		}
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> Padding(this Uno.Extensions.Markup.StyleBuilder<Border> builder, double uniformLength)
		{
			builder.Padding(new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> Padding(this Uno.Extensions.Markup.StyleBuilder<Border> builder, double x, double y)
		{
			builder.Padding(new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Border> Padding(this Uno.Extensions.Markup.StyleBuilder<Border> builder, double left, double top, double right, double bottom)
		{
			builder.Padding(new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}
	}
}
