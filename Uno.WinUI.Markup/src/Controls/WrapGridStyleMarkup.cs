namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public static class WrapGridStyleMarkup
{
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> HorizontalChildrenAlignment(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, global::Microsoft.UI.Xaml.HorizontalAlignment horizontalChildrenAlignment)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty, "HorizontalChildrenAlignment", horizontalChildrenAlignment);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> HorizontalChildrenAlignment(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty)
        => builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty, "HorizontalChildrenAlignment", "HorizontalChildrenAlignment", configureProperty);

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> ItemHeight(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, double itemHeight)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.ItemHeightProperty, "ItemHeight", itemHeight);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> ItemHeight(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.ItemHeightProperty, "ItemHeight", "ItemHeight", configureProperty);

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> ItemWidth(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, double itemWidth)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.ItemWidthProperty, "ItemWidth", itemWidth);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> ItemWidth(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
        => builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.ItemWidthProperty, "ItemWidth", "ItemWidth", configureProperty);

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> MaximumRowsOrColumns(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, int maximumRowsOrColumns)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty, "MaximumRowsOrColumns", maximumRowsOrColumns);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> MaximumRowsOrColumns(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
        => builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty, "MaximumRowsOrColumns", "MaximumRowsOrColumns", configureProperty);

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> Orientation(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, global::Microsoft.UI.Xaml.Controls.Orientation orientation)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.OrientationProperty, "Orientation", orientation);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> Orientation(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
        => builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.OrientationProperty, "Orientation", "Orientation", configureProperty);

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> VerticalChildrenAlignment(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, global::Microsoft.UI.Xaml.VerticalAlignment verticalChildrenAlignment)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty, "VerticalChildrenAlignment", verticalChildrenAlignment);
        return builder;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> VerticalChildrenAlignment(this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.WrapGrid> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>> configureProperty)
        => builder.Add(global::Microsoft.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty, "VerticalChildrenAlignment", "VerticalChildrenAlignment", configureProperty);
}
