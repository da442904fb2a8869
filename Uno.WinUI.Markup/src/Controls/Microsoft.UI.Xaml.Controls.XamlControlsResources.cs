namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

using global::System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

/// <summary>
/// XamlControlsResourcesMarkup is a static class with extension methods for each attached or dependency property on a XamlControlsResources.
/// </summary>
public static class XamlControlsResourcesMarkup
{
    /// <summary>
    /// Sets the UseCompactResources property
    /// </summary>
    /// <param name="element">The XamlControlsResources to set the UseCompactResources on.</param>
    /// <param name="useCompactResources">UseCompactResources property value to set</param>
    /// <returns>The XamlControlsResources instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static XamlControlsResources UseCompactResources(this XamlControlsResources element, bool useCompactResources)
    {
        // Assigns a local value on the resource dictionary, replacing any binding set earlier
        // through the builder overload.
        element.UseCompactResources = useCompactResources;
        // Returns the same resources instance so it can be chained while building the application
        // resources.
        return element;
    }

    /// <summary>
    /// Sets the UseCompactResources DependencyProperty
    /// </summary>
    /// <param name="element">The XamlControlsResources to set the UseCompactResources on.</param>
    /// <param name="configureProperty">Action to configure the DependencyProperty within a builder, which allows the setting of a value, Reference or Binding</param>
    /// <returns>The XamlControlsResources instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static XamlControlsResources UseCompactResources(this XamlControlsResources element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
    {
        // Typed bool to match UseCompactResourcesProperty, so a Convert delegate in the binding
        // overloads must return a bool.
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        // Must run before SetBinding; a null callback throws here before anything is applied.
        configureProperty(builder);
        // The name string must stay equal to "UseCompactResources" to match the DependencyProperty
        // passed with it.
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResourcesProperty, "UseCompactResources");
        // Returns the same resources instance so it can be chained while building the application
        // resources.
        return element;
    }

    /// <summary>
    /// Binds the UseCompactResources DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The XamlControlsResources to set the UseCompactResources on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The XamlControlsResources instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static XamlControlsResources UseCompactResources<TSource>(this XamlControlsResources element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.UseCompactResources(b => b.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Binds the UseCompactResources DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The XamlControlsResources to set the UseCompactResources on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="convertDelegate">Convert function that is applied to the property value after it is retrieved from the function supplied in the first argument</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The XamlControlsResources instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static XamlControlsResources UseCompactResources<TSource>(this XamlControlsResources element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.UseCompactResources(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
