using System;
using System.CodeDom.Compiler;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls.Primitives;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;


namespace Microsoft.UI.Xaml.Controls;

public static class ToggleButtonMarkup
{
    #region ContentTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.ToggleButton element, Func<TItem, UIElement> dataTemplateDelegate)
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.ToggleButton ContentTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.ToggleButton element, Func<TItem, UIElement> dataTemplateDelegate)
    {
          element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => {
              return dataTemplateDelegate(default!);
          });
          return element;
    }
    #endregion

    #region ContentTemplate(this Microsoft.UI.Xaml.Controls.Primitives.ToggleButton element, Func<UIElement> dataTemplateDelegate)
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.ToggleButton ContentTemplate(this Microsoft.UI.Xaml.Controls.Primitives.ToggleButton element, Func<UIElement> dataTemplateDelegate)
    {
          element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => {
              return dataTemplateDelegate();
          });
          return element;
    }
    #endregion

    #region ContentTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.ToggleButton element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Microsoft.UI.Xaml.Controls.Primitives.ToggleButton ContentTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.ToggleButton element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    {
          element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => {
              configureRoot(default!, root);
          });
          return element;
    }
    #endregion

    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
    where TControl :Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
    {
                    element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => {
                          return controlTemplateDelegate();
                      }, typeof(TControl));
                    return element;
    }
    #region IsChecked(this T element, bool? isChecked)
    /// <summary>
    /// Sets Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsChecked on the element
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsChecked<T>(this T element, bool? isChecked) where T : Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
    {
        element.IsChecked = isChecked;
        return element;
    }
    #endregion

    #region IsChecked(this T element, Action<IDependencyPropertyBuilder<bool?>> configureProperty)
    /// <summary>
    /// Sets and enables binding  for Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsChecked on the element
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsChecked<T>(this T element, Action<IDependencyPropertyBuilder<bool?>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
    {
        var b = DependencyPropertyBuilder<bool?>.Instance;
        configureProperty(b);
        b.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty,"IsChecked");
        return element;
    }
    #endregion

    #region IsChecked(this T element, Func<TSource>, string propertyBindingExpression=null)
    /// <summary>
    /// Binds its value to Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsChecked on the element
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsChecked<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
        => element.IsChecked<T>((b) => b.Binding(propertyBinding, propertyBindingExpression));
    #endregion

    #region IsChecked(this T element, Func<TSource>, Func<TSource, bool?> convertDelegate, string propertyBindingExpression=null)
    /// <summary>
    /// Binds its value to Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsChecked on the element
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsChecked<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
        => element.IsChecked<T>((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    #endregion

    #region IsThreeState(this T element, bool isThreeState)
    /// <summary>
    /// Sets Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeState on the element
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsThreeState<T>(this T element, bool isThreeState) where T : Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
    {
        element.IsThreeState = isThreeState;
        return element;
    }
    #endregion

    #region IsThreeState(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
    /// <summary>
    /// Sets and enables binding  for Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeState on the element
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsThreeState<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
    {
        var b = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(b);
        b.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeStateProperty,"IsThreeState");
        return element;
    }
    #endregion

    #region IsThreeState(this T element, Func<TSource>, string propertyBindingExpression=null)
    /// <summary>
    /// Binds its value to Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeState on the element
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsThreeState<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
        => element.IsThreeState<T>((b) => b.Binding(propertyBinding, propertyBindingExpression));
    #endregion

    #region IsThreeState(this T element, Func<TSource>, Func<TSource, bool> convertDelegate, string propertyBindingExpression=null)
    /// <summary>
    /// Binds its value to Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeState on the element
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsThreeState<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
        => element.IsThreeState<T>((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    #endregion
}
