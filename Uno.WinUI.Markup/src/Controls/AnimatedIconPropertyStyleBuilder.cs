/*
 * This is the style-time counterpart of the State markup. Instead of writing to an element, each
 * State call records a setter for the attached State property on the wrapped StyleBuilder and
 * returns this wrapper for chaining. The binding overloads build a callback and forward to the
 * callback overload.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public class AnimatedIconPropertyStyleBuilder<T>(Uno.Extensions.Markup.StyleBuilder<T> builder) where T : Microsoft.UI.Xaml.DependencyObject
{
    private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder = builder;

    public AnimatedIconPropertyStyleBuilder<T> State(string state)
    {
        // A plain System.Exception is thrown when the primary constructor received null. The check
        // runs on every call, not at construction.
        if (_builder == null)
        {
            throw new System.Exception("The StyleBuilder is null or has not been set.");
        }

        _builder.Add(Microsoft.UI.Xaml.Controls.AnimatedIcon.StateProperty, "State", state);
        return this;
    }

    public AnimatedIconPropertyStyleBuilder<T> State(Action<IDependencyPropertyBuilder<string>> configureProperty)
    {
        if (_builder == null)
        {
            throw new System.Exception("The StyleBuilder is null or has not been set.");
        }

        // The name "State" is passed twice, together with configureProperty, to StyleBuilder.Add.
        _builder.Add<string>(Microsoft.UI.Xaml.Controls.AnimatedIcon.StateProperty, "State", "State", configureProperty);
        return this;
    }

    public AnimatedIconPropertyStyleBuilder<T> State<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => State(b => { b.Binding(propertyBinding, propertyBindingExpression); });

    public AnimatedIconPropertyStyleBuilder<T> State<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => State(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
}
