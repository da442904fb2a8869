using System;
using Uno.Extensions.Markup;
using Microsoft;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls
{
    using System = global::System;
    using Windows = global::Windows;
    public static class ControlStyleMarkup 
    {
		#region Background
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Background<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush background) where T : Control
		{
			builder.Add(Control.BackgroundProperty, nameof(Background), background);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Background<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.Media.Brush>(Control.BackgroundProperty, nameof(Background), nameof(Background), configureProperty);

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Background<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Control
		{
			var brush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return builder.Background((Microsoft.UI.Xaml.Media.Brush)brush);
		}

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Background<T>(this StyleBuilder<T> builder, string hexString) where T : Control
			=> builder.Background((Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));
		#endregion

		#region BackgroundSizing
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BackgroundSizing<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.BackgroundSizing backgroundSizing) where T : Control
		{
			builder.Add(Control.BackgroundSizingProperty, nameof(BackgroundSizing), backgroundSizing);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BackgroundSizing<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.BackgroundSizing>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.Controls.BackgroundSizing>(Control.BackgroundSizingProperty, nameof(BackgroundSizing), nameof(BackgroundSizing), configureProperty);

		#endregion

		#region BorderBrush
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderBrush<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush borderBrush) where T : Control
		{
			builder.Add(Control.BorderBrushProperty, nameof(BorderBrush), borderBrush);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderBrush<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.Media.Brush>(Control.BorderBrushProperty, nameof(BorderBrush), nameof(BorderBrush), configureProperty);

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Control
		{
			var brush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return builder.BorderBrush((Microsoft.UI.Xaml.Media.Brush)brush);
		}

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> BorderBrush<T>(this StyleBuilder<T> builder, string hexString) where T : Control
			=> builder.BorderBrush((Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));
		#endregion

		#region BorderThickness
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderThickness<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Thickness borderThickness) where T : Control
		{
			builder.Add(Control.BorderThicknessProperty, nameof(BorderThickness), borderThickness);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderThickness<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.Thickness>(Control.BorderThicknessProperty, nameof(BorderThickness), nameof(BorderThickness), configureProperty);

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> BorderThickness<T>(this StyleBuilder<T> builder, double uniformLength) where T : Control
		{
			builder.BorderThickness(new Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> BorderThickness<T>(this StyleBuilder<T> builder, double x, double y) where T : Control
		{
			builder.BorderThickness(new Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> BorderThickness<T>(this StyleBuilder<T> builder, double left, double top, double right, double bottom) where T : Control
		{
			builder.BorderThickness(new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}
		#endregion

		#region CharacterSpacing
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CharacterSpacing<T>(this StyleBuilder<T> builder, int characterSpacing) where T : Control
		{
			builder.Add(Control.CharacterSpacingProperty, nameof(CharacterSpacing), characterSpacing);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CharacterSpacing<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : Control => builder.Add<int>(Control.CharacterSpacingProperty, nameof(CharacterSpacing), nameof(CharacterSpacing), configureProperty);
		#endregion

		#region CornerRadius
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CornerRadius<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.CornerRadius cornerRadius) where T : Control
		{
			builder.Add(Control.CornerRadiusProperty, nameof(CornerRadius), cornerRadius);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CornerRadius<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.CornerRadius>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.CornerRadius>(Control.CornerRadiusProperty, nameof(CornerRadius), nameof(CornerRadius), configureProperty);

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CornerRadius<T>(this StyleBuilder<T> builder, double uniformRadius) where T : Control
		{
			builder.CornerRadius(new Microsoft.UI.Xaml.CornerRadius(uniformRadius));
			return builder;
		}

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CornerRadius<T>(this StyleBuilder<T> builder, double topLeft, double topRight, double bottomRight, double bottomLeft) where T : Control
		{
			builder.CornerRadius(new Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft));
			return builder;
		}
		#endregion

		#region DefaultStyleResourceUri
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> DefaultStyleResourceUri<T>(this StyleBuilder<T> builder, System.Uri defaultStyleResourceUri) where T : Control
		{
			builder.Add(Control.DefaultStyleResourceUriProperty, nameof(DefaultStyleResourceUri), defaultStyleResourceUri);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> DefaultStyleResourceUri<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<System.Uri>> configureProperty) where T : Control => builder.Add<System.Uri>(Control.DefaultStyleResourceUriProperty, nameof(DefaultStyleResourceUri), nameof(DefaultStyleResourceUri), configureProperty);
		#endregion

		#region ElementSoundMode
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ElementSoundMode<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.ElementSoundMode elementSoundMode) where T : Control
		{
			builder.Add(Control.ElementSoundModeProperty, nameof(ElementSoundMode), elementSoundMode);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ElementSoundMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.ElementSoundMode>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.ElementSoundMode>(Control.ElementSoundModeProperty, nameof(ElementSoundMode), nameof(ElementSoundMode), configureProperty);
		#endregion

		#region FontFamily
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FontFamily<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.FontFamily fontFamily) where T : Control
		{
			builder.Add(Control.FontFamilyProperty, nameof(FontFamily), fontFamily);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FontFamily<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.Media.FontFamily>(Control.FontFamilyProperty, nameof(FontFamily), nameof(FontFamily), configureProperty);

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> FontFamily<T>(this StyleBuilder<T> builder, string fontFamily) where T : Control
			=> builder.FontFamily(new Microsoft.UI.Xaml.Media.FontFamily(fontFamily));
		#endregion

		#region FontSize
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FontSize<T>(this StyleBuilder<T> builder, double fontSize) where T : Control
		{
			builder.Add(Control.FontSizeProperty, nameof(FontSize), fontSize);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FontSize<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Control => builder.Add<double>(Control.FontSizeProperty, nameof(FontSize), nameof(FontSize), configureProperty);
		#endregion

		#region FontStretch
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FontStretch<T>(this StyleBuilder<T> builder, Windows.UI.Text.FontStretch fontStretch) where T : Control
		{
			builder.Add(Control.FontStretchProperty, nameof(FontStretch), fontStretch);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FontStretch<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontStretch>> configureProperty) where T : Control => builder.Add<Windows.UI.Text.FontStretch>(Control.FontStretchProperty, nameof(FontStretch), nameof(FontStretch), configureProperty);
		#endregion

		#region FontStyle
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FontStyle<T>(this StyleBuilder<T> builder, Windows.UI.Text.FontStyle fontStyle) where T : Control
		{
			builder.Add(Control.FontStyleProperty, nameof(FontStyle), fontStyle);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FontStyle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontStyle>> configureProperty) where T : Control => builder.Add<Windows.UI.Text.FontStyle>(Control.FontStyleProperty, nameof(FontStyle), nameof(FontStyle), configureProperty);
		#endregion

		#region FontWeight
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FontWeight<T>(this StyleBuilder<T> builder, Windows.UI.Text.FontWeight fontWeight) where T : Control
		{
			builder.Add(Control.FontWeightProperty, nameof(FontWeight), fontWeight);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FontWeight<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontWeight>> configureProperty) where T : Control => builder.Add<Windows.UI.Text.FontWeight>(Control.FontWeightProperty, nameof(FontWeight), nameof(FontWeight), configureProperty);
		#endregion

		#region Foreground
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Foreground<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush foreground) where T : Control
		{
			builder.Add(Control.ForegroundProperty, nameof(Foreground), foreground);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Foreground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.Media.Brush>(Control.ForegroundProperty, nameof(Foreground), nameof(Foreground), configureProperty);

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Foreground<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Control
		{
			var brush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return builder.Foreground((Microsoft.UI.Xaml.Media.Brush)brush);
		}

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Foreground<T>(this StyleBuilder<T> builder, string hexString) where T : Control
			=> builder.Foreground((Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));
		#endregion

		#region HorizontalContentAlignment
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HorizontalContentAlignment<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.HorizontalAlignment horizontalContentAlignment) where T : Control
		{
			builder.Add(Control.HorizontalContentAlignmentProperty, nameof(HorizontalContentAlignment), horizontalContentAlignment);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HorizontalContentAlignment<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.HorizontalAlignment>(Control.HorizontalContentAlignmentProperty, nameof(HorizontalContentAlignment), nameof(HorizontalContentAlignment), configureProperty);
		#endregion

		#region IsEnabled
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsEnabled<T>(this StyleBuilder<T> builder, bool isEnabled) where T : Control
		{
			builder.Add(Control.IsEnabledProperty, nameof(IsEnabled), isEnabled);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Control => builder.Add<bool>(Control.IsEnabledProperty, nameof(IsEnabled), nameof(IsEnabled), configureProperty);
		#endregion

		#region IsFocusEngaged
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsFocusEngaged<T>(this StyleBuilder<T> builder, bool isFocusEngaged) where T : Control
		{
			builder.Add(Control.IsFocusEngagedProperty, nameof(IsFocusEngaged), isFocusEngaged);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsFocusEngaged<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Control => builder.Add<bool>(Control.IsFocusEngagedProperty, nameof(IsFocusEngaged), nameof(IsFocusEngaged), configureProperty);
		#endregion

		#region IsFocusEngagementEnabled
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsFocusEngagementEnabled<T>(this StyleBuilder<T> builder, bool isFocusEngagementEnabled) where T : Control
		{
			builder.Add(Control.IsFocusEngagementEnabledProperty, nameof(IsFocusEngagementEnabled), isFocusEngagementEnabled);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsFocusEngagementEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Control => builder.Add<bool>(Control.IsFocusEngagementEnabledProperty, nameof(IsFocusEngagementEnabled), nameof(IsFocusEngagementEnabled), configureProperty);
		#endregion

		#region IsTextScaleFactorEnabled
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsTextScaleFactorEnabled<T>(this StyleBuilder<T> builder, bool isTextScaleFactorEnabled) where T : Control
		{
			builder.Add(Control.IsTextScaleFactorEnabledProperty, nameof(IsTextScaleFactorEnabled), isTextScaleFactorEnabled);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsTextScaleFactorEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Control => builder.Add<bool>(Control.IsTextScaleFactorEnabledProperty, nameof(IsTextScaleFactorEnabled), nameof(IsTextScaleFactorEnabled), configureProperty);
		#endregion

		#region Padding
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Padding<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Thickness padding) where T : Control
		{
			builder.Add(Control.PaddingProperty, nameof(Padding), padding);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Padding<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.Thickness>(Control.PaddingProperty, nameof(Padding), nameof(Padding), configureProperty);

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Padding<T>(this StyleBuilder<T> builder, double uniformLength) where T : Control
		{
			builder.Padding(new Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Padding<T>(this StyleBuilder<T> builder, double x, double y) where T : Control
		{
			builder.Padding(new Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}

		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Padding<T>(this StyleBuilder<T> builder, double left, double top, double right, double bottom) where T : Control
		{
			builder.Padding(new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}
		#endregion

		#region RequiresPointer
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RequiresPointer<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.RequiresPointer requiresPointer) where T : Control
		{
			builder.Add(Control.RequiresPointerProperty, nameof(RequiresPointer), requiresPointer);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RequiresPointer<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.RequiresPointer>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.Controls.RequiresPointer>(Control.RequiresPointerProperty, nameof(RequiresPointer), nameof(RequiresPointer), configureProperty);
		#endregion

		#region TabNavigation
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TabNavigation<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Input.KeyboardNavigationMode tabNavigation) where T : Control
		{
			builder.Add(Control.TabNavigationProperty, nameof(TabNavigation), tabNavigation);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TabNavigation<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.KeyboardNavigationMode>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.Input.KeyboardNavigationMode>(Control.TabNavigationProperty, nameof(TabNavigation), nameof(TabNavigation), configureProperty);
		#endregion

		#region Template
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Template<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.ControlTemplate template) where T : Control
		{
			builder.Add(Control.TemplateProperty, nameof(Template), template);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Template<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.ControlTemplate>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.Controls.ControlTemplate>(Control.TemplateProperty, nameof(Template), nameof(Template), configureProperty);

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Template<TRootControl,T>(this StyleBuilder<T> builder, Func<T, TRootControl> controlTemplateDelegate)
			where TRootControl: Microsoft.UI.Xaml.UIElement 
			where T : Control
		{
			var controlTemplate = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(default), typeof(T));
			builder.Add(Control.TemplateProperty, controlTemplate);
			return builder;
		}
		#endregion

		#region VerticalContentAlignment
        
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> VerticalContentAlignment<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.VerticalAlignment verticalContentAlignment) where T : Control
		{
			builder.Add(Control.VerticalContentAlignmentProperty, nameof(VerticalContentAlignment), verticalContentAlignment);
			return builder;
		}

        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> VerticalContentAlignment<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.VerticalAlignment>> configureProperty) where T : Control => builder.Add<Microsoft.UI.Xaml.VerticalAlignment>(Control.VerticalContentAlignmentProperty, nameof(VerticalContentAlignment), nameof(VerticalContentAlignment), configureProperty);
		#endregion

	}
}
