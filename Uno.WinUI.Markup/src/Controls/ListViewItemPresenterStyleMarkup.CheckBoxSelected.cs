using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using System;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;

public static partial class ListViewItemPresenterStyleMarkup
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxPressedBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var value = new SolidColorBrush(solidColor);
		return builder.CheckBoxPressedBrush(value);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxPressedBrush<T>(this StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.CheckBoxPressedBrush((Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxPressedBrush<T>(this StyleBuilder<T> builder,  System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(ListViewItemPresenter.CheckBoxPressedBrushProperty, nameof(ListViewItemPresenter.CheckBoxPressedBrush), nameof(ListViewItemPresenter.CheckBoxPressedBrush), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var value = new SolidColorBrush(solidColor);
		return builder.CheckBoxSelectedBrush(value);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedBrush<T>(this StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.CheckBoxSelectedBrush((Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedBrush<T>(this StyleBuilder<T> builder,  System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(ListViewItemPresenter.CheckBoxSelectedBrushProperty, nameof(ListViewItemPresenter.CheckBoxSelectedBrush), nameof(ListViewItemPresenter.CheckBoxSelectedBrush), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedBrush<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxSelectedBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(ListViewItemPresenter.CheckBoxSelectedBrushProperty, nameof(ListViewItemPresenter.CheckBoxSelectedBrush), checkBoxSelectedBrush);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedDisabledBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var value = new SolidColorBrush(solidColor);
		return builder.CheckBoxSelectedDisabledBrush(value);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedDisabledBrush<T>(this StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.CheckBoxSelectedDisabledBrush((Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedDisabledBrush<T>(this StyleBuilder<T> builder,  System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(ListViewItemPresenter.CheckBoxSelectedDisabledBrushProperty, nameof(ListViewItemPresenter.CheckBoxSelectedDisabledBrush), nameof(ListViewItemPresenter.CheckBoxSelectedDisabledBrush), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedDisabledBrush<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxSelectedDisabledBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(ListViewItemPresenter.CheckBoxSelectedDisabledBrushProperty, nameof(ListViewItemPresenter.CheckBoxSelectedDisabledBrush), checkBoxSelectedDisabledBrush);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedPointerOverBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var value = new SolidColorBrush(solidColor);
		return builder.CheckBoxSelectedPointerOverBrush(value);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedPointerOverBrush<T>(this StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.CheckBoxSelectedPointerOverBrush((Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedPointerOverBrush<T>(this StyleBuilder<T> builder,  System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(ListViewItemPresenter.CheckBoxSelectedPointerOverBrushProperty, nameof(ListViewItemPresenter.CheckBoxSelectedPointerOverBrush), nameof(ListViewItemPresenter.CheckBoxSelectedPointerOverBrush), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedPointerOverBrush<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxSelectedPointerOverBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(ListViewItemPresenter.CheckBoxSelectedPointerOverBrushProperty, nameof(ListViewItemPresenter.CheckBoxSelectedPointerOverBrush), checkBoxSelectedPointerOverBrush);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedPressedBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var value = new SolidColorBrush(solidColor);
		return builder.CheckBoxSelectedPressedBrush(value);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedPressedBrush<T>(this StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.CheckBoxSelectedPressedBrush((Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedPressedBrush<T>(this StyleBuilder<T> builder,  System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(ListViewItemPresenter.CheckBoxSelectedPressedBrushProperty, nameof(ListViewItemPresenter.CheckBoxSelectedPressedBrush), nameof(ListViewItemPresenter.CheckBoxSelectedPressedBrush), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBoxSelectedPressedBrush<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxSelectedPressedBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(ListViewItemPresenter.CheckBoxSelectedPressedBrushProperty, nameof(ListViewItemPresenter.CheckBoxSelectedPressedBrush), checkBoxSelectedPressedBrush);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var value = new SolidColorBrush(solidColor);
		return builder.CheckBrush(value);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBrush<T>(this StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.CheckBrush((Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBrush<T>(this StyleBuilder<T> builder,  System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(ListViewItemPresenter.CheckBrushProperty, nameof(ListViewItemPresenter.CheckBrush), nameof(ListViewItemPresenter.CheckBrush), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckBrush<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(ListViewItemPresenter.CheckBrushProperty, nameof(ListViewItemPresenter.CheckBrush), checkBrush);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckDisabledBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var value = new SolidColorBrush(solidColor);
		return builder.CheckDisabledBrush(value);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckDisabledBrush<T>(this StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.CheckDisabledBrush((Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckDisabledBrush<T>(this StyleBuilder<T> builder,  System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(ListViewItemPresenter.CheckDisabledBrushProperty, nameof(ListViewItemPresenter.CheckDisabledBrush), nameof(ListViewItemPresenter.CheckDisabledBrush), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckDisabledBrush<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkDisabledBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(ListViewItemPresenter.CheckDisabledBrushProperty, nameof(ListViewItemPresenter.CheckDisabledBrush), checkDisabledBrush);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckHintBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		var value = new SolidColorBrush(solidColor);
		return builder.CheckHintBrush(value);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckHintBrush<T>(this StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.CheckHintBrush((Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckHintBrush<T>(this StyleBuilder<T> builder,  System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(ListViewItemPresenter.CheckHintBrushProperty, nameof(ListViewItemPresenter.CheckHintBrush), nameof(ListViewItemPresenter.CheckHintBrush), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckHintBrush<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkHintBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(ListViewItemPresenter.CheckHintBrushProperty, nameof(ListViewItemPresenter.CheckHintBrush), checkHintBrush);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckMode<T>(this StyleBuilder<T> builder,  System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		=> builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode>(ListViewItemPresenter.CheckModeProperty, nameof(ListViewItemPresenter.CheckMode), nameof(ListViewItemPresenter.CheckMode), configureProperty);

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static StyleBuilder<T> CheckMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode checkMode) where T: global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
	{
		builder.Add(ListViewItemPresenter.CheckModeProperty, nameof(ListViewItemPresenter.CheckMode), checkMode);
		return builder;
	}
}
