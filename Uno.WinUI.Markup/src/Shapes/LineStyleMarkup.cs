namespace Microsoft.UI.Xaml.Shapes{
	using System = global::System;
	public static class LineStyleMarkup
	{
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Line> X1(this Uno.Extensions.Markup.StyleBuilder<Line> builder, double x1)
		{
			builder.Add(Line.X1Property, nameof(X1), x1);
			return builder;
		}
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Line> X1(this Uno.Extensions.Markup.StyleBuilder<Line> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			=> builder.Add(Line.X1Property, "X1", nameof(X1), configureProperty);
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Line> X2(this Uno.Extensions.Markup.StyleBuilder<Line> builder, double x2)
		{
			builder.Add(Line.X2Property, nameof(X2), x2);
			return builder;
		}
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Line> X2(this Uno.Extensions.Markup.StyleBuilder<Line> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			=> builder.Add(Line.X2Property, "X2", nameof(X2), configureProperty);
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Line> Y1(this Uno.Extensions.Markup.StyleBuilder<Line> builder, double y1)
		{
			builder.Add(Line.Y1Property, nameof(Y1), y1);
			return builder;
		}
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Line> Y1(this Uno.Extensions.Markup.StyleBuilder<Line> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			=> builder.Add(Line.Y1Property, "Y1", nameof(Y1), configureProperty);
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Line> Y2(this Uno.Extensions.Markup.StyleBuilder<Line> builder, double y2)
		{
			builder.Add(Line.Y2Property, nameof(Y2), y2);
			return builder;
		}
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<Line> Y2(this Uno.Extensions.Markup.StyleBuilder<Line> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			=> builder.Add(Line.Y2Property, "Y2", nameof(Y2), configureProperty);
	}
}
