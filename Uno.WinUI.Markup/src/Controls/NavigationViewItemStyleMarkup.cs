/*
 * Supplies fluent StyleBuilder extensions for nine NavigationViewItem dependency properties, each
 * usable only when the style's target type derives from NavigationViewItem. Every property gets
 * two overloads of the same shape. The value overload calls the three-argument builder.Add with
 * the static dependency property, its name as a string and the value, then returns the incoming
 * builder. The configure overload forwards a callback over IDependencyPropertyBuilder of the
 * property's type to the four-argument Add, passing the name twice, and returns Add's result. No
 * method here validates, converts or keeps anything itself, so all behaviour beyond forwarding
 * belongs to StyleBuilder.
 */
using System;
using System.Collections.Generic;
namespace Microsoft.UI.Xaml.Controls;

public static class NavigationViewItemStyleMarkup
{
    /// <summary>
    /// Sets a fixed compact pane length; the double reaches Add unchanged, so 0, negative values or
    /// NaN are not rejected at this level.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> CompactPaneLength<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double compactPaneLength)
        where T : NavigationViewItem
    {
        // The name string repeats the property field's name without the Property suffix, the same
        // pairing every call in this class follows, so a new property added here should keep it.
        builder.Add(NavigationViewItem.CompactPaneLengthProperty, "CompactPaneLength", compactPaneLength);
        // Returning the builder is what makes chaining work: in
        // builder.CompactPaneLength(48).IsExpanded(true) the second call receives the very builder
        // the first one got, so both setters go to one style.
        return builder;
    }

    /// <summary>
    /// Instead of a constant, the caller shapes the value inside a callback that receives an
    /// IDependencyPropertyBuilder&lt;double&gt;.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> CompactPaneLength<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
        where T : NavigationViewItem
    {
        // The name fills both string slots of this Add overload, and Add's value is returned
        // directly, so the declared StyleBuilder<T> return type requires that Add yield one for
        // chaining to continue.
        return builder.Add(NavigationViewItem.CompactPaneLengthProperty, "CompactPaneLength", "CompactPaneLength", configureProperty);
    }

    /// <summary>
    /// Stores a fixed bool for HasUnrealizedChildren; false is passed on just like true, with
    /// nothing skipped for a default value.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> HasUnrealizedChildren<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool hasUnrealizedChildren)
        where T : NavigationViewItem
    {
        // Same three-argument Add as the other value overloads, with HasUnrealizedChildrenProperty
        // keyed to its matching name.
        builder.Add(NavigationViewItem.HasUnrealizedChildrenProperty, "HasUnrealizedChildren", hasUnrealizedChildren);
        return builder;
    }

    /// <summary>
    /// Callback form of the HasUnrealizedChildren setter, typed over bool.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> HasUnrealizedChildren<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : NavigationViewItem
    {
        return builder.Add(NavigationViewItem.HasUnrealizedChildrenProperty, "HasUnrealizedChildren", "HasUnrealizedChildren", configureProperty);
    }

    /// <summary>
    /// Accepts any IconElement, null included, without a check; the element reference is handed to
    /// Add as it is.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> Icon<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, IconElement icon)
        where T : NavigationViewItem
    {
        // This method does not touch the icon element, so what happens to it once it is in the
        // style is up to the builder.
        builder.Add(NavigationViewItem.IconProperty, "Icon", icon);
        return builder;
    }

    /// <summary>
    /// Callback form for Icon; the property builder is typed over IconElement, matching the value
    /// overload's parameter.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> Icon<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<IconElement>> configureProperty)
        where T : NavigationViewItem
    {
        return builder.Add(NavigationViewItem.IconProperty, "Icon", "Icon", configureProperty);
    }

    /// <summary>
    /// In the parameter list InfoBadge names the control type, not this method, because C# binds a
    /// name in a type position to the type.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> InfoBadge<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, InfoBadge infoBadge)
        where T : NavigationViewItem
    {
        // The badge instance is passed by reference straight to Add.
        builder.Add(NavigationViewItem.InfoBadgeProperty, "InfoBadge", infoBadge);
        return builder;
    }

