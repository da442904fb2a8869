using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Shapes{
	using System = global::System;
	public static class PolygonStyleMarkup
	{
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Polygon> FillRule(this Uno.Extensions.Markup.StyleBuilder<Polygon> builder, Microsoft.UI.Xaml.Media.FillRule fillRule)
		{
			builder.Add(Polygon.FillRuleProperty, nameof(FillRule), fillRule);
			return builder;
		}
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Polygon> FillRule(this Uno.Extensions.Markup.StyleBuilder<Polygon> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FillRule>> configureProperty)
			=> builder.Add(Polygon.FillRuleProperty, "FillRule", nameof(FillRule), configureProperty);
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Polygon> Points(this Uno.Extensions.Markup.StyleBuilder<Polygon> builder, Microsoft.UI.Xaml.Media.PointCollection points)
		{
			builder.Add(Polygon.PointsProperty, nameof(Points), points);
			return builder;
		}
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Polygon> Points(this Uno.Extensions.Markup.StyleBuilder<Polygon> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.PointCollection>> configureProperty)
			=> builder.Add(Polygon.PointsProperty, "Points", nameof(Points), configureProperty);
	}
}
