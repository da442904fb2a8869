namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public static class ColorPickerSliderStyleMarkup
{
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> ColorChannel<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.ColorPickerHsvChannel colorChannel)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannelProperty, "ColorChannel", colorChannel);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<T> ColorChannel<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ColorPickerHsvChannel>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider
        => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannelProperty, "ColorChannel", "ColorChannel", configureProperty);
}
