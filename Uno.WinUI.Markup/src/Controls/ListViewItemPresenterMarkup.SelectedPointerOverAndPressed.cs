using System;
using System.CodeDom.Compiler;
using System.Text;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;
public static partial class ListViewItemPresenterMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedInnerBorderBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush selectedInnerBorderBrush)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{

		ResourceObserver.SetResourceParent(selectedInnerBorderBrush, element);
		element.SelectedInnerBorderBrush = selectedInnerBorderBrush;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedInnerBorderBrush<T>(this T element, Windows.UI.Color solidColor)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.SelectedInnerBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedInnerBorderBrush<T>(this T element, string hexString)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		Windows.UI.Color color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectedInnerBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedInnerBorderBrush<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedInnerBorderBrushProperty, "SelectedInnerBorderBrush");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedInnerBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return element.SelectedInnerBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedInnerBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return element.SelectedInnerBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T>(this T element, Microsoft.UI.Xaml.Media.Brush selectedPointerOverBackground)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{

		ResourceObserver.SetResourceParent(selectedPointerOverBackground, element);
		element.SelectedPointerOverBackground = selectedPointerOverBackground;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T>(this T element, Windows.UI.Color solidColor)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.SelectedPointerOverBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T>(this T element, string hexString)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		Windows.UI.Color color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectedPointerOverBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "SelectedPointerOverBackground");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return element.SelectedPointerOverBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return element.SelectedPointerOverBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush selectedPointerOverBorderBrush)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{

		ResourceObserver.SetResourceParent(selectedPointerOverBorderBrush, element);
		element.SelectedPointerOverBorderBrush = selectedPointerOverBorderBrush;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T>(this T element, Windows.UI.Color solidColor)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.SelectedPointerOverBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T>(this T element, string hexString)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		Windows.UI.Color color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectedPointerOverBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBorderBrushProperty, "SelectedPointerOverBorderBrush");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return element.SelectedPointerOverBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return element.SelectedPointerOverBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBackground<T>(this T element, Microsoft.UI.Xaml.Media.Brush selectedPressedBackground)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{

		ResourceObserver.SetResourceParent(selectedPressedBackground, element);
		element.SelectedPressedBackground = selectedPressedBackground;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBackground<T>(this T element, Windows.UI.Color solidColor)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.SelectedPressedBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBackground<T>(this T element, string hexString)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		Windows.UI.Color color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectedPressedBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBackground<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "SelectedPressedBackground");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBackground<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return element.SelectedPressedBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBackground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return element.SelectedPressedBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBorderBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush selectedPressedBorderBrush)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{

		ResourceObserver.SetResourceParent(selectedPressedBorderBrush, element);
		element.SelectedPressedBorderBrush = selectedPressedBorderBrush;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBorderBrush<T>(this T element, Windows.UI.Color solidColor)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		element.SelectedPressedBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);

		return element;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBorderBrush<T>(this T element, string hexString)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		Windows.UI.Color color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectedPressedBorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBorderBrush<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBorderBrushProperty, "SelectedPressedBorderBrush");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return element.SelectedPressedBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPressedBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return element.SelectedPressedBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


}
