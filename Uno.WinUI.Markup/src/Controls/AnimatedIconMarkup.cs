/*
 * Fluent extension methods set AnimatedIcon properties on an element and return that same element,
 * so calls chain while a UI tree is built in C#. State goes through the attached State property
 * and works on any DependencyObject. FallbackIconSource, MirroredWhenRightToLeft and Source
 * require an AnimatedIcon. Each of these three comes in four forms: a direct value, a callback
 * that configures a property builder, a binding lambda, and a binding lambda with a converter. The
 * lambda forms wrap their arguments in a callback and forward to the callback form, which applies
 * the result with SetBinding.
 */
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.Runtime.CompilerServices;
using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml.Controls;

public static class AnimatedIconMarkup
{
    /// <summary>
    /// Sets the attached State value on any DependencyObject. A null state, which is the default,
    /// writes nothing, so the property keeps its current value. An empty string is not null and is
    /// written.
    /// </summary>
    [MarkupExtension]
    public static T AnimatedIcon<T>(this T element, string? state = default!)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        if(state != null)
        {
            element.SetValue(Microsoft.UI.Xaml.Controls.AnimatedIcon.StateProperty, state);
        }
        return element;
    }

    [MarkupExtension]
    public static T AnimatedIcon<T>(this T element, Action<AnimatedIconPropertyBuilder> configure)
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        // The builder is obtained for this element and handed to configure. This method writes no
        // property itself and returns once configure returns.
        var builder = AnimatedIconPropertyBuilder.GetInstance(element);
        configure(builder);
        return element;
    }

    [MarkupExtension]
    public static T FallbackIconSource<T>(
        this T element,
        IconSource fallbackIconSource
        ) where T : Microsoft.UI.Xaml.Controls.AnimatedIcon
        {
            // This runs before the assignment, so the icon source is already passed with the
            // element to ResourceObserver when FallbackIconSource changes.
            ResourceObserver.SetResourceParent(fallbackIconSource, element);
            element.FallbackIconSource = fallbackIconSource;
            return element;
        }

    [MarkupExtension]
    public static T FallbackIconSource<T>(this T element,
            Action<IDependencyPropertyBuilder<IconSource>> configureProperty)
            where T : Microsoft.UI.Xaml.Controls.AnimatedIcon
    {
            // The builder comes from the static Instance member rather than being newly
            // constructed. configureProperty must run before SetBinding, which then targets
            // FallbackIconSourceProperty and also receives the property name as a string.
            DependencyPropertyBuilder<IconSource> builder = DependencyPropertyBuilder<IconSource>.Instance;
            configureProperty(builder);
            builder.SetBinding((Microsoft.UI.Xaml.DependencyObject)element, Microsoft.UI.Xaml.Controls.AnimatedIcon.FallbackIconSourceProperty, nameof(Microsoft.UI.Xaml.Controls.AnimatedIcon.FallbackIconSource));
            return element;
        }

    /// <summary>
    /// CallerArgumentExpression fills propertyBindingExpression with the source text of the lambda
    /// argument. For example, a call with () =&gt; vm.Icon passes the string "() =&gt; vm.Icon" on
    /// to Binding, and the call then forwards to the callback overload.
    /// </summary>
    [MarkupExtension]
    public static T FallbackIconSource<T, TSource>(
        this T element,
        Func<TSource> propertyBinding,
        [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default
    )
    where T : Microsoft.UI.Xaml.Controls.AnimatedIcon => FallbackIconSource(element, b => { b.Binding(propertyBinding, propertyBindingExpression); });

    /// <summary>
    /// As in the previous overload, but Convert(convertDelegate) is chained onto the binding, and
    /// the delegate's signature maps TSource to IconSource.
    /// </summary>
    [MarkupExtension]
    public static T FallbackIconSource<T, TSource>(
        this T element,
        Func<TSource> propertyBinding,
        Func<TSource, IconSource> convertDelegate,
        [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default
    )
    where T : Microsoft.UI.Xaml.Controls.AnimatedIcon => FallbackIconSource(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });

    [MarkupExtension]
    public static T MirroredWhenRightToLeft<T>(
        this T element,
         bool mirroredWhenRightToLeft
        ) where T : Microsoft.UI.Xaml.Controls.AnimatedIcon
        {
            // Plain assignment; unlike FallbackIconSource, this makes no ResourceObserver call.
            element.MirroredWhenRightToLeft = mirroredWhenRightToLeft;
            return element;
        }

    [MarkupExtension]
    public static T MirroredWhenRightToLeft<T>(this T element,
            Action<IDependencyPropertyBuilder<bool>> configureProperty)
            where T : Microsoft.UI.Xaml.Controls.AnimatedIcon
    {
            // Same order as the FallbackIconSource callback overload: configure first, then
            // SetBinding on MirroredWhenRightToLeftProperty.
            DependencyPropertyBuilder<bool> builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding((Microsoft.UI.Xaml.DependencyObject)element, Microsoft.UI.Xaml.Controls.AnimatedIcon.MirroredWhenRightToLeftProperty, nameof(Microsoft.UI.Xaml.Controls.AnimatedIcon.MirroredWhenRightToLeft));
            return element;
        }

    /// <summary>
    /// Forwards to the callback overload with the captured call-site expression text.
    /// </summary>
    [MarkupExtension]
    public static T MirroredWhenRightToLeft<T, TSource>(
        this T element,
        Func<TSource> propertyBinding,
        [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default
    )
    where T : Microsoft.UI.Xaml.Controls.AnimatedIcon => MirroredWhenRightToLeft(element, b => { b.Binding(propertyBinding, propertyBindingExpression); });

    /// <summary>
    /// convertDelegate must produce a bool, the property's type, from each TSource.
    /// </summary>
    [MarkupExtension]
    public static T MirroredWhenRightToLeft<T, TSource>(
        this T element,
        Func<TSource> propertyBinding,
        Func<TSource, bool> convertDelegate,
        [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default
    )
    where T : Microsoft.UI.Xaml.Controls.AnimatedIcon => MirroredWhenRightToLeft(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });

    [MarkupExtension]
    public static T Source<T>(
        this T element,
        IAnimatedVisualSource2 source
        ) where T : Microsoft.UI.Xaml.Controls.AnimatedIcon
        {
            // Assigned directly with no ResourceObserver link, unlike FallbackIconSource.
            element.Source = source;
            return element;
        }

    [MarkupExtension]
    public static T Source<T>(this T element,
            Action<IDependencyPropertyBuilder<IAnimatedVisualSource2>> configureProperty)
            where T : Microsoft.UI.Xaml.Controls.AnimatedIcon
    {
            // configureProperty runs before SetBinding, which targets SourceProperty.
            DependencyPropertyBuilder<IAnimatedVisualSource2> builder = DependencyPropertyBuilder<IAnimatedVisualSource2>.Instance;
            configureProperty(builder);
            builder.SetBinding((Microsoft.UI.Xaml.DependencyObject)element, Microsoft.UI.Xaml.Controls.AnimatedIcon.SourceProperty, nameof(Microsoft.UI.Xaml.Controls.AnimatedIcon.Source));
            return element;
        }

    [MarkupExtension]
    public static T Source<T, TSource>(
        this T element,
        Func<TSource> propertyBinding,
        [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default
    )
    where T : Microsoft.UI.Xaml.Controls.AnimatedIcon => Source(element, b => { b.Binding(propertyBinding, propertyBindingExpression); });

    /// <summary>
    /// Chains Convert so the bound TSource is mapped to IAnimatedVisualSource2 before SetBinding.
    /// </summary>
    [MarkupExtension]
    public static T Source<T, TSource>(
        this T element,
        Func<TSource> propertyBinding,
        Func<TSource, IAnimatedVisualSource2> convertDelegate,
        [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default
    )
    where T : Microsoft.UI.Xaml.Controls.AnimatedIcon => Source(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
}