    /// <summary>
    /// Callback form for InfoBadge, typed over the InfoBadge control type.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> InfoBadge<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<InfoBadge>> configureProperty)
        where T : NavigationViewItem
    {
        return builder.Add(NavigationViewItem.InfoBadgeProperty, "InfoBadge", "InfoBadge", configureProperty);
    }

    /// <summary>
    /// Stores a fixed bool for IsChildSelected, forwarded to Add unchanged.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> IsChildSelected<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isChildSelected)
        where T : NavigationViewItem
    {
        builder.Add(NavigationViewItem.IsChildSelectedProperty, "IsChildSelected", isChildSelected);
        return builder;
    }

    /// <summary>
    /// Callback form for IsChildSelected, typed over bool.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> IsChildSelected<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : NavigationViewItem
    {
        return builder.Add(NavigationViewItem.IsChildSelectedProperty, "IsChildSelected", "IsChildSelected", configureProperty);
    }

    /// <summary>
    /// Stores a fixed bool for IsExpanded, forwarded unchanged.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> IsExpanded<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isExpanded)
        where T : NavigationViewItem
    {
        builder.Add(NavigationViewItem.IsExpandedProperty, "IsExpanded", isExpanded);
        return builder;
    }

    /// <summary>
    /// Callback form for IsExpanded; like every configure overload here it returns Add's result
    /// rather than the builder argument.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> IsExpanded<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : NavigationViewItem
    {
        return builder.Add(NavigationViewItem.IsExpandedProperty, "IsExpanded", "IsExpanded", configureProperty);
    }

    /// <summary>
    /// Takes the item list as IList&lt;object&gt;; this method makes no copy and adds no items, it
    /// only hands the list reference to Add.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> MenuItems<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, IList<object> menuItems)
        where T : NavigationViewItem
    {
        // The value overloads all discard Add's result, so any return from this call is unused
        // here too.
        builder.Add(NavigationViewItem.MenuItemsProperty, "MenuItems", menuItems);
        return builder;
    }

    /// <summary>
    /// Callback form for MenuItems, typed over IList&lt;object&gt; to match the value overload.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> MenuItems<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<IList<object>>> configureProperty)
        where T : NavigationViewItem
    {
        return builder.Add(NavigationViewItem.MenuItemsProperty, "MenuItems", "MenuItems", configureProperty);
    }

    /// <summary>
    /// Accepts any object, including null, because the parameter is typed object and nothing here
    /// checks what kind of source it is.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> MenuItemsSource<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object menuItemsSource)
        where T : NavigationViewItem
    {
        // Forwarded as is, with MenuItemsSourceProperty keyed to its matching name.
        builder.Add(NavigationViewItem.MenuItemsSourceProperty, "MenuItemsSource", menuItemsSource);
        return builder;
    }

    /// <summary>
    /// Callback form for MenuItemsSource, typed over object.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> MenuItemsSource<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
        where T : NavigationViewItem
    {
        return builder.Add(NavigationViewItem.MenuItemsSourceProperty, "MenuItemsSource", "MenuItemsSource", configureProperty);
    }

    /// <summary>
    /// Stores a fixed bool for SelectsOnInvoked, forwarded unchanged to Add.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectsOnInvoked<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool selectsOnInvoked)
        where T : NavigationViewItem
    {
        builder.Add(NavigationViewItem.SelectsOnInvokedProperty, "SelectsOnInvoked", selectsOnInvoked);
        return builder;
    }

    /// <summary>
    /// Callback form for SelectsOnInvoked, typed over bool and returning Add's result like the
    /// other configure overloads.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectsOnInvoked<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : NavigationViewItem
    {
        return builder.Add(NavigationViewItem.SelectsOnInvokedProperty, "SelectsOnInvoked", "SelectsOnInvoked", configureProperty);
    }
}
