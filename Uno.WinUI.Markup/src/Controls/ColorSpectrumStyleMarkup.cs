using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;
using System.CodeDom.Compiler;
using System.Numerics;
namespace Microsoft.UI.Xaml.Controls;
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class ColorSpectrumStyleMarkup
{
    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Color<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        global::Windows.UI.Color color
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ColorProperty, "Color", color);
        return builder;
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Color<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Color>> configureProperty
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        return builder.Add<global::Windows.UI.Color>(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ColorProperty, "Color", "Color", configureProperty);
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Color<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        string hexString
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        var convertedValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), (object)hexString);
        return Color<T>(builder: builder, color: convertedValue);
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Components<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        ColorSpectrumComponents components
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty, "Components", components);
        return builder;
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Components<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<ColorSpectrumComponents>> configureProperty
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        return builder.Add<ColorSpectrumComponents>(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty, "Components", "Components", configureProperty);
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> HsvColor<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Vector4 hsvColor
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.HsvColorProperty, "HsvColor", hsvColor);
        return builder;
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> HsvColor<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Vector4>> configureProperty
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        return builder.Add<Vector4>(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.HsvColorProperty, "HsvColor", "HsvColor", configureProperty);
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MaxHue<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        int maxHue
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty, "MaxHue", maxHue);
        return builder;
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MaxHue<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        return builder.Add<int>(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty, "MaxHue", "MaxHue", configureProperty);
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MaxSaturation<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        int maxSaturation
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty, "MaxSaturation", maxSaturation);
        return builder;
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MaxSaturation<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        return builder.Add<int>(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty, "MaxSaturation", "MaxSaturation", configureProperty);
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MaxValue<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        int maxValue
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty, "MaxValue", maxValue);
        return builder;
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MaxValue<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        return builder.Add<int>(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty, "MaxValue", "MaxValue", configureProperty);
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MinHue<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        int minHue
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty, "MinHue", minHue);
        return builder;
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MinHue<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        return builder.Add<int>(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty, "MinHue", "MinHue", configureProperty);
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MinSaturation<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        int minSaturation
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty, "MinSaturation", minSaturation);
        return builder;
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MinSaturation<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        return builder.Add<int>(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty, "MinSaturation", "MinSaturation", configureProperty);
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MinValue<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        int minValue
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty, "MinValue", minValue);
        return builder;
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> MinValue<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        return builder.Add<int>(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty, "MinValue", "MinValue", configureProperty);
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Shape<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        ColorSpectrumShape shape
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty, "Shape", shape);
        return builder;
    }

    [MarkupExtension()]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> Shape<
        T
    >(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<ColorSpectrumShape>> configureProperty
    )
        where T : Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum
    {
        return builder.Add<ColorSpectrumShape>(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty, "Shape", "Shape", configureProperty);
    }

}
