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
	public static class SelectorStyleMarkup
	{
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsSynchronizedWithCurrentItem<T>(this StyleBuilder<T> builder, bool? isSynchronizedWithCurrentItem) where T:Microsoft.UI.Xaml.Controls.Primitives.Selector
		{
			if (isSynchronizedWithCurrentItem.HasValue)
			{
				builder.Add(Primitives.Selector.IsSynchronizedWithCurrentItemProperty, nameof(IsSynchronizedWithCurrentItem), isSynchronizedWithCurrentItem.Value);
			}
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsSynchronizedWithCurrentItem<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool?>> configureProperty) where T:Microsoft.UI.Xaml.Controls.Primitives.Selector
			=> builder.Add(Primitives.Selector.IsSynchronizedWithCurrentItemProperty, nameof(IsSynchronizedWithCurrentItem), nameof(IsSynchronizedWithCurrentItem), configureProperty);
		
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedIndex<T>(this StyleBuilder<T> builder, int selectedIndex) where T:Microsoft.UI.Xaml.Controls.Primitives.Selector
		{
			builder.Add(Primitives.Selector.SelectedIndexProperty, nameof(SelectedIndex), selectedIndex);
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedIndex<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<int>> configureProperty) where T:Microsoft.UI.Xaml.Controls.Primitives.Selector
			=> builder.Add(Primitives.Selector.SelectedIndexProperty, nameof(SelectedIndex), nameof(SelectedIndex), configureProperty);
		
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, object selectedItem) where T:Microsoft.UI.Xaml.Controls.Primitives.Selector
		{
			builder.Add(Primitives.Selector.SelectedItemProperty, nameof(SelectedItem), selectedItem);
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedItem<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T:Microsoft.UI.Xaml.Controls.Primitives.Selector
			=> builder.Add(Primitives.Selector.SelectedItemProperty, nameof(SelectedItem), nameof(SelectedItem), configureProperty);
		
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedValue<T>(this StyleBuilder<T> builder, object selectedValue) where T:Microsoft.UI.Xaml.Controls.Primitives.Selector
		{
			builder.Add(Primitives.Selector.SelectedValueProperty, nameof(SelectedValue), selectedValue);
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedValue<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T:Microsoft.UI.Xaml.Controls.Primitives.Selector
			=> builder.Add(Primitives.Selector.SelectedValueProperty, nameof(SelectedValue), nameof(SelectedValue), configureProperty);
		
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedValuePath<T>(this StyleBuilder<T> builder, string selectedValuePath) where T:Microsoft.UI.Xaml.Controls.Primitives.Selector
		{
			builder.Add(Primitives.Selector.SelectedValuePathProperty, nameof(SelectedValuePath), selectedValuePath);
			return builder;
		}

		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedValuePath<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) where T:Microsoft.UI.Xaml.Controls.Primitives.Selector
			=> builder.Add(Primitives.Selector.SelectedValuePathProperty, nameof(SelectedValuePath), nameof(SelectedValuePath), configureProperty);
		
	}
}
