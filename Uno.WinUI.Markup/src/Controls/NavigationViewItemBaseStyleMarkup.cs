/*
 * Adds fluent StyleBuilder extensions that put NavigationViewItemBase.IsSelectedProperty into a
 * style. The generic constraint allows them only on styles whose target derives from
 * NavigationViewItemBase. One overload stores a fixed bool and returns the same builder for
 * chaining. The other passes a callback that configures the property through an
 * IDependencyPropertyBuilder<bool> and returns whatever the builder's Add gives back.
 */
using System;
namespace Microsoft.UI.Xaml.Controls;

public static class NavigationViewItemBaseStyleMarkup
{
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> IsSelected<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isSelected)
        where T : NavigationViewItemBase
    {
        builder.Add(NavigationViewItemBase.IsSelectedProperty, "IsSelected", isSelected);
        // The result of Add is ignored, and the incoming builder is returned so further setters
        // chain onto it.
        return builder;
    }

    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static global::Uno.Extensions.Markup.StyleBuilder<T> IsSelected<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : NavigationViewItemBase
    {
        return builder.Add(NavigationViewItemBase.IsSelectedProperty, "IsSelected", "IsSelected", configureProperty);
    }
}
