/*
 * Fluent extension methods on StyleBuilder<ItemsPresenter> that record the presenter's header,
 * footer, their templates and transitions, and its padding. Each property has a value overload and
 * a configuration overload. The value overload hands the dependency property, its name and the
 * value to builder.Add and returns the builder. The configuration overload forwards an action to
 * the generic Add. HeaderTemplate and FooterTemplate also accept a UI-building delegate that is
 * first wrapped in a DataTemplate. The extra Padding overloads build a Thickness and call the
 * Thickness overload, so every padding path ends in the same Add call on PaddingProperty.
 */
using System;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// There is no type parameter here. The methods extend exactly StyleBuilder&lt;ItemsPresenter&gt;,
/// so a builder typed for any other element does not offer them.
/// </summary>
public static class ItemsPresenterStyleMarkup
{
    /// <summary>
    /// The footer content is typed object, so any value, including null, is handed to Add without a
    /// check.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> Footer(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        object footer)
    {
        // Passing ItemsPresenter.FooterProperty with nameof(Footer) ties the property to its name
        // "Footer". Both must change together.
        builder.Add(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterProperty, nameof(Footer), footer);
        return builder;
    }

    /// <summary>
    /// This forwards an action typed to object to the generic Add and returns that call's result,
    /// not the builder argument.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> Footer(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
    {
        // The nameof result and the literal "Footer" are the same text. Renaming the method would
        // change only the first of the two.
        return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterProperty, nameof(Footer), "Footer", configureProperty);
    }

    /// <summary>
    /// This takes a ready DataTemplate for rendering the footer content; the delegate overload
    /// below builds one from code.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> FooterTemplate(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Microsoft.UI.Xaml.DataTemplate footerTemplate)
    {
        // The template instance goes to Add as is, paired with the FooterTemplate name.
        builder.Add(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, nameof(FooterTemplate), footerTemplate);
        return builder;
    }

    /// <summary>
    /// This forwards an action typed to DataTemplate for FooterTemplateProperty.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> FooterTemplate(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty)
    {
        return builder.Add<Microsoft.UI.Xaml.DataTemplate>(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, nameof(FooterTemplate), "FooterTemplate", configureProperty);
    }

    /// <summary>
    /// T is the delegate's parameter type and has no constraint. It cannot come from the builder,
    /// so it must come from the delegate's declared parameter type or from an explicit type
    /// argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> FooterTemplate<T>(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        // Whenever the wrapping lambda runs, the delegate receives default(T), never real footer
        // data. For a reference type that argument is null, so the delegate must build the element
        // without dereferencing it.
        global::Microsoft.UI.Xaml.DataTemplate dataTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
        // This uses the two-argument Add with no property name, unlike the other setters in this
        // class.
        builder.Add(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, dataTemplate);
        return builder;
    }

    /// <summary>
    /// A complete TransitionCollection is recorded as the footer's transitions. Transitions are not
    /// added one by one here.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> FooterTransitions(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Microsoft.UI.Xaml.Media.Animation.TransitionCollection footerTransitions)
    {
        // The collection passed in is the exact value given to Add.
        builder.Add(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, nameof(FooterTransitions), footerTransitions);
        return builder;
    }

    /// <summary>
    /// This forwards an action typed to TransitionCollection to the generic Add.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> FooterTransitions(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty)
    {
        return builder.Add<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, nameof(FooterTransitions), "FooterTransitions", configureProperty);
    }

    /// <summary>
    /// The header content is typed object, so anything, null included, goes to Add unchecked.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> Header(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        object header)
    {
        // HeaderProperty and nameof(Header) are passed together as the property and its name.
        builder.Add(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, nameof(Header), header);
        return builder;
    }

    /// <summary>
    /// This forwards an object-typed action to the generic Add, with the name given both through
    /// nameof and as the literal "Header".
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> Header(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
    {
        return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, nameof(Header), "Header", configureProperty);
    }

    /// <summary>
    /// This takes a DataTemplate for rendering the header content.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> HeaderTemplate(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Microsoft.UI.Xaml.DataTemplate headerTemplate)
    {
        // The template is handed to Add unchanged.
        builder.Add(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, nameof(HeaderTemplate), headerTemplate);
        return builder;
    }

    /// <summary>
    /// This forwards an action typed to DataTemplate for HeaderTemplateProperty.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> HeaderTemplate(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty)
    {
        return builder.Add<Microsoft.UI.Xaml.DataTemplate>(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, nameof(HeaderTemplate), "HeaderTemplate", configureProperty);
    }

    /// <summary>
    /// This works the same way as the FooterTemplate delegate overload, but targets
    /// HeaderTemplateProperty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> HeaderTemplate<T>(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        // The delegate always receives default(T) when the wrapping lambda runs, for example null
        // when T is a class.
        global::Microsoft.UI.Xaml.DataTemplate dataTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
        // This is the name-less Add overload, the same one the FooterTemplate delegate overload
        // uses.
        builder.Add(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, dataTemplate);
        return builder;
    }

    /// <summary>
    /// A whole TransitionCollection is recorded as the header's transitions.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> HeaderTransitions(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Microsoft.UI.Xaml.Media.Animation.TransitionCollection headerTransitions)
    {
        builder.Add(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, nameof(HeaderTransitions), headerTransitions);
        return builder;
    }

    /// <summary>
    /// This forwards an action typed to TransitionCollection for HeaderTransitionsProperty.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> HeaderTransitions(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty)
    {
        return builder.Add<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, nameof(HeaderTransitions), "HeaderTransitions", configureProperty);
    }

    /// <summary>
    /// This is the base padding setter; the three double-based overloads below all end up calling
    /// it.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> Padding(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Microsoft.UI.Xaml.Thickness padding)
    {
        // The Thickness struct is passed to Add with the name "Padding". Negative or NaN sides are
        // not rejected here.
        builder.Add(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, nameof(Padding), padding);
        return builder;
    }

    /// <summary>
    /// This forwards an action typed to Thickness; only a full Thickness can be configured this
    /// way, not single numbers.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> Padding(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty)
    {
        return builder.Add<Microsoft.UI.Xaml.Thickness>(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, nameof(Padding), "Padding", configureProperty);
    }

    /// <summary>
    /// One number sets all four sides, for example 8 gives left 8, top 8, right 8, bottom 8.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> Padding(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        double uniformLength)
    {
        // The argument is a Thickness, so this call resolves to the Thickness overload, not back
        // to this double overload. Its returned builder is ignored, and the builder argument is
        // returned instead.
        builder.Padding(new Microsoft.UI.Xaml.Thickness(uniformLength));
        return builder;
    }

    /// <summary>
    /// x sets the horizontal sides and y the vertical ones, for example (12, 4) gives left 12, top
    /// 4, right 12, bottom 4.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> Padding(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        double x,
        double y)
    {
        // Thickness takes its sides in the order left, top, right, bottom, which is why x and y
        // alternate here.
        builder.Padding(new Microsoft.UI.Xaml.Thickness(x, y, x, y));
        return builder;
    }

    /// <summary>
    /// The four sides are given explicitly in the same order as the Thickness constructor, for
    /// example (1, 2, 3, 4) gives left 1, top 2, right 3, bottom 4.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> Padding(
        this Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> builder,
        double left,
        double top,
        double right,
        double bottom)
    {
        // The values pass straight into Thickness with no range check, then go through the
        // Thickness overload to Add.
        builder.Padding(new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
        return builder;
    }

}
