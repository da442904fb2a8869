using System;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Shapes;
using Windows = global::Windows;

public static class ShapeStyleMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> Fill<T>(this StyleBuilder<T> builder, Brush fill) where T : Shape
    {
        builder.Add(Shape.FillProperty, "Fill", fill);
        return builder;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> Fill<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : Shape => builder.Add<Brush>(Shape.FillProperty, "Fill", "Fill", configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> Fill<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Shape => builder.Fill<T>(new SolidColorBrush(solidColor));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> Fill<T>(this StyleBuilder<T> builder, string hexString) where T : Shape => builder.Fill<T>((Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> Stretch<T>(this StyleBuilder<T> builder, Stretch stretch) where T : Shape
    {
        builder.Add(Shape.StretchProperty, "Stretch", stretch);
        return builder;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> Stretch<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Stretch>> configureProperty) where T : Shape => builder.Add<Stretch>(Shape.StretchProperty, "Stretch", "Stretch", configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> Stroke<T>(this StyleBuilder<T> builder, Brush stroke) where T : Shape
    {
        builder.Add(Shape.StrokeProperty, "Stroke", stroke);
        return builder;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> Stroke<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : Shape => builder.Add<Brush>(Shape.StrokeProperty, "Stroke", "Stroke", configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> Stroke<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor) where T : Shape => builder.Stroke<T>(new SolidColorBrush(solidColor));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> Stroke<T>(this StyleBuilder<T> builder, string hexString) where T : Shape => builder.Stroke<T>((Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeDashArray<T>(this StyleBuilder<T> builder, DoubleCollection strokeDashArray) where T : Shape
    {
        builder.Add(Shape.StrokeDashArrayProperty, "StrokeDashArray", strokeDashArray);
        return builder;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeDashArray<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DoubleCollection>> configureProperty) where T : Shape => builder.Add<DoubleCollection>(Shape.StrokeDashArrayProperty, "StrokeDashArray", "StrokeDashArray", configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeDashCap<T>(this StyleBuilder<T> builder, PenLineCap strokeDashCap) where T : Shape
    {
        builder.Add(Shape.StrokeDashCapProperty, "StrokeDashCap", strokeDashCap);
        return builder;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeDashCap<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<PenLineCap>> configureProperty) where T : Shape => builder.Add<PenLineCap>(Shape.StrokeDashCapProperty, "StrokeDashCap", "StrokeDashCap", configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeDashOffset<T>(this StyleBuilder<T> builder, double strokeDashOffset) where T : Shape
    {
        builder.Add(Shape.StrokeDashOffsetProperty, "StrokeDashOffset", strokeDashOffset);
        return builder;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeDashOffset<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Shape => builder.Add<double>(Shape.StrokeDashOffsetProperty, "StrokeDashOffset", "StrokeDashOffset", configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeEndLineCap<T>(this StyleBuilder<T> builder, PenLineCap strokeEndLineCap) where T : Shape
    {
        builder.Add(Shape.StrokeEndLineCapProperty, "StrokeEndLineCap", strokeEndLineCap);
        return builder;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeEndLineCap<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<PenLineCap>> configureProperty) where T : Shape => builder.Add<PenLineCap>(Shape.StrokeEndLineCapProperty, "StrokeEndLineCap", "StrokeEndLineCap", configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeLineJoin<T>(this StyleBuilder<T> builder, PenLineJoin strokeLineJoin) where T : Shape
    {
        builder.Add(Shape.StrokeLineJoinProperty, "StrokeLineJoin", strokeLineJoin);
        return builder;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeLineJoin<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<PenLineJoin>> configureProperty) where T : Shape => builder.Add<PenLineJoin>(Shape.StrokeLineJoinProperty, "StrokeLineJoin", "StrokeLineJoin", configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeMiterLimit<T>(this StyleBuilder<T> builder, double strokeMiterLimit) where T : Shape
    {
        builder.Add(Shape.StrokeMiterLimitProperty, "StrokeMiterLimit", strokeMiterLimit);
        return builder;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeMiterLimit<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Shape => builder.Add<double>(Shape.StrokeMiterLimitProperty, "StrokeMiterLimit", "StrokeMiterLimit", configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeStartLineCap<T>(this StyleBuilder<T> builder, PenLineCap strokeStartLineCap) where T : Shape
    {
        builder.Add(Shape.StrokeStartLineCapProperty, "StrokeStartLineCap", strokeStartLineCap);
        return builder;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeStartLineCap<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<PenLineCap>> configureProperty) where T : Shape => builder.Add<PenLineCap>(Shape.StrokeStartLineCapProperty, "StrokeStartLineCap", "StrokeStartLineCap", configureProperty);

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeThickness<T>(this StyleBuilder<T> builder, double strokeThickness) where T : Shape
    {
        builder.Add(Shape.StrokeThicknessProperty, "StrokeThickness", strokeThickness);
        return builder;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> StrokeThickness<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Shape => builder.Add<double>(Shape.StrokeThicknessProperty, "StrokeThickness", "StrokeThickness", configureProperty);
}
