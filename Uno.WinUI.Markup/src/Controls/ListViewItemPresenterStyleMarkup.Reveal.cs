/*
 * Adds fluent style setters for ListViewItemPresenter properties to StyleBuilder<T>: the reorder
 * hint offset, the reveal background, border brush and border thickness, and the selected and
 * selected-disabled brushes and thickness. Most properties get a direct-value overload, which
 * passes the dependency property, its name and the value to builder.Add and returns the same
 * builder. Each property except ReorderHintOffset also gets a callback overload, which gives
 * builder.Add an Action over IDependencyPropertyBuilder and returns whatever Add returns. Most
 * brush properties also accept a Windows.UI.Color, wrapped in a new SolidColorBrush, or a hex
 * string parsed to a Color, and thickness properties accept one, two or four doubles. These
 * convenience overloads all funnel into the direct-value overload of the same property, so that
 * overload is where every fixed value for the property reaches builder.Add.
 */
using Uno.Extensions.Markup;
using Windows.Foundation;
using System;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
    public static partial class ListViewItemPresenterStyleMarkup
    {
        // ReorderHintOffset (double)

        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ReorderHintOffset<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter => builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "ReorderHintOffset", "ReorderHintOffset", configureProperty);




        // RevealBackground (Microsoft.UI.Xaml.Media.Brush)

        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBackground<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush revealBackground) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // The RevealBackground property, its name and the brush go to builder.Add; the Color
            // and hex-string overloads below end in this call, so every fixed brush for this
            // property passes through here.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "RevealBackground", revealBackground);
            // Add's own return value is ignored and the builder argument is returned, which keeps
            // calls chainable and lets the Color and hex overloads return this result unchanged.
            return builder;
        }

        /// <summary>
        /// Callback overload for RevealBackground: the caller configures the value through an
        /// IDependencyPropertyBuilder&lt;Brush&gt; instead of giving a fixed brush, the property
        /// name is passed to builder.Add twice, and the method returns Add's result rather than the
        /// builder argument.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter => builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "RevealBackground", "RevealBackground", configureProperty);

        /// <summary>
        /// Color overload for RevealBackground, so a style can set a solid color without
        /// constructing a brush first.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBackground<T>(this StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // A new SolidColorBrush is made on every call, so two setters given the same color
            // each get their own brush instance.
            var solidColorBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Forwards to the Brush overload, so the color reaches builder.Add by the same path as
            // an explicit brush.
            return RevealBackground(builder, solidColorBrush);
        }

        /// <summary>
        /// Hex-string overload for RevealBackground; a string such as "#FF0000" travels string to
        /// Color, then Color to SolidColorBrush, then into the Brush overload.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBackground<T>(this StyleBuilder<T> builder, string hexString) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // ConvertValue parses the string with XAML's own type conversion for Color and returns
            // object, which is unboxed here; a null result would make this cast throw before
            // anything is added to the builder.
            var color = (global::Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Only the parsed color moves on, to the Color overload that wraps it in a brush; the
            // string itself is not passed further.
            return RevealBackground(builder, color);
        }


        // RevealBackgroundShowsAboveContent (bool)

        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBackgroundShowsAboveContent<T>(this StyleBuilder<T> builder, bool revealBackgroundShowsAboveContent) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // The bool goes to builder.Add as given, with no conversion overloads; false is passed
            // through exactly as true is.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundShowsAboveContentProperty, "RevealBackgroundShowsAboveContent", revealBackgroundShowsAboveContent);
            // Returning the builder argument lets further setters chain onto the same style.
            return builder;
        }

        /// <summary>
        /// Callback overload for RevealBackgroundShowsAboveContent; the caller shapes the bool
        /// value through IDependencyPropertyBuilder&lt;bool&gt;, and the result of builder.Add is
        /// returned directly.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBackgroundShowsAboveContent<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter => builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundShowsAboveContentProperty, "RevealBackgroundShowsAboveContent", "RevealBackgroundShowsAboveContent", configureProperty);




        // RevealBorderBrush (Microsoft.UI.Xaml.Media.Brush)

        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBorderBrush<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush revealBorderBrush) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Direct brush setter for RevealBorderBrush; the Color and hex overloads for this
            // property both end in this call.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "RevealBorderBrush", revealBorderBrush);
            // The same builder instance comes back, whatever builder.Add returned.
            return builder;
        }

        /// <summary>
        /// Callback overload for RevealBorderBrush; unlike the direct setter it returns
        /// builder.Add's result itself, and it passes the property name twice.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBorderBrush<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter => builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "RevealBorderBrush", "RevealBorderBrush", configureProperty);

        /// <summary>
        /// Color overload for RevealBorderBrush.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBorderBrush<T>(this StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Each call builds a fresh SolidColorBrush from the color, so no brush is shared
            // between setters.
            var solidColorBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Delegates to the Brush overload so the wrapped color enters the style the same way
            // an explicit brush does.
            return RevealBorderBrush(builder, solidColorBrush);
        }

        /// <summary>
        /// Hex-string overload for RevealBorderBrush, chaining string to Color to brush to the
        /// Brush overload.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBorderBrush<T>(this StyleBuilder<T> builder, string hexString) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // The string is converted by XAML's Color conversion and unboxed; if the conversion
            // yielded null the cast would throw and no setter would be added.
            var color = (global::Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Passes the parsed color to the Color overload, which supplies the brush wrapper.
            return RevealBorderBrush(builder, color);
        }


        // RevealBorderThickness (Microsoft.UI.Xaml.Thickness)

        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBorderThickness<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Thickness revealBorderThickness) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Thickness setter for RevealBorderThickness; the uniform, two-value and four-value
            // overloads below all build a Thickness and call this method.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "RevealBorderThickness", revealBorderThickness);
            // Hands back the builder argument so calls chain.
            return builder;
        }

        /// <summary>
        /// Callback overload for RevealBorderThickness, configuring the Thickness through
        /// IDependencyPropertyBuilder and returning builder.Add's result.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBorderThickness<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter => builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "RevealBorderThickness", "RevealBorderThickness", configureProperty);

        /// <summary>
        /// Uniform overload: a value of 1.5 becomes Thickness(1.5), which sets left, top, right and
        /// bottom all to 1.5.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBorderThickness<T>(this StyleBuilder<T> builder, double uniformLength) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // The Thickness overload's return value is dropped; it is the same builder, so
            // returning builder below gives the caller that same object.
            RevealBorderThickness(builder, new Microsoft.UI.Xaml.Thickness(uniformLength));
            // Returns the original builder for chaining.
            return builder;
        }

        /// <summary>
        /// Two-value overload: x sets the left and right sides, y sets the top and bottom.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBorderThickness<T>(this StyleBuilder<T> builder, double x, double y) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Thickness takes left, top, right, bottom, so passing x, y, x, y with x = 2 and y = 6
            // gives left 2, top 6, right 2, bottom 6.
            RevealBorderThickness(builder, new Microsoft.UI.Xaml.Thickness(x, y, x, y));
            // Returns the builder argument, not the result of the inner call.
            return builder;
        }

        /// <summary>
        /// Four-value overload giving each side of the reveal border separately.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RevealBorderThickness<T>(this StyleBuilder<T> builder, double left, double top, double right, double bottom) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // The arguments are used in the constructor's left, top, right, bottom order, so (1,
            // 2, 3, 4) gives left 1, top 2, right 3, bottom 4; swapping any of them moves the
            // width to another side.
            RevealBorderThickness(builder, new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
            // The builder is returned so the chain continues.
            return builder;
        }


        // SelectedBackground (Microsoft.UI.Xaml.Media.Brush)

        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBackground<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush selectedBackground) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Direct brush setter for SelectedBackground, where the Color and hex overloads of
            // this property end up.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "SelectedBackground", selectedBackground);
            // Returns the builder argument regardless of what builder.Add returned.
            return builder;
        }

        /// <summary>
        /// Callback overload for SelectedBackground; the brush is configured through
        /// IDependencyPropertyBuilder&lt;Brush&gt; and Add's result is returned as is.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter => builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "SelectedBackground", "SelectedBackground", configureProperty);

        /// <summary>
        /// Color overload for SelectedBackground.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBackground<T>(this StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // A separate SolidColorBrush is created per call from the given color.
            var solidColorBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Routes the new brush through the Brush overload so both forms reach builder.Add
            // identically.
            return SelectedBackground(builder, solidColorBrush);
        }

        /// <summary>
        /// Hex-string overload for SelectedBackground, e.g. "#FF0000", turned into a Color and then
        /// a brush.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBackground<T>(this StyleBuilder<T> builder, string hexString) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // XAML's Color conversion parses the string; its object result is unboxed to Color, so
            // a null result would throw at this cast.
            var color = (global::Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Continues with the Color overload, which wraps the color in a SolidColorBrush.
            return SelectedBackground(builder, color);
        }


        // SelectedBorderBrush (Microsoft.UI.Xaml.Media.Brush)

        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBorderBrush<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush selectedBorderBrush) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Direct brush setter for SelectedBorderBrush and the end point of its Color and hex
            // overloads.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderBrushProperty, "SelectedBorderBrush", selectedBorderBrush);
            // The builder argument comes back so further setters chain.
            return builder;
        }

        /// <summary>
        /// Callback overload for SelectedBorderBrush, returning builder.Add's result and passing
        /// the property name twice.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBorderBrush<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter => builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderBrushProperty, "SelectedBorderBrush", "SelectedBorderBrush", configureProperty);

        /// <summary>
        /// Color overload for SelectedBorderBrush.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBorderBrush<T>(this StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Wraps the color in a new SolidColorBrush on each call.
            var solidColorBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Forwards the brush to the Brush overload, keeping a single route into builder.Add.
            return SelectedBorderBrush(builder, solidColorBrush);
        }

        /// <summary>
        /// Hex-string overload for SelectedBorderBrush, converting string to Color to brush in
        /// turn.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBorderBrush<T>(this StyleBuilder<T> builder, string hexString) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Parsed by XAML's Color conversion and unboxed; a null from ConvertValue makes this
            // cast throw before anything reaches the builder.
            var color = (global::Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Hands the color on to the Color overload.
            return SelectedBorderBrush(builder, color);
        }


        // SelectedBorderThickness (Microsoft.UI.Xaml.Thickness)

        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBorderThickness<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Thickness selectedBorderThickness) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Thickness setter for SelectedBorderThickness; the double-based overloads below build
            // a Thickness and call this one.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderThicknessProperty, "SelectedBorderThickness", selectedBorderThickness);
            // Returns the builder argument for chaining.
            return builder;
        }

        /// <summary>
        /// Callback overload for SelectedBorderThickness, with the Thickness configured through
        /// IDependencyPropertyBuilder and Add's result returned.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBorderThickness<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter => builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderThicknessProperty, "SelectedBorderThickness", "SelectedBorderThickness", configureProperty);

        /// <summary>
        /// Uniform overload: 3 becomes Thickness(3), the same width of 3 on all four sides.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBorderThickness<T>(this StyleBuilder<T> builder, double uniformLength) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // The inner call's return value is dropped; it is this same builder, which is returned
            // below.
            SelectedBorderThickness(builder, new Microsoft.UI.Xaml.Thickness(uniformLength));
            // Returns the original builder.
            return builder;
        }

        /// <summary>
        /// Two-value overload: x for the left and right sides, y for the top and bottom.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBorderThickness<T>(this StyleBuilder<T> builder, double x, double y) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // With x = 1 and y = 0 this yields left 1, top 0, right 1, bottom 0, that is side
            // borders only.
            SelectedBorderThickness(builder, new Microsoft.UI.Xaml.Thickness(x, y, x, y));
            // Returns the builder argument rather than the inner call's result.
            return builder;
        }

        /// <summary>
        /// Four-value overload setting each side of the selected border separately.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedBorderThickness<T>(this StyleBuilder<T> builder, double left, double top, double right, double bottom) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // The values keep the Thickness constructor order left, top, right, bottom, so (0, 0,
            // 0, 2) draws only a bottom border 2 wide.
            SelectedBorderThickness(builder, new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
            // Returns the builder so the chain can continue.
            return builder;
        }


        // SelectedDisabledBackground (Microsoft.UI.Xaml.Media.Brush)

        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedDisabledBackground<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush selectedDisabledBackground) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Direct brush setter for SelectedDisabledBackground; its Color and hex overloads end
            // in this call.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedDisabledBackgroundProperty, "SelectedDisabledBackground", selectedDisabledBackground);
            // Returns the builder argument, ignoring builder.Add's return value.
            return builder;
        }

        /// <summary>
        /// Callback overload for SelectedDisabledBackground, returning builder.Add's result
        /// directly.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedDisabledBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter => builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedDisabledBackgroundProperty, "SelectedDisabledBackground", "SelectedDisabledBackground", configureProperty);

        /// <summary>
        /// Color overload for SelectedDisabledBackground.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedDisabledBackground<T>(this StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Builds a new SolidColorBrush from the color on every call.
            var solidColorBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Sends the brush through the Brush overload so it enters the style like an explicit
            // brush.
            return SelectedDisabledBackground(builder, solidColorBrush);
        }

        /// <summary>
        /// Hex-string overload for SelectedDisabledBackground, converted to a Color and then to a
        /// brush.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedDisabledBackground<T>(this StyleBuilder<T> builder, string hexString) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // XAML's Color conversion turns the string into an object that is unboxed to Color; a
            // null result would throw here.
            var color = (global::Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Passes the color to the Color overload for wrapping.
            return SelectedDisabledBackground(builder, color);
        }


        // SelectedDisabledBorderBrush (Microsoft.UI.Xaml.Media.Brush)

        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedDisabledBorderBrush<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush selectedDisabledBorderBrush) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Direct brush setter for SelectedDisabledBorderBrush; this property has no Color or
            // hex overloads, so a caller with a color must build the brush first.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedDisabledBorderBrushProperty, "SelectedDisabledBorderBrush", selectedDisabledBorderBrush);
            // Returns the builder argument for chaining.
            return builder;
        }

        /// <summary>
        /// Callback overload for SelectedDisabledBorderBrush; the brush is configured through
        /// IDependencyPropertyBuilder&lt;Brush&gt;, the property name goes to builder.Add twice,
        /// and Add's result is returned instead of the builder argument.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> SelectedDisabledBorderBrush<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter => builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedDisabledBorderBrushProperty, "SelectedDisabledBorderBrush", "SelectedDisabledBorderBrush", configureProperty);
    }
}
