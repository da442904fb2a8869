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
	public static class ToggleButtonStyleMarkup
	{
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsChecked<T>(this StyleBuilder<T> builder, bool? isChecked) where T:Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
		{
			if (isChecked.HasValue)
			{
				builder.Add(Primitives.ToggleButton.IsCheckedProperty, nameof(IsChecked), isChecked.Value);
			}
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsChecked<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool?>> configureProperty) where T:Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
			=> builder.Add(Primitives.ToggleButton.IsCheckedProperty, nameof(IsChecked), nameof(IsChecked), configureProperty);
		
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsThreeState<T>(this StyleBuilder<T> builder, bool isThreeState) where T:Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
		{
			builder.Add(Primitives.ToggleButton.IsThreeStateProperty, nameof(IsThreeState), isThreeState);
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsThreeState<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T:Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
			=> builder.Add(Primitives.ToggleButton.IsThreeStateProperty, nameof(IsThreeState), nameof(IsThreeState), configureProperty);
		
	}
}
