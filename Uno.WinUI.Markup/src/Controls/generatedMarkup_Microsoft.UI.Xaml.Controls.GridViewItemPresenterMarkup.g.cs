using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.Web.WebView2.Core;
using Microsoft.UI.Text;
using Microsoft.UI.Input;
using PointerDeviceType = Microsoft.UI.Input.PointerDeviceType;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;

namespace Microsoft.UI.Xaml.Controls;
using Windows = global::Windows;

public static class GridViewItemPresenterMarkup
{
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static GridViewItemPresenter ContentTemplate<TItem>( 
		this GridViewItemPresenter element, 
		global::System.Func<TItem, UIElement?> dataTemplateDelegate 
		)
	{
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static GridViewItemPresenter ContentTemplate( 
		this GridViewItemPresenter element, 
		global::System.Func<UIElement?> dataTemplateDelegate 
		)
	{
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static GridViewItemPresenter ContentTemplate<TItem, TRoot>( 
		this GridViewItemPresenter element, 
		global::System.Action<TItem, TRoot> configureRoot 
		) where TRoot : UIElement, new()
	{
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckBrush<T>( 
		this T element, 
		Brush checkBrush 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(checkBrush, element);
		element.CheckBrush = checkBrush;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckBrush<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.CheckBrush = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckBrush<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.CheckBrush = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckBrush<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckBrushProperty, nameof(CheckBrush));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckBrush<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.CheckBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckBrush<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.CheckBrush(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckHintBrush<T>( 
		this T element, 
		Brush checkHintBrush 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(checkHintBrush, element);
		element.CheckHintBrush = checkHintBrush;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckHintBrush<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.CheckHintBrush = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckHintBrush<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.CheckHintBrush = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckHintBrush<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckHintBrushProperty, nameof(CheckHintBrush));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckHintBrush<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.CheckHintBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckHintBrush<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.CheckHintBrush(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckSelectingBrush<T>( 
		this T element, 
		Brush checkSelectingBrush 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(checkSelectingBrush, element);
		element.CheckSelectingBrush = checkSelectingBrush;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckSelectingBrush<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.CheckSelectingBrush = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckSelectingBrush<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.CheckSelectingBrush = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckSelectingBrush<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckSelectingBrushProperty, nameof(CheckSelectingBrush));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckSelectingBrush<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.CheckSelectingBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CheckSelectingBrush<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.CheckSelectingBrush(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ContentMargin<T>( 
		this T element, 
		Thickness contentMargin 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.ContentMargin = contentMargin;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ContentMargin<T>( 
		this T element, 
		double uniformLength 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.ContentMargin = new Thickness(uniformLength);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ContentMargin<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Thickness>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Thickness>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ContentMarginProperty, nameof(ContentMargin));
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ContentMargin<T>( 
		this T element, 
		double x, 
		double y 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.ContentMargin = new Thickness(x, y, x, y);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ContentMargin<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.ContentMargin(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ContentMargin<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Thickness> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.ContentMargin(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ContentMargin<T>( 
		this T element, 
		double left, 
		double top, 
		double right, 
		double bottom 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.ContentMargin = new Thickness(left, top, right, bottom);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisabledOpacity<T>( 
		this T element, 
		double disabledOpacity 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.DisabledOpacity = disabledOpacity;
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisabledOpacity<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<double>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<double>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DisabledOpacityProperty, nameof(DisabledOpacity));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisabledOpacity<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.DisabledOpacity(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DisabledOpacity<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, double> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.DisabledOpacity(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragBackground<T>( 
		this T element, 
		Brush dragBackground 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(dragBackground, element);
		element.DragBackground = dragBackground;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragBackground<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.DragBackground = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragBackground<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.DragBackground = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragBackground<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragBackgroundProperty, nameof(DragBackground));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragBackground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.DragBackground(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragBackground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.DragBackground(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragForeground<T>( 
		this T element, 
		Brush dragForeground 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(dragForeground, element);
		element.DragForeground = dragForeground;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragForeground<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.DragForeground = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragForeground<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.DragForeground = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragForeground<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragForegroundProperty, nameof(DragForeground));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragForeground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.DragForeground(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragForeground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.DragForeground(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragOpacity<T>( 
		this T element, 
		double dragOpacity 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.DragOpacity = dragOpacity;
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragOpacity<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<double>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<double>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragOpacityProperty, nameof(DragOpacity));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragOpacity<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.DragOpacity(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DragOpacity<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, double> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.DragOpacity(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FocusBorderBrush<T>( 
		this T element, 
		Brush focusBorderBrush 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(focusBorderBrush, element);
		element.FocusBorderBrush = focusBorderBrush;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FocusBorderBrush<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.FocusBorderBrush = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FocusBorderBrush<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.FocusBorderBrush = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FocusBorderBrush<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.FocusBorderBrushProperty, nameof(FocusBorderBrush));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FocusBorderBrush<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.FocusBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FocusBorderBrush<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.FocusBorderBrush(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterHorizontalContentAlignment<T>( 
		this T element, 
		HorizontalAlignment gridViewItemPresenterHorizontalContentAlignment 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.GridViewItemPresenterHorizontalContentAlignment = gridViewItemPresenterHorizontalContentAlignment;
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterHorizontalContentAlignment<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<HorizontalAlignment>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<HorizontalAlignment>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterHorizontalContentAlignmentProperty, nameof(GridViewItemPresenterHorizontalContentAlignment));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterHorizontalContentAlignment<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.GridViewItemPresenterHorizontalContentAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterHorizontalContentAlignment<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, HorizontalAlignment> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.GridViewItemPresenterHorizontalContentAlignment(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterPadding<T>( 
		this T element, 
		Thickness gridViewItemPresenterPadding 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.GridViewItemPresenterPadding = gridViewItemPresenterPadding;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterPadding<T>( 
		this T element, 
		double uniformLength 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.GridViewItemPresenterPadding = new Thickness(uniformLength);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterPadding<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Thickness>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Thickness>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterPaddingProperty, nameof(GridViewItemPresenterPadding));
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterPadding<T>( 
		this T element, 
		double x, 
		double y 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.GridViewItemPresenterPadding = new Thickness(x, y, x, y);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterPadding<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.GridViewItemPresenterPadding(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterPadding<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Thickness> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.GridViewItemPresenterPadding(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterPadding<T>( 
		this T element, 
		double left, 
		double top, 
		double right, 
		double bottom 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.GridViewItemPresenterPadding = new Thickness(left, top, right, bottom);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterVerticalContentAlignment<T>( 
		this T element, 
		VerticalAlignment gridViewItemPresenterVerticalContentAlignment 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.GridViewItemPresenterVerticalContentAlignment = gridViewItemPresenterVerticalContentAlignment;
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterVerticalContentAlignment<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<VerticalAlignment>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<VerticalAlignment>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterVerticalContentAlignmentProperty, nameof(GridViewItemPresenterVerticalContentAlignment));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterVerticalContentAlignment<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.GridViewItemPresenterVerticalContentAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GridViewItemPresenterVerticalContentAlignment<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, VerticalAlignment> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.GridViewItemPresenterVerticalContentAlignment(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T>( 
		this T element, 
		Brush placeholderBackground 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(placeholderBackground, element);
		element.PlaceholderBackground = placeholderBackground;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.PlaceholderBackground = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.PlaceholderBackground = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PlaceholderBackgroundProperty, nameof(PlaceholderBackground));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.PlaceholderBackground(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderBackground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.PlaceholderBackground(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackground<T>( 
		this T element, 
		Brush pointerOverBackground 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(pointerOverBackground, element);
		element.PointerOverBackground = pointerOverBackground;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackground<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.PointerOverBackground = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackground<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.PointerOverBackground = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackground<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundProperty, nameof(PointerOverBackground));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.PointerOverBackground(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.PointerOverBackground(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackgroundMargin<T>( 
		this T element, 
		Thickness pointerOverBackgroundMargin 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.PointerOverBackgroundMargin = pointerOverBackgroundMargin;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackgroundMargin<T>( 
		this T element, 
		double uniformLength 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.PointerOverBackgroundMargin = new Thickness(uniformLength);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackgroundMargin<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Thickness>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Thickness>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundMarginProperty, nameof(PointerOverBackgroundMargin));
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackgroundMargin<T>( 
		this T element, 
		double x, 
		double y 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.PointerOverBackgroundMargin = new Thickness(x, y, x, y);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackgroundMargin<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.PointerOverBackgroundMargin(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackgroundMargin<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Thickness> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.PointerOverBackgroundMargin(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PointerOverBackgroundMargin<T>( 
		this T element, 
		double left, 
		double top, 
		double right, 
		double bottom 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.PointerOverBackgroundMargin = new Thickness(left, top, right, bottom);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ReorderHintOffset<T>( 
		this T element, 
		double reorderHintOffset 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.ReorderHintOffset = reorderHintOffset;
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ReorderHintOffset<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<double>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<double>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ReorderHintOffsetProperty, nameof(ReorderHintOffset));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ReorderHintOffset<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.ReorderHintOffset(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ReorderHintOffset<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, double> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.ReorderHintOffset(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T>( 
		this T element, 
		Brush selectedBackground 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(selectedBackground, element);
		element.SelectedBackground = selectedBackground;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.SelectedBackground = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectedBackground = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBackgroundProperty, nameof(SelectedBackground));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectedBackground(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBackground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectedBackground(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderThickness<T>( 
		this T element, 
		Thickness selectedBorderThickness 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.SelectedBorderThickness = selectedBorderThickness;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderThickness<T>( 
		this T element, 
		double uniformLength 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.SelectedBorderThickness = new Thickness(uniformLength);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderThickness<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Thickness>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Thickness>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBorderThicknessProperty, nameof(SelectedBorderThickness));
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderThickness<T>( 
		this T element, 
		double x, 
		double y 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.SelectedBorderThickness = new Thickness(x, y, x, y);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderThickness<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectedBorderThickness(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderThickness<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Thickness> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectedBorderThickness(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderThickness<T>( 
		this T element, 
		double left, 
		double top, 
		double right, 
		double bottom 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.SelectedBorderThickness = new Thickness(left, top, right, bottom);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T>( 
		this T element, 
		Brush selectedForeground 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(selectedForeground, element);
		element.SelectedForeground = selectedForeground;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.SelectedForeground = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectedForeground = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedForegroundProperty, nameof(SelectedForeground));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectedForeground(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectedForeground(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T>( 
		this T element, 
		Brush selectedPointerOverBackground 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(selectedPointerOverBackground, element);
		element.SelectedPointerOverBackground = selectedPointerOverBackground;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.SelectedPointerOverBackground = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectedPointerOverBackground = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBackgroundProperty, nameof(SelectedPointerOverBackground));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectedPointerOverBackground(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBackground<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectedPointerOverBackground(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T>( 
		this T element, 
		Brush selectedPointerOverBorderBrush 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		ResourceObserver.SetResourceParent(selectedPointerOverBorderBrush, element);
		element.SelectedPointerOverBorderBrush = selectedPointerOverBorderBrush;
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T>( 
		this T element, 
		Windows.UI.Color solidColor 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.SelectedPointerOverBorderBrush = new SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T>( 
		this T element, 
		string hexString ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectedPointerOverBorderBrush = new SolidColorBrush(color);
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<Brush>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<Brush>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBorderBrushProperty, nameof(SelectedPointerOverBorderBrush));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectedPointerOverBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedPointerOverBorderBrush<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, Brush> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectedPointerOverBorderBrush(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectionCheckMarkVisualEnabled<T>( 
		this T element, 
		bool selectionCheckMarkVisualEnabled 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		element.SelectionCheckMarkVisualEnabled = selectionCheckMarkVisualEnabled;
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectionCheckMarkVisualEnabled<T>( 
		this T element, 
		Action<IDependencyPropertyBuilder<bool>> configureProperty 
		) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
	{
		var property = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, nameof(SelectionCheckMarkVisualEnabled));
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectionCheckMarkVisualEnabled<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectionCheckMarkVisualEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectionCheckMarkVisualEnabled<T, TSource>( 
		this T element, 
		global::System.Func<TSource?> propertyBinding, 
		global::System.Func<TSource?, bool> convertDelegate, 
		[global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null ) where T : Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		=> element.SelectionCheckMarkVisualEnabled(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate));
}
