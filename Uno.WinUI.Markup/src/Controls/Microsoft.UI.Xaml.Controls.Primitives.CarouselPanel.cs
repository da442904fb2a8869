namespace Microsoft.UI.Xaml.Controls;

using global::System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

/// <summary>
/// CarouselPanelMarkup is a static class with extension methods for each attached or dependency property on a CarouselPanel.
/// </summary>
public static class CarouselPanelMarkup
{
    /// <summary>
    /// Sets the CanHorizontallyScroll property
    /// </summary>
    /// <param name="element">The CarouselPanel to set the CanHorizontallyScroll on.</param>
    /// <param name="canHorizontallyScroll">CanHorizontallyScroll property value to set</param>
    /// <returns>The CarouselPanel instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CanHorizontallyScroll<T>(this T element, bool canHorizontallyScroll) where T : Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel
    {
        // Generic over T so chaining keeps the caller's derived panel type. Unlike the other
        // helpers there is no builder or binding overload here, only direct assignment.
        element.CanHorizontallyScroll = canHorizontallyScroll;
        // Returned as T, not the base panel type, so members of a subclass stay reachable in the
        // chain.
        return element;
    }

    /// <summary>
    /// Sets the CanVerticallyScroll property
    /// </summary>
    /// <param name="element">The CarouselPanel to set the CanVerticallyScroll on.</param>
    /// <param name="canVerticallyScroll">CanVerticallyScroll property value to set</param>
    /// <returns>The CarouselPanel instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CanVerticallyScroll<T>(this T element, bool canVerticallyScroll) where T : Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel
    {
        // Direct assignment only; no binding form is offered for this property.
        element.CanVerticallyScroll = canVerticallyScroll;
        // Returned as T so the chain keeps the derived type.
        return element;
    }

    /// <summary>
    /// Sets the ScrollOwner property
    /// </summary>
    /// <param name="element">The CarouselPanel to set the ScrollOwner on.</param>
    /// <param name="scrollOwner">ScrollOwner property value to set</param>
    /// <returns>The CarouselPanel instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ScrollOwner<T>(this T element, object scrollOwner) where T : Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel
    {
        // Takes object as declared by the property. Whatever is passed, including null, is
        // assigned without a check.
        element.ScrollOwner = scrollOwner;
        // Returned as T so the chain keeps the derived type.
        return element;
    }
}
