using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;

namespace Uno.Toolkit.UI;

public class VisualStateManagerExtensionsPropertyStyleBuilder<T> where T : Microsoft.UI.Xaml.DependencyObject
{
    private readonly StyleBuilder<T> _builder;

    public VisualStateManagerExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
    {
        _builder = builder;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public VisualStateManagerExtensionsPropertyStyleBuilder<T> States(string states)
    {
        if (_builder is null)
        {
            throw new System.Exception("The StyleBuilder is null or has not been set.");
        }

        _builder.Add(VisualStateManagerExtensions.StatesProperty, "States", states);

        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public VisualStateManagerExtensionsPropertyStyleBuilder<T> States(System.Action<IDependencyPropertyBuilder<string>> configureProperty)
    {
        if (_builder is null)
        {
            throw new System.Exception("The StyleBuilder is null or has not been set.");
        }

        _builder.Add(VisualStateManagerExtensions.StatesProperty, "States", "States", configureProperty);

        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public VisualStateManagerExtensionsPropertyStyleBuilder<T> States<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return States(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public VisualStateManagerExtensionsPropertyStyleBuilder<T> States<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return States(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

}
