using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

/// <summary>
/// Allows adding property values to Style
/// </summary>
public  class MediaTransportControlsHelperPropertyStyleBuilder<T> where T: DependencyObject
{
    private readonly StyleBuilder<T> _builder;

    public MediaTransportControlsHelperPropertyStyleBuilder(StyleBuilder<T> builder)
    {
        _builder = builder;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    /// <summary>
    /// Indicates the order in which controls are removed (dropped out) from display when width constraints are reached.
    /// </summary>
    public MediaTransportControlsHelperPropertyStyleBuilder<T> DropoutOrder(int? dropoutOrder)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }

        _builder.Add(Microsoft.UI.Xaml.Controls.MediaTransportControlsHelper.DropoutOrderProperty, "DropoutOrder", dropoutOrder);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    /// <summary>
    /// Indicates the order in which controls are removed (dropped out) from display when width constraints are reached.
    /// </summary>
    public MediaTransportControlsHelperPropertyStyleBuilder<T> DropoutOrder(Action<IDependencyPropertyBuilder<int?>> configureProperty)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }

        _builder.Add(Microsoft.UI.Xaml.Controls.MediaTransportControlsHelper.DropoutOrderProperty, "DropoutOrder", "DropoutOrder", configureProperty);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    /// <summary>
    /// Indicates the order in which controls are removed (dropped out) from display when width constraints are reached.
    /// </summary>
    public MediaTransportControlsHelperPropertyStyleBuilder<T> DropoutOrder<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return DropoutOrder(b => { b.Binding(propertyBinding, propertyBindingExpression); });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    /// <summary>
    /// Indicates the order in which controls are removed (dropped out) from display when width constraints are reached.
    /// </summary>
    public MediaTransportControlsHelperPropertyStyleBuilder<T> DropoutOrder<TSource>(Func<TSource> propertyBinding, Func<TSource, int?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return DropoutOrder(b =>
        {
            b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
        });
    }
}
