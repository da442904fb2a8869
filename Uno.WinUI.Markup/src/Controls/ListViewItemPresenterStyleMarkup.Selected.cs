using System;
using System.CodeDom.Compiler;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI;
using Uno.Extensions;

using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class ListViewItemPresenterStyleMarkup
	{
		/// <summary>Optional. The brush that is used to draw the border of the ListViewItem (or custom ItemContainer) when it's selected and currently disabled.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedDisabledBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Color solidColor)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var brush = new SolidColorBrush(solidColor);
			return builder.SelectedDisabledBorderBrush(brush);
		}
		/// <summary>Optional. The brush that is used to draw the border of the ListViewItem (or custom ItemContainer) when it's selected and currently disabled.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedDisabledBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, string hexString)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return builder.SelectedDisabledBorderBrush(color);
		}
		/// <summary>Optional. Specifies the Brush that is used to draw the foreground checkmark visual for selection when the item is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedForeground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Brush selectedForeground)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "SelectedForeground", selectedForeground);
			return builder;
		}
		/// <summary>Optional. Specifies the Brush that is used to draw the foreground checkmark visual for selection when the item is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedForeground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "SelectedForeground", "SelectedForeground", configureProperty);
		}
		/// <summary>Optional. Specifies the Brush that is used to draw the foreground checkmark visual for selection when the item is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedForeground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Color solidColor)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var brush = new SolidColorBrush(solidColor);
			return builder.SelectedForeground(brush);
		}
		/// <summary>Optional. Specifies the Brush that is used to draw the foreground checkmark visual for selection when the item is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedForeground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, string hexString)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return builder.SelectedForeground(color);
		}
		/// <summary>Optional. The brush that is used to draw the inner border visual for checkboxes when the ListViewItem (or custom ItemContainer) is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedInnerBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Brush selectedInnerBorderBrush)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedInnerBorderBrushProperty, "SelectedInnerBorderBrush", selectedInnerBorderBrush);
			return builder;
		}
		/// <summary>Optional. The brush that is used to draw the inner border visual for checkboxes when the ListViewItem (or custom ItemContainer) is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedInnerBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedInnerBorderBrushProperty, "SelectedInnerBorderBrush", "SelectedInnerBorderBrush", configureProperty);
		}
		/// <summary>Optional. The brush that is used to draw the inner border visual for checkboxes when the ListViewItem (or custom ItemContainer) is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedInnerBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Color solidColor)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var brush = new SolidColorBrush(solidColor);
			return builder.SelectedInnerBorderBrush(brush);
		}
		/// <summary>Optional. The brush that is used to draw the inner border visual for checkboxes when the ListViewItem (or custom ItemContainer) is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedInnerBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, string hexString)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return builder.SelectedInnerBorderBrush(color);
		}
		/// <summary>Optional. The background of the ListViewItem (or custom ItemContainer) when it's selected and the pointer is over it.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPointerOverBackground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Brush selectedPointerOverBackground)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "SelectedPointerOverBackground", selectedPointerOverBackground);
			return builder;
		}
		/// <summary>Optional. The background of the ListViewItem (or custom ItemContainer) when it's selected and the pointer is over it.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPointerOverBackground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "SelectedPointerOverBackground", "SelectedPointerOverBackground", configureProperty);
		}
		/// <summary>Optional. The background of the ListViewItem (or custom ItemContainer) when it's selected and the pointer is over it.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPointerOverBackground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Color solidColor)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var brush = new SolidColorBrush(solidColor);
			return builder.SelectedPointerOverBackground(brush);
		}
		/// <summary>Optional. The background of the ListViewItem (or custom ItemContainer) when it's selected and the pointer is over it.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPointerOverBackground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, string hexString)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return builder.SelectedPointerOverBackground(color);
		}
		/// <summary>Optional. The border brush to use for ListViewItem (or custom ItemContainer) instances when it's selected and the pointer is over it.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPointerOverBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Brush selectedPointerOverBorderBrush)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBorderBrushProperty, "SelectedPointerOverBorderBrush", selectedPointerOverBorderBrush);
			return builder;
		}
		/// <summary>Optional. The border brush to use for ListViewItem (or custom ItemContainer) instances when it's selected and the pointer is over it.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPointerOverBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBorderBrushProperty, "SelectedPointerOverBorderBrush", "SelectedPointerOverBorderBrush", configureProperty);
		}
		/// <summary>Optional. The border brush to use for ListViewItem (or custom ItemContainer) instances when it's selected and the pointer is over it.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPointerOverBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Color solidColor)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var brush = new SolidColorBrush(solidColor);
			return builder.SelectedPointerOverBorderBrush(brush);
		}
		/// <summary>Optional. The border brush to use for ListViewItem (or custom ItemContainer) instances when it's selected and the pointer is over it.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPointerOverBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, string hexString)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return builder.SelectedPointerOverBorderBrush(color);
		}
		/// <summary>Optional. The background of the ListViewItem (or custom ItemContainer) when it's selected and pressed.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPressedBackground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Brush selectedPressedBackground)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "SelectedPressedBackground", selectedPressedBackground);
			return builder;
		}
		/// <summary>Optional. The background of the ListViewItem (or custom ItemContainer) when it's selected and pressed.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPressedBackground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "SelectedPressedBackground", "SelectedPressedBackground", configureProperty);
		}
		/// <summary>Optional. The background of the ListViewItem (or custom ItemContainer) when it's selected and pressed.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPressedBackground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Color solidColor)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var brush = new SolidColorBrush(solidColor);
			return builder.SelectedPressedBackground(brush);
		}
		/// <summary>Optional. The background of the ListViewItem (or custom ItemContainer) when it's selected and pressed.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPressedBackground<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, string hexString)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return builder.SelectedPressedBackground(color);
		}
		/// <summary>Optional. The border brush to use for ListViewItem (or custom ItemContainer) instances when it's selected and pressed.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPressedBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Brush selectedPressedBorderBrush)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBorderBrushProperty, "SelectedPressedBorderBrush", selectedPressedBorderBrush);
			return builder;
		}
		/// <summary>Optional. The border brush to use for ListViewItem (or custom ItemContainer) instances when it's selected and pressed.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPressedBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBorderBrushProperty, "SelectedPressedBorderBrush", "SelectedPressedBorderBrush", configureProperty);
		}
		/// <summary>Optional. The border brush to use for ListViewItem (or custom ItemContainer) instances when it's selected and pressed.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPressedBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Color solidColor)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var brush = new SolidColorBrush(solidColor);
			return builder.SelectedPressedBorderBrush(brush);
		}
		/// <summary>Optional. The border brush to use for ListViewItem (or custom ItemContainer) instances when it's selected and pressed.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectedPressedBorderBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, string hexString)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return builder.SelectedPressedBorderBrush(color);
		}
		/// <summary>A value that indicates whether the checkmark visual is shown when the item is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectionCheckMarkVisualEnabled<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, bool selectionCheckMarkVisualEnabled)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "SelectionCheckMarkVisualEnabled", selectionCheckMarkVisualEnabled);
			return builder;
		}
		/// <summary>A value that indicates whether the checkmark visual is shown when the item is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectionCheckMarkVisualEnabled<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "SelectionCheckMarkVisualEnabled", "SelectionCheckMarkVisualEnabled", configureProperty);
		}
		/// <summary>Optional. Specifies the brush that is used to draw the selection indicator, which is drawn under the item's content if the item is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectionIndicatorBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Brush selectionIndicatorBrush)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorBrushProperty, "SelectionIndicatorBrush", selectionIndicatorBrush);
			return builder;
		}
		/// <summary>Optional. Specifies the brush that is used to draw the selection indicator, which is drawn under the item's content if the item is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectionIndicatorBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorBrushProperty, "SelectionIndicatorBrush", "SelectionIndicatorBrush", configureProperty);
		}
		/// <summary>Optional. Specifies the brush that is used to draw the selection indicator, which is drawn under the item's content if the item is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectionIndicatorBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, Color solidColor)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var brush = new SolidColorBrush(solidColor);
			return builder.SelectionIndicatorBrush(brush);
		}
		/// <summary>Optional. Specifies the brush that is used to draw the selection indicator, which is drawn under the item's content if the item is selected.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectionIndicatorBrush<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, string hexString)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return builder.SelectionIndicatorBrush(color);
		}
		/// <summary>Gets or sets the CornerRadius that is used to draw the selection indicator corners.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TSetterTarget> SelectionIndicatorCornerRadius<TSetterTarget>(this StyleBuilder<TSetterTarget> builder, CornerRadius selectionIndicatorCornerRadius)
			where TSetterTarget : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorCornerRadiusProperty, "SelectionIndicatorCornerRadius", selectionIndicatorCornerRadius);
			return builder;
		}
	}
}
