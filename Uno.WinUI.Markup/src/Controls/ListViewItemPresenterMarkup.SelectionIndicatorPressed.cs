namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	using Windows = global::Windows;
	public static partial class ListViewItemPresenterMarkup
	{
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPointerOverBrush<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPointerOverBrushProperty, "SelectionIndicatorPointerOverBrush");
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPointerOverBrush<T, TSource>(this T element, System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.SelectionIndicatorPointerOverBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPointerOverBrush<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.SelectionIndicatorPointerOverBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPressedBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectionIndicatorPressedBrush) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionIndicatorPressedBrush, element);

			element.SelectionIndicatorPressedBrush = selectionIndicatorPressedBrush;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPressedBrush<T>(this T element, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectionIndicatorPressedBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPressedBrush<T>(this T element, string hexString) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);

			element.SelectionIndicatorPressedBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPressedBrush<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPressedBrushProperty, "SelectionIndicatorPressedBrush");
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPressedBrush<T, TSource>(this T element, System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.SelectionIndicatorPressedBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPressedBrush<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.SelectionIndicatorPressedBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorVisualEnabled<T>(this T element, bool selectionIndicatorVisualEnabled) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectionIndicatorVisualEnabled = selectionIndicatorVisualEnabled;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorVisualEnabled<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorVisualEnabledProperty, "SelectionIndicatorVisualEnabled");
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorVisualEnabled<T, TSource>(this T element, System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.SelectionIndicatorVisualEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorVisualEnabled<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default!) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.SelectionIndicatorVisualEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
