namespace Microsoft.UI.Xaml.Shapes{
	using System = global::System;
	public static class RectangleStyleMarkup
	{
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Rectangle> RadiusX(this Uno.Extensions.Markup.StyleBuilder<Rectangle> builder, double radiusX)
		{
			builder.Add(Rectangle.RadiusXProperty, nameof(RadiusX), radiusX);
			return builder;
		}
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Rectangle> RadiusX(this Uno.Extensions.Markup.StyleBuilder<Rectangle> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			=> builder.Add(Rectangle.RadiusXProperty, "RadiusX", nameof(RadiusX), configureProperty);
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Rectangle> RadiusY(this Uno.Extensions.Markup.StyleBuilder<Rectangle> builder, double radiusY)
		{
			builder.Add(Rectangle.RadiusYProperty, nameof(RadiusY), radiusY);
			return builder;
		}
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Rectangle> RadiusY(this Uno.Extensions.Markup.StyleBuilder<Rectangle> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			=> builder.Add(Rectangle.RadiusYProperty, "RadiusY", nameof(RadiusY), configureProperty);
	}
}
