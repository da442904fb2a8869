/*
 * Extension methods on StyleBuilder<T>, where T must be a ListViewItemPresenter or a subclass,
 * that record values for the presenter's checkbox dependency properties (border brush, fill brush,
 * corner radius, and their disabled, pointer-over and pressed variants). Most properties have a
 * chain of overloads that all end in one base call: the Brush overload passes the property, its
 * name and the value to builder.Add. The Color overload wraps the color in a new SolidColorBrush
 * and forwards to the Brush overload. The string overload converts the text to a Color through
 * XamlBindingHelper and forwards to the Color overload. A separate overload gives builder.Add an
 * IDependencyPropertyBuilder callback instead of a fixed value, and the corner radius overloads
 * turn doubles into a CornerRadius before joining the same chain. Nothing is stored in this class;
 * every value goes into the builder the caller passes in.
 */
#nullable enable
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Markup;

namespace Microsoft.UI.Xaml.Controls
{
// ListViewItemPresenter

    public static partial class ListViewItemPresenterStyleMarkup
    {
        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxBorderBrushProperty"/> of the target if <paramref name="checkBoxBorderBrush"/> is non-null
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxBorderBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Passes the dependency property, its name as a string, and the brush to the builder.
            // No null check happens here, so a null brush reaches Add unchanged and Add alone
            // decides what it means. The name string is typed by hand next to the property, so a
            // rename must update both or they drift apart.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBorderBrushProperty, "CheckBoxBorderBrush", checkBoxBorderBrush);
            // The value Add returns is ignored and the incoming builder is returned. Chained
            // setters therefore keep writing into the same builder instance.
            return builder;
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxBorderBrushProperty"/> of the target if the configureProperty delegate is not null by evaluating the delegate
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Unlike the value overload, this returns whatever Add returns instead of the incoming
            // builder. The property name fills both string parameters of Add. The callback is
            // passed on without being called, so when it runs and how a null callback is handled
            // depend on Add.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBorderBrushProperty, "CheckBoxBorderBrush", "CheckBoxBorderBrush", configureProperty);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxBorderBrushProperty"/> of the target if <paramref name="checkBoxBorderBrush"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxBorderBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // A new SolidColorBrush is created on every call, so two setters given the same color
            // get separate brush objects. Color is a struct and is copied into the brush.
            global::Microsoft.UI.Xaml.Media.SolidColorBrush checkBoxBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Forwards to the Brush overload so that only one method registers this property. A
            // change to how the value is recorded belongs there, and this overload follows it.
            return CheckBoxBorderBrush<T>(builder, checkBoxBorderBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxBorderBrushProperty"/> of the target if <paramref name="hexString"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxBorderBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // The text is parsed by the XAML value conversion. For example, "#FF008000" becomes a
            // Color with alpha 255, red 0, green 128 and blue 0. The explicit cast unboxes the
            // result, so a null result throws NullReferenceException and a result of another type
            // throws InvalidCastException, both before the builder is touched.
            global::Windows.UI.Color checkBoxBorderBrush = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Calls the Color overload, which wraps the color in a brush and reaches the Brush
            // overload. One string setter therefore goes string to Color, Color to
            // SolidColorBrush, and SolidColorBrush to Add.
            return CheckBoxBorderBrush<T>(builder, checkBoxBorderBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxBrushProperty"/> of the target if <paramref name="checkBoxBrush"/> is non-null
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Same pattern as the border brush setter, but for the checkbox fill brush. The
            // property and its name string are passed to Add together, and a null brush is passed
            // through unchecked.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "CheckBoxBrush", checkBoxBrush);
            // Returns the caller's builder, not the result of Add, so fluent chains stay on one
            // instance.
            return builder;
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxBrushProperty"/> of the target if the configureProperty delegate is not null by evaluating the delegate
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Returns the result of Add directly, with the name string used for both string
            // parameters. The value comes from the callback when Add evaluates it, not from this
            // method.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "CheckBoxBrush", "CheckBoxBrush", configureProperty);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxBrushProperty"/> of the target if <paramref name="checkBoxBrush"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Wraps the color in a newly allocated SolidColorBrush. Nothing is cached, so repeated
            // calls create separate brushes.
            global::Microsoft.UI.Xaml.Media.SolidColorBrush checkBoxBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Forwards to the Brush overload of CheckBoxBrush so that registration happens in one
            // place.
            return CheckBoxBrush<T>(builder, checkBoxBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxBrushProperty"/> of the target if <paramref name="hexString"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Converts the text to a Color with XamlBindingHelper and unboxes it. Text that does
            // not convert, or a null result, throws here and never reaches the builder.
            global::Windows.UI.Color checkBoxBrush = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Passes the parsed color on to the Color overload, which builds the brush and calls
            // the Brush overload.
            return CheckBoxBrush<T>(builder, checkBoxBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxCornerRadiusProperty"/> of the target if <paramref name="checkBoxCornerRadius"/> is non-null
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxCornerRadius<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.CornerRadius checkBoxCornerRadius) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // CornerRadius is a struct, so the value is always present. Unlike the brush setters,
            // there is no null case to consider, and Add receives a copy.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxCornerRadiusProperty, "CheckBoxCornerRadius", checkBoxCornerRadius);
            // Returns the same builder that came in, so the double-based overloads below can
            // return it as well.
            return builder;
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxCornerRadiusProperty"/> of the target if the configureProperty delegate is not null by evaluating the delegate
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxCornerRadius<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // The callback is typed to CornerRadius, so whatever it configures must produce that
            // struct. The result of Add is returned as is.
            return builder.Add<global::Microsoft.UI.Xaml.CornerRadius>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxCornerRadiusProperty, "CheckBoxCornerRadius", "CheckBoxCornerRadius", configureProperty);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxCornerRadiusProperty"/> of the target if <paramref name="uniformRadius" />
        /// is not empty
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxCornerRadiusProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxCornerRadius<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformRadius) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // The single-value CornerRadius constructor gives all four corners the same radius.
            // For example, 4 produces top-left, top-right, bottom-right and bottom-left all equal
            // to 4. The builder returned by the inner call is ignored.
            CheckBoxCornerRadius<T>(builder, new global::Microsoft.UI.Xaml.CornerRadius(uniformRadius));
            // Returns the incoming builder, which is the same object the inner call returns, so
            // the chain continues unchanged.
            return builder;
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxCornerRadiusProperty"/> of the target if the topLeft, topRight, bottomRight, bottomLeft sizes are not empty
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxCornerRadiusProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxCornerRadius<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double topLeft, double topRight, double bottomRight, double bottomLeft) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // The arguments go to the CornerRadius constructor in clockwise order from top-left.
            // For example, (6, 6, 0, 0) rounds only the two top corners. Passing bottomLeft before
            // bottomRight would mirror the shape, so the order must match the constructor.
            CheckBoxCornerRadius<T>(builder, new global::Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft));
            // Returns the caller's builder for chaining, as the uniform overload does.
            return builder;
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxDisabledBorderBrushProperty"/> of the target if <paramref name="checkBoxDisabledBorderBrush"/> is non-null
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxDisabledBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxDisabledBorderBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Records the checkbox border brush used in the disabled state. As with the other
            // Brush setters, the value is passed to Add without a null check.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxDisabledBorderBrushProperty, "CheckBoxDisabledBorderBrush", checkBoxDisabledBorderBrush);
            // The result of Add is ignored and the caller's builder comes back.
            return builder;
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxDisabledBorderBrushProperty"/> of the target if the configureProperty delegate is not null by evaluating the delegate
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxDisabledBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Callback form for the disabled border brush. It returns the result of Add, passing
            // the property name into both string parameters.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxDisabledBorderBrushProperty, "CheckBoxDisabledBorderBrush", "CheckBoxDisabledBorderBrush", configureProperty);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxDisabledBorderBrushProperty"/> of the target if <paramref name="checkBoxDisabledBorderBrush"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxDisabledBorderBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxDisabledBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Creates a new SolidColorBrush from the color for the disabled border, one brush per
            // call.
            global::Microsoft.UI.Xaml.Media.SolidColorBrush checkBoxDisabledBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Forwards to the Brush overload for the disabled border, so registration logic lives
            // in a single method.
            return CheckBoxDisabledBorderBrush<T>(builder, checkBoxDisabledBorderBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxDisabledBorderBrushProperty"/> of the target if <paramref name="hexString"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxDisabledBorderBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxDisabledBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Parses the text into a Color and unboxes it. A conversion that fails or returns null
            // throws at this line, so nothing is added to the builder.
            global::Windows.UI.Color checkBoxDisabledBorderBrush = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Continues through the Color overload, which wraps the color and then calls the Brush
            // overload.
            return CheckBoxDisabledBorderBrush<T>(builder, checkBoxDisabledBorderBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxDisabledBrushProperty"/> of the target if <paramref name="checkBoxDisabledBrush"/> is non-null
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxDisabledBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxDisabledBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Records the fill brush the checkbox uses when disabled. The property object and its
            // name string must refer to the same property.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxDisabledBrushProperty, "CheckBoxDisabledBrush", checkBoxDisabledBrush);
            // The result of Add is ignored and the builder passed in is returned.
            return builder;
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxDisabledBrushProperty"/> of the target if the configureProperty delegate is not null by evaluating the delegate
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxDisabledBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Returns the result of Add directly and leaves running the callback to Add. The
            // property name is repeated for both string parameters.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxDisabledBrushProperty, "CheckBoxDisabledBrush", "CheckBoxDisabledBrush", configureProperty);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxDisabledBrushProperty"/> of the target if <paramref name="checkBoxDisabledBrush"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxDisabledBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxDisabledBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // A fresh SolidColorBrush is made on every call, so setting the same color twice
            // creates two separate brush objects.
            global::Microsoft.UI.Xaml.Media.SolidColorBrush checkBoxDisabledBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Forwards to the Brush overload for the disabled fill, the only method of this group
            // that calls Add with a value.
            return CheckBoxDisabledBrush<T>(builder, checkBoxDisabledBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxDisabledBrushProperty"/> of the target if <paramref name="hexString"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxDisabledBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxDisabledBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Uses the XAML conversion to turn the text into a Color. The unboxing cast fails on a
            // null result or a result of another type.
            global::Windows.UI.Color checkBoxDisabledBrush = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Goes through the Color overload to the Brush overload, so a string setter adds
            // exactly one value to the builder.
            return CheckBoxDisabledBrush<T>(builder, checkBoxDisabledBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPointerOverBorderBrushProperty"/> of the target if <paramref name="checkBoxPointerOverBorderBrush"/> is non-null
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxPointerOverBorderBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Records the checkbox border brush shown while the pointer is over the item. The
            // value goes to Add unchecked, name string included.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPointerOverBorderBrushProperty, "CheckBoxPointerOverBorderBrush", checkBoxPointerOverBorderBrush);
            // Returns the incoming builder; Add's own return value is not used on this path.
            return builder;
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPointerOverBorderBrushProperty"/> of the target if the configureProperty delegate is not null by evaluating the delegate
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Callback form for the pointer-over border. It returns the result of Add, and the
            // property name is given for both string parameters.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPointerOverBorderBrushProperty, "CheckBoxPointerOverBorderBrush", "CheckBoxPointerOverBorderBrush", configureProperty);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPointerOverBorderBrushProperty"/> of the target if <paramref name="checkBoxPointerOverBorderBrush"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxPointerOverBorderBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Wraps the color in a new SolidColorBrush. Callers that need one shared brush should
            // pass a Brush directly instead.
            global::Microsoft.UI.Xaml.Media.SolidColorBrush checkBoxPointerOverBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Forwards to the Brush overload for the pointer-over border, keeping the Add call in
            // one place.
            return CheckBoxPointerOverBorderBrush<T>(builder, checkBoxPointerOverBorderBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPointerOverBorderBrushProperty"/> of the target if <paramref name="hexString"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxPointerOverBorderBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Converts the text through XamlBindingHelper and unboxes it to Color. Any conversion
            // error or null result stops the setter here.
            global::Windows.UI.Color checkBoxPointerOverBorderBrush = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Continues through the Color overload, which creates the brush and reaches the Brush
            // overload.
            return CheckBoxPointerOverBorderBrush<T>(builder, checkBoxPointerOverBorderBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPointerOverBrushProperty"/> of the target if <paramref name="checkBoxPointerOverBrush"/> is non-null
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPointerOverBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxPointerOverBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Records the checkbox fill brush used while the pointer is over the item, passing the
            // property, its name and the brush to Add.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPointerOverBrushProperty, "CheckBoxPointerOverBrush", checkBoxPointerOverBrush);
            // The same builder instance is returned so that further setters apply to the same
            // style.
            return builder;
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPointerOverBrushProperty"/> of the target if the configureProperty delegate is not null by evaluating the delegate
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPointerOverBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Returns the result of Add rather than the incoming builder. The callback is stored
            // or run by Add, not by this method.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPointerOverBrushProperty, "CheckBoxPointerOverBrush", "CheckBoxPointerOverBrush", configureProperty);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPointerOverBrushProperty"/> of the target if <paramref name="checkBoxPointerOverBrush"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxPointerOverBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPointerOverBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Each call creates its own SolidColorBrush from the struct color for the pointer-over
            // fill.
            global::Microsoft.UI.Xaml.Media.SolidColorBrush checkBoxPointerOverBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Forwards to the Brush overload of CheckBoxPointerOverBrush, so the value reaches Add
            // in a single place.
            return CheckBoxPointerOverBrush<T>(builder, checkBoxPointerOverBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPointerOverBrushProperty"/> of the target if <paramref name="hexString"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxPointerOverBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPointerOverBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Parses the text into a Color. The explicit unboxing throws on a null or non-Color
            // result before the builder changes.
            global::Windows.UI.Color checkBoxPointerOverBrush = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Passes the parsed color to the Color overload: string to Color, Color to
            // SolidColorBrush, SolidColorBrush to Add.
            return CheckBoxPointerOverBrush<T>(builder, checkBoxPointerOverBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPressedBorderBrushProperty"/> of the target if <paramref name="checkBoxPressedBorderBrush"/> is non-null
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPressedBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxPressedBorderBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Records the checkbox border brush used while the item is pressed. As elsewhere, no
            // null check happens before Add.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPressedBorderBrushProperty, "CheckBoxPressedBorderBrush", checkBoxPressedBorderBrush);
            // The result of Add is ignored and the caller's builder is returned for chaining.
            return builder;
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPressedBorderBrushProperty"/> of the target if the configureProperty delegate is not null by evaluating the delegate
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPressedBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Callback form for the pressed border. It returns the result of Add directly and
            // passes the name string twice.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPressedBorderBrushProperty, "CheckBoxPressedBorderBrush", "CheckBoxPressedBorderBrush", configureProperty);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPressedBorderBrushProperty"/> of the target if <paramref name="checkBoxPressedBorderBrush"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxPressedBorderBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPressedBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Creates a new SolidColorBrush for the pressed border on every call; no brush is
            // reused between calls.
            global::Microsoft.UI.Xaml.Media.SolidColorBrush checkBoxPressedBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            // Forwards to the Brush overload for the pressed border, the single method that calls
            // Add with a value here.
            return CheckBoxPressedBorderBrush<T>(builder, checkBoxPressedBorderBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPressedBorderBrushProperty"/> of the target if <paramref name="hexString"/>
        /// is non-null
        /// </summary>
        /// <example>
        /// Example :
        /// <code>
        /// &lt;Button
        ///     CheckBoxPressedBorderBrushProperty="{Binding SomeContent}"/&gt;
        /// <code>
        /// </example>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPressedBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Converts the text to a Color and unboxes the result. Failed conversions and null
            // results throw before anything is added.
            global::Windows.UI.Color checkBoxPressedBorderBrush = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // Goes through the Color overload, which wraps the color and calls the Brush overload
            // for the pressed border.
            return CheckBoxPressedBorderBrush<T>(builder, checkBoxPressedBorderBrush);
        }

        /// <summary>
        /// Sets the <see cref="ListViewItemPresenter.CheckBoxPressedBrushProperty"/> of the target if <paramref name="checkBoxPressedBrush"/> is non-null
        /// </summary>
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBoxPressedBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush checkBoxPressedBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
        {
            // Records the checkbox fill brush used while the item is pressed. The property object
            // and its name string go to Add together, and a null brush goes through unchanged.
            builder.Add(Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPressedBrushProperty, "CheckBoxPressedBrush", checkBoxPressedBrush);
            // Returns the caller's builder and ignores the result of Add, the same as every Brush
            // and CornerRadius value setter in this class.
            return builder;
        }
    }
}
