using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;

namespace Uno.Toolkit.UI;

public class TabBarSelectorBehaviorPropertyStyleBuilder<T> where T : Microsoft.UI.Xaml.DependencyObject
{
    private readonly StyleBuilder<T> _builder;

    public TabBarSelectorBehaviorPropertyStyleBuilder(StyleBuilder<T> builder)
    {
        _builder = builder;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public TabBarSelectorBehaviorPropertyStyleBuilder<T> Selector(Microsoft.UI.Xaml.Controls.Primitives.Selector selector)
    {
        if (_builder is null)
        {
            throw new System.Exception("The StyleBuilder is null or has not been set.");
        }

        _builder.Add(TabBarSelectorBehavior.SelectorProperty, "Selector", selector);

        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public TabBarSelectorBehaviorPropertyStyleBuilder<T> Selector(System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.Selector>> configureProperty)
    {
        if (_builder is null)
        {
            throw new System.Exception("The StyleBuilder is null or has not been set.");
        }

        _builder.Add(TabBarSelectorBehavior.SelectorProperty, "Selector", "Selector", configureProperty);

        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public TabBarSelectorBehaviorPropertyStyleBuilder<T> Selector<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Selector(b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public TabBarSelectorBehaviorPropertyStyleBuilder<T> Selector<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.Selector> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Selector(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

}
