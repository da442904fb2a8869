using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class TreeViewNodeMarkup
{
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T Children<T>(this T element, params TreeViewNode[] children) where T : TreeViewNode
    {
        if (element.Children == null)
        {
            throw new NullReferenceException(nameof(element.Children));
        }

        foreach (var child in children)
        {
            if (child is DependencyObject childDO)
            {
                Uno.Extensions.Markup.ResourceObserver.SetResourceParent(childDO, element);
            }

            if (child is not null)
            {
                element.Children.Add(child);
            }
        }
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T Content<T>(this T element, object content) where T : TreeViewNode
    {
        element.Content = content;
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T Content<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TreeViewNode
    {
        // Get the builder
        var builderInstance = DependencyPropertyBuilder<object>.Instance;

        // Configure it
        configureProperty(builderInstance);

        // Set it on the property
        builderInstance.SetBinding(element, TreeViewNode.ContentProperty, "Content");

        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T Content<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : TreeViewNode
        => element.Content(b => b.Binding(propertyBinding, propertyBindingExpression));

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T Content<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : TreeViewNode
        => element.Content(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T HasUnrealizedChildren<T>(this T element, bool hasUnrealizedChildren) where T : TreeViewNode
    {
        element.HasUnrealizedChildren = hasUnrealizedChildren;
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T IsExpanded<T>(this T element, bool isExpanded) where T : TreeViewNode
    {
        element.IsExpanded = isExpanded;
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T IsExpanded<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TreeViewNode
    {
        // Get the builder
        var builderInstance = DependencyPropertyBuilder<bool>.Instance;

        // Configure it
        configureProperty(builderInstance);

        // Set it on the property
        builderInstance.SetBinding(element, TreeViewNode.IsExpandedProperty, "IsExpanded");

        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T IsExpanded<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : TreeViewNode
        => element.IsExpanded(b => b.Binding(propertyBinding, propertyBindingExpression));

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T IsExpanded<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : TreeViewNode
        => element.IsExpanded(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
