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
	public static class ThumbStyleMarkup
	{
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.Thumb> IsDragging(this StyleBuilder<Primitives.Thumb> builder, bool isDragging)
		{
			builder.Add(Primitives.Thumb.IsDraggingProperty, nameof(IsDragging), isDragging);
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<Primitives.Thumb> IsDragging(this StyleBuilder<Primitives.Thumb> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
			=> builder.Add(Primitives.Thumb.IsDraggingProperty, nameof(IsDragging), nameof(IsDragging), configureProperty);
		
	}
}
