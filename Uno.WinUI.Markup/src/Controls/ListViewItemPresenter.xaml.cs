using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;

public static partial class ListViewItemPresenterStyleMarkup
{
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> CheckPressedBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush checkPressedBrush) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckPressedBrushProperty, "CheckPressedBrush", checkPressedBrush);
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> CheckPressedBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return builder.Add<Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckPressedBrushProperty, "CheckPressedBrush", "CheckPressedBrush", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> CheckPressedBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var result = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		_ = CheckPressedBrush(builder, (Microsoft.UI.Xaml.Media.Brush)result);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> CheckPressedBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var colorResult = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		_ = CheckPressedBrush(builder, colorResult);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> CheckSelectingBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush checkSelectingBrush) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckSelectingBrushProperty, "CheckSelectingBrush", checkSelectingBrush);
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> CheckSelectingBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return builder.Add<Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckSelectingBrushProperty, "CheckSelectingBrush", "CheckSelectingBrush", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> CheckSelectingBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var result = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		_ = CheckSelectingBrush(builder, (Microsoft.UI.Xaml.Media.Brush)result);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> CheckSelectingBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var colorResult = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		_ = CheckSelectingBrush(builder, colorResult);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentMargin<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Thickness contentMargin) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, "ContentMargin", contentMargin);
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentMargin<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return builder.Add<Microsoft.UI.Xaml.Thickness>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, "ContentMargin", "ContentMargin", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentMargin<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.ContentMargin(new Microsoft.UI.Xaml.Thickness(uniformLength));
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentMargin<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.ContentMargin(new Microsoft.UI.Xaml.Thickness(x, y, x, y));
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentMargin<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.ContentMargin(new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DisabledOpacity<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double disabledOpacity) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "DisabledOpacity", disabledOpacity);
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DisabledOpacity<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return builder.Add<double>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "DisabledOpacity", "DisabledOpacity", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DragBackground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush dragBackground) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "DragBackground", dragBackground);
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DragBackground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return builder.Add<Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "DragBackground", "DragBackground", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DragBackground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var result = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		_ = DragBackground(builder, (Microsoft.UI.Xaml.Media.Brush)result);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DragBackground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var colorResult = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		_ = DragBackground(builder, colorResult);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DragForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush dragForeground) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "DragForeground", dragForeground);
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DragForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return builder.Add<Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "DragForeground", "DragForeground", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DragForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var result = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		_ = DragForeground(builder, (Microsoft.UI.Xaml.Media.Brush)result);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DragForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var colorResult = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		_ = DragForeground(builder, colorResult);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DragOpacity<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double dragOpacity) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "DragOpacity", dragOpacity);
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> DragOpacity<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return builder.Add<double>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "DragOpacity", "DragOpacity", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> FocusBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush focusBorderBrush) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "FocusBorderBrush", focusBorderBrush);
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> FocusBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return builder.Add<Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "FocusBorderBrush", "FocusBorderBrush", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> FocusBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var result = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		_ = FocusBorderBrush(builder, (Microsoft.UI.Xaml.Media.Brush)result);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> FocusBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var colorResult = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		_ = FocusBorderBrush(builder, colorResult);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> FocusSecondaryBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush focusSecondaryBorderBrush) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "FocusSecondaryBorderBrush", focusSecondaryBorderBrush);
		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> FocusSecondaryBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		return builder.Add<Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "FocusSecondaryBorderBrush", "FocusSecondaryBorderBrush", configureProperty);
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> FocusSecondaryBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var result = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		_ = FocusSecondaryBorderBrush(builder, (Microsoft.UI.Xaml.Media.Brush)result);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> FocusSecondaryBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var colorResult = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		_ = FocusSecondaryBorderBrush(builder, colorResult);

		return builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Uno.Extensions.Markup.StyleBuilder<T> ListViewItemPresenterHorizontalContentAlignment<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.HorizontalAlignment listViewItemPresenterHorizontalContentAlignment) where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterHorizontalContentAlignmentProperty, "ListViewItemPresenterHorizontalContentAlignment", listViewItemPresenterHorizontalContentAlignment);
		return builder;
	}
}
