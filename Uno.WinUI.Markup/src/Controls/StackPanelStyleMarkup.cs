using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
    using System = global::System;
    public static class StackPanelStyleMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> AreScrollSnapPointsRegular<T>(this StyleBuilder<T> builder, bool areScrollSnapPointsRegular) where T : StackPanel
        {
            builder.Add(StackPanel.AreScrollSnapPointsRegularProperty, nameof(AreScrollSnapPointsRegular), areScrollSnapPointsRegular);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> AreScrollSnapPointsRegular<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : StackPanel
            => builder.Add(StackPanel.AreScrollSnapPointsRegularProperty, nameof(AreScrollSnapPointsRegular), nameof(AreScrollSnapPointsRegular), configureProperty);

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BackgroundSizing<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.BackgroundSizing backgroundSizing) where T : StackPanel
        {
            builder.Add(StackPanel.BackgroundSizingProperty, nameof(BackgroundSizing), backgroundSizing);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BackgroundSizing<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.BackgroundSizing>> configureProperty) where T : StackPanel
            => builder.Add(StackPanel.BackgroundSizingProperty, nameof(BackgroundSizing), nameof(BackgroundSizing), configureProperty);

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderBrush<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush borderBrush) where T : StackPanel
        {
            builder.Add(StackPanel.BorderBrushProperty, nameof(BorderBrush), borderBrush);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderBrush<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : StackPanel
            => builder.Add(StackPanel.BorderBrushProperty, nameof(BorderBrush), nameof(BorderBrush), configureProperty);

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderBrush<T>(this StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
            where T : StackPanel
        {
            var b = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            return BorderBrush(builder, b);
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderBrush<T>(this StyleBuilder<T> builder, string hexString)
            where T : StackPanel
        {
            var b = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            return BorderBrush(builder, b);
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderThickness<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Thickness borderThickness) where T : StackPanel
        {
            builder.Add(StackPanel.BorderThicknessProperty, nameof(BorderThickness), borderThickness);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderThickness<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T : StackPanel
            => builder.Add(StackPanel.BorderThicknessProperty, nameof(BorderThickness), nameof(BorderThickness), configureProperty);

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderThickness<T>(this StyleBuilder<T> builder, System.Double uniformLength)
            where T : StackPanel
        {
            BorderThickness(builder, new Microsoft.UI.Xaml.Thickness(uniformLength));
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderThickness<T>(this StyleBuilder<T> builder, System.Double x, System.Double y)
            where T : StackPanel
        {
            BorderThickness(builder, new Microsoft.UI.Xaml.Thickness(x, y, x, y));
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BorderThickness<T>(this StyleBuilder<T> builder, System.Double left, System.Double top, System.Double right, System.Double bottom)
            where T : StackPanel
        {
            BorderThickness(builder, new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CornerRadius<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.CornerRadius cornerRadius) where T : StackPanel
        {
            builder.Add(StackPanel.CornerRadiusProperty, nameof(CornerRadius), cornerRadius);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CornerRadius<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.CornerRadius>> configureProperty) where T : StackPanel
            => builder.Add(StackPanel.CornerRadiusProperty, nameof(CornerRadius), nameof(CornerRadius), configureProperty);

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CornerRadius<T>(this StyleBuilder<T> builder, System.Double uniformRadius)
            where T : StackPanel
        {
            CornerRadius(builder, new Microsoft.UI.Xaml.CornerRadius(uniformRadius));
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CornerRadius<T>(this StyleBuilder<T> builder, System.Double topLeft, System.Double topRight, System.Double bottomRight, System.Double bottomLeft)
            where T : StackPanel
        {
            CornerRadius(builder, new Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft));
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.Orientation orientation) where T : StackPanel
        {
            builder.Add(StackPanel.OrientationProperty, nameof(Orientation), orientation);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty) where T : StackPanel
            => builder.Add(StackPanel.OrientationProperty, nameof(Orientation), nameof(Orientation), configureProperty);

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Padding<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Thickness padding) where T : StackPanel
        {
            builder.Add(StackPanel.PaddingProperty, nameof(Padding), padding);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Padding<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T : StackPanel
            => builder.Add(StackPanel.PaddingProperty, nameof(Padding), nameof(Padding), configureProperty);

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Padding<T>(this StyleBuilder<T> builder, System.Double uniformLength)
            where T : StackPanel
        {
            Padding(builder, new Microsoft.UI.Xaml.Thickness(uniformLength));
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Padding<T>(this StyleBuilder<T> builder, System.Double x, System.Double y)
            where T : StackPanel
        {
            Padding(builder, new Microsoft.UI.Xaml.Thickness(x, y, x, y));
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Padding<T>(this StyleBuilder<T> builder, System.Double left, System.Double top, System.Double right, System.Double bottom)
            where T : StackPanel
        {
            Padding(builder, new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Spacing<T>(this StyleBuilder<T> builder, double spacing) where T : StackPanel
        {
            builder.Add(StackPanel.SpacingProperty, nameof(Spacing), spacing);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Spacing<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : StackPanel
            => builder.Add(StackPanel.SpacingProperty, nameof(Spacing), nameof(Spacing), configureProperty);
    }
}
