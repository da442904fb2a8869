using System;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;

public static partial class ListViewItemPresenterMarkup
{
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush revealBackground) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(revealBackground, element);
		element.RevealBackground = revealBackground;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBackground<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.RevealBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBackground<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.RevealBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBackground<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "RevealBackground");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBackground<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return RevealBackground(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBackground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return RevealBackground(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBackgroundShowsAboveContent<T>(this T element, bool revealBackgroundShowsAboveContent) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.RevealBackgroundShowsAboveContent = revealBackgroundShowsAboveContent;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBackgroundShowsAboveContent<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundShowsAboveContentProperty, "RevealBackgroundShowsAboveContent");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBackgroundShowsAboveContent<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return RevealBackgroundShowsAboveContent(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBackgroundShowsAboveContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return RevealBackgroundShowsAboveContent(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush revealBorderBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(revealBorderBrush, element);
		element.RevealBorderBrush = revealBorderBrush;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.RevealBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderBrush<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.RevealBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderBrush<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "RevealBorderBrush");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return RevealBorderBrush(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return RevealBorderBrush(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderThickness<T>(this T element, global::Microsoft.UI.Xaml.Thickness revealBorderThickness) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.RevealBorderThickness = revealBorderThickness;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderThickness<T>(this T element, double uniformLength) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.RevealBorderThickness = new Microsoft.UI.Xaml.Thickness(uniformLength);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderThickness<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "RevealBorderThickness");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderThickness<T>(this T element, double x, double y) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.RevealBorderThickness = new Microsoft.UI.Xaml.Thickness(x, y, x, y);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return RevealBorderThickness(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Thickness> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return RevealBorderThickness(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RevealBorderThickness<T>(this T element, double left, double top, double right, double bottom) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.RevealBorderThickness = new Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedBackground) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectedBackground, element);
		element.SelectedBackground = selectedBackground;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.SelectedBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectedBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "SelectedBackground");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return SelectedBackground(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return SelectedBackground(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedBorderBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectedBorderBrush, element);
		element.SelectedBorderBrush = selectedBorderBrush;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.SelectedBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}
}
