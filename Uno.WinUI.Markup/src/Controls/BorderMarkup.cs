/*
 * Fluent extension methods for Border, each of which sets one property on the element and returns
 * that same element, so that calls can be chained while building a tree. Each property can be
 * given in several forms: a direct value; a shorthand (a Color, a hex string, one double, a pair
 * of doubles or four doubles); or a builder callback. The callback overload configures a
 * DependencyPropertyBuilder taken from its static Instance member and then applies it as a
 * binding. Both Func overloads of a property wrap their arguments into such a callback and forward
 * to it. Setters that take a Brush, a child element or transition objects first pass each value to
 * ResourceObserver.SetResourceParent with the border. Those calls happen before the property is
 * assigned.
 */
using System;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;

/// <summary>
/// Holds only static extension methods and no fields. It is declared in Border's own namespace, so
/// code that already imports that namespace sees these methods without another using directive.
/// </summary>
public static class BorderMarkup
{
    #region Methods
    /// <summary>
    /// Sets a caller-supplied brush. Unlike the Color and hex overloads below, it registers the
    /// border as the brush's resource parent through ResourceObserver, because the brush object
    /// comes from the caller rather than being created here.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Background(this Border element, Microsoft.UI.Xaml.Media.Brush background)
    {
        // The brush is registered before the assignment, so it already has its parent link when
        // the Background property changes.
        Uno.Extensions.Markup.ResourceObserver.SetResourceParent(background, element);
        element.Background = background;
        return element;
    }
    /// <summary>
    /// Wraps the color in a new SolidColorBrush on every call, so two borders given the same color
    /// never share a brush instance. No resource parent is registered for the new brush.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Background(this Border element, Windows.UI.Color solidColor)
    {
        element.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
        return element;
    }
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Background(this Border element, string hexString)
    {
        // Parses the string with the same XAML value conversion used for attribute text, so
        // "#FF0000FF" yields an opaque color with alpha FF. The unboxing cast needs the converter
        // to return a Color, and text that cannot be parsed fails inside ConvertValue before any
        // property is touched.
        var colorBrush = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
        element.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(colorBrush);
        return element;
    }
    /// <summary>
    /// Binding form: the caller's callback configures the builder, for example with a source, a
    /// path or a converter. SetBinding then attaches that configuration to BackgroundProperty, and
    /// the "Background" string is also passed in. The callback has to run first, because SetBinding
    /// applies whatever the builder holds at that moment.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Background(this Border element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
    {
        var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
        configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Border.BackgroundProperty, "Background");
        return element;
    }
    /// <summary>
    /// CallerArgumentExpression fills propertyBindingExpression with the source text of the
    /// argument, so Background(() =&gt; vm.Fill) passes the string "() =&gt; vm.Fill" together with
    /// the delegate. Passing the string explicitly replaces the captured text. The explicitly typed
    /// lambda sends the call to the Action overload above.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Background<TSource>(this Border element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => Background(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression));
    /// <summary>
    /// Same as the overload above, but Convert turns each TSource value from the binding into a
    /// Brush. For example, a bool source can be mapped to one of two brushes.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Background<TSource>(this Border element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => Background(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    /// <summary>
    /// Assigns the enum value directly; there is no shorthand form for this property.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BackgroundSizing(this Border element, Microsoft.UI.Xaml.Controls.BackgroundSizing backgroundSizing)
    {
        element.BackgroundSizing = backgroundSizing;
        return element;
    }
    /// <summary>
    /// Binding form for BackgroundSizing; it follows the same configure-then-SetBinding order as
    /// the Background callback overload.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BackgroundSizing(this Border element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.BackgroundSizing>> configureProperty)
    {
        var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.BackgroundSizing>.Instance;
        configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Border.BackgroundSizingProperty, "BackgroundSizing");
        return element;
    }
    /// <summary>
    /// Captures the lambda's source text and forwards to the callback overload without a converter,
    /// so the bound value must already be a BackgroundSizing.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BackgroundSizing<TSource>(this Border element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => BackgroundSizing(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.BackgroundSizing> b) => b.Binding(propertyBinding, propertyBindingExpression));
    /// <summary>
    /// Adds a TSource-to-BackgroundSizing conversion to the binding before forwarding to the
    /// callback overload.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BackgroundSizing<TSource>(this Border element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.BackgroundSizing> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => BackgroundSizing(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.BackgroundSizing> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    /// <summary>
    /// Only a direct-value form exists for this property. The transition is assigned as given and
    /// is not registered with ResourceObserver.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BackgroundTransition(this Border element, Microsoft.UI.Xaml.BrushTransition backgroundTransition)
    {
        element.BackgroundTransition = backgroundTransition;
        return element;
    }
    /// <summary>
    /// Mirrors the Background brush overload: the border is registered as the resource parent of
    /// the caller's brush, and then the brush is assigned to BorderBrush.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderBrush(this Border element, Microsoft.UI.Xaml.Media.Brush borderBrush)
    {
        Uno.Extensions.Markup.ResourceObserver.SetResourceParent(borderBrush, element);
        element.BorderBrush = borderBrush;
        return element;
    }
    /// <summary>
    /// Creates a new SolidColorBrush for each call; no resource parent is registered for it.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderBrush(this Border element, Windows.UI.Color solidColor)
    {
        element.BorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
        return element;
    }
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderBrush(this Border element, string hexString)
    {
        // Uses the same XAML color conversion as the Background hex overload; an unparsable string
        // fails before BorderBrush is assigned.
        var colorBrush = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
        element.BorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(colorBrush);
        return element;
    }
    /// <summary>
    /// Binding form for BorderBrush; configureProperty runs before SetBinding targets
    /// BorderBrushProperty.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderBrush(this Border element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
    {
        var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
        configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Border.BorderBrushProperty, "BorderBrush");
        return element;
    }
    /// <summary>
    /// Forwards to the callback overload with the captured expression text and no converter.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderBrush<TSource>(this Border element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => BorderBrush(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression));
    /// <summary>
    /// Forwards with Convert so that each source value is turned into the Brush that gets bound.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderBrush<TSource>(this Border element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => BorderBrush(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    /// <summary>
    /// Assigns a complete Thickness. Integer literals such as BorderThickness(2) pick the double
    /// overload instead, since an int converts to double but not to Thickness.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderThickness(this Border element, Microsoft.UI.Xaml.Thickness borderThickness)
    {
        element.BorderThickness = borderThickness;
        return element;
    }
    /// <summary>
    /// Uses one value for all four sides: 2 gives Left=2, Top=2, Right=2, Bottom=2.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderThickness(this Border element, double uniformLength)
    {
        element.BorderThickness = new Microsoft.UI.Xaml.Thickness(uniformLength);
        return element;
    }
    /// <summary>
    /// Binding form for BorderThickness; the builder is configured by the caller before SetBinding
    /// applies it.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderThickness(this Border element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty)
    {
        var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
        configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Border.BorderThicknessProperty, "BorderThickness");
        return element;
    }
    /// <summary>
    /// x sets the horizontal sides and y the vertical ones. (4, 8) becomes Thickness(4, 8, 4, 8),
    /// that is Left 4, Top 8, Right 4 and Bottom 8.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderThickness(this Border element, double x, double y)
    {
        element.BorderThickness = new Microsoft.UI.Xaml.Thickness(x, y, x, y);
        return element;
    }
    /// <summary>
    /// Forwards to the Thickness callback overload with the captured binding expression.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderThickness<TSource>(this Border element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => BorderThickness(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness> b) => b.Binding(propertyBinding, propertyBindingExpression));
    /// <summary>
    /// Adds a converter so that any TSource can be bound, as long as the delegate maps it to a
    /// Thickness.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderThickness<TSource>(this Border element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => BorderThickness(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    /// <summary>
    /// The argument order left, top, right, bottom matches the Thickness constructor, so values
    /// pass straight through.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border BorderThickness(this Border element, double left, double top, double right, double bottom)
    {
        element.BorderThickness = new Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
        return element;
    }
    /// <summary>
    /// Border holds one child, so this replaces any earlier child. The new child is registered with
    /// ResourceObserver before it is assigned.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Child(this Border element, Microsoft.UI.Xaml.UIElement child)
    {
        Uno.Extensions.Markup.ResourceObserver.SetResourceParent(child, element);
        element.Child = child;
        return element;
    }
    /// <summary>
    /// Replaces the whole collection. Each non-null entry is first registered with
    /// ResourceObserver, and the foreach casts every entry to DependencyObject. The collection
    /// itself must not be null, or the foreach throws before anything is assigned.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border ChildTransitions(this Border element, Microsoft.UI.Xaml.Media.Animation.TransitionCollection childTransitions)
    {
        foreach (Microsoft.UI.Xaml.DependencyObject childTransition in childTransitions)
        {
            if (childTransition is not null)
            {
                Uno.Extensions.Markup.ResourceObserver.SetResourceParent(childTransition, element);
            }
        }
        // Assigned only after every entry has been registered, so the border sees a fully parented
        // collection.
        element.ChildTransitions = childTransitions;
        return element;
    }
    /// <summary>
    /// Unlike the collection overload, this one appends to the existing collection instead of
    /// replacing it. Calling it with (a) and then with (b) leaves [a, b].
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border ChildTransitions(this Border element, params Microsoft.UI.Xaml.Media.Animation.Transition[] childTransitions)
    {
        // Creates an empty collection only when none exists. A call with no arguments therefore
        // still leaves a non-null, empty collection.
        element.ChildTransitions ??= new Microsoft.UI.Xaml.Media.Animation.TransitionCollection();
        foreach (var childTransition in childTransitions)
        {
            // Null entries in the params array are skipped here and also by the Add below, so they
            // neither get a parent nor enter the collection.
            if (childTransition is not null)
            {
                Uno.Extensions.Markup.ResourceObserver.SetResourceParent(childTransition, element);
            }
            if (childTransition is not null)
            {
                // Each transition is added after its resource parent is set, which keeps the same
                // order the other setters use.
                element.ChildTransitions.Add(childTransition);
            }
        }

        return element;
    }
    /// <summary>
    /// Binding form for ChildTransitions. A bound collection goes through SetBinding and does not
    /// pass through the per-item ResourceObserver registration done by the two overloads above.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border ChildTransitions(this Border element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty)
    {
        var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>.Instance;
        configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Border.ChildTransitionsProperty, "ChildTransitions");
        return element;
    }
    /// <summary>
    /// Forwards with the captured expression, so the bound source must itself produce a
    /// TransitionCollection.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border ChildTransitions<TSource>(this Border element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => ChildTransitions(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection> b) => b.Binding(propertyBinding, propertyBindingExpression));
    /// <summary>
    /// The converter lets the source be any type, provided the delegate builds a
    /// TransitionCollection from it.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border ChildTransitions<TSource>(this Border element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Animation.TransitionCollection> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => ChildTransitions(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    /// <summary>
    /// Assigns a complete CornerRadius; a plain double literal resolves to the uniform overload
    /// below.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border CornerRadius(this Border element, Microsoft.UI.Xaml.CornerRadius cornerRadius)
    {
        element.CornerRadius = cornerRadius;
        return element;
    }
    /// <summary>
    /// Uses one radius for every corner: 8 rounds all four corners by 8.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border CornerRadius(this Border element, double uniformRadius)
    {
        element.CornerRadius = new Microsoft.UI.Xaml.CornerRadius(uniformRadius);
        return element;
    }
    /// <summary>
    /// Binding form for CornerRadius; the builder is configured first and then bound to
    /// CornerRadiusProperty.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border CornerRadius(this Border element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.CornerRadius>> configureProperty)
    {
        var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.CornerRadius>.Instance;
        configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Border.CornerRadiusProperty, "CornerRadius");
        return element;
    }
    /// <summary>
    /// Forwards to the CornerRadius callback overload without a converter.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border CornerRadius<TSource>(this Border element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => CornerRadius(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.CornerRadius> b) => b.Binding(propertyBinding, propertyBindingExpression));
    /// <summary>
    /// Converts each TSource value to a CornerRadius inside the binding before forwarding.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border CornerRadius<TSource>(this Border element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.CornerRadius> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => CornerRadius(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.CornerRadius> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    /// <summary>
    /// The order is clockwise from the top-left corner, which differs from the
    /// left/top/right/bottom order of Thickness. (8, 8, 0, 0) rounds only the two top corners.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border CornerRadius(this Border element, double topLeft, double topRight, double bottomRight, double bottomLeft)
    {
        element.CornerRadius = new Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft);
        return element;
    }
    /// <summary>
    /// Padding takes the same set of forms as BorderThickness, but it sets the space between the
    /// border edge and its child.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Padding(this Border element, Microsoft.UI.Xaml.Thickness padding)
    {
        element.Padding = padding;
        return element;
    }
    /// <summary>
    /// One value for all sides: 12 gives Thickness(12, 12, 12, 12).
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Padding(this Border element, double uniformLength)
    {
        element.Padding = new Microsoft.UI.Xaml.Thickness(uniformLength);
        return element;
    }
    /// <summary>
    /// Binding form for Padding; configureProperty runs before SetBinding targets PaddingProperty.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Padding(this Border element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty)
    {
        var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
        configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, Border.PaddingProperty, "Padding");
        return element;
    }
    /// <summary>
    /// (16, 4) becomes Left 16, Top 4, Right 16 and Bottom 4, because x fills both horizontal sides
    /// and y fills both vertical sides.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Padding(this Border element, double x, double y)
    {
        element.Padding = new Microsoft.UI.Xaml.Thickness(x, y, x, y);
        return element;
    }
    /// <summary>
    /// Forwards to the Padding callback overload with the captured lambda text.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Padding<TSource>(this Border element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => Padding(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness> b) => b.Binding(propertyBinding, propertyBindingExpression));
    /// <summary>
    /// Forwards with Convert so that the bound TSource is turned into a Thickness.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Padding<TSource>(this Border element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        => Padding(element, (Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    /// <summary>
    /// The order left, top, right, bottom is passed unchanged to the Thickness constructor.
    /// </summary>
    [MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Border Padding(this Border element, double left, double top, double right, double bottom)
    {
        element.Padding = new Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
        return element;
    }
    #endregion
}
