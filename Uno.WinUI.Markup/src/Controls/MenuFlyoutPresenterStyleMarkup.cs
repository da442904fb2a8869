using System;
using Windows.Foundation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno;
using Uno.Extensions;
using Windows.Storage;
using Windows.UI;
using Windows.UI.Text;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public  static class MenuFlyoutPresenterStyleMarkup
{
    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> IsDefaultShadowEnabled<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isDefaultShadowEnabled)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter
    { 
        builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter.IsDefaultShadowEnabledProperty, "IsDefaultShadowEnabled", isDefaultShadowEnabled);
        return builder;
    }

    [MarkupExtension]
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> IsDefaultShadowEnabled<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter
    {
        return builder.Add(Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter.IsDefaultShadowEnabledProperty, "IsDefaultShadowEnabled", "IsDefaultShadowEnabled", configureProperty);
    }
}
