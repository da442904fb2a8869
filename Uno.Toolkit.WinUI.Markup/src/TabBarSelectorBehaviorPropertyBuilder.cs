using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;

namespace Uno.Toolkit.UI;

public class TabBarSelectorBehaviorPropertyBuilder
{
	private static TabBarSelectorBehaviorPropertyBuilder _instance;
	private TabBarSelectorBehaviorPropertyBuilder() { }

	private Microsoft.UI.Xaml.DependencyObject _element
	{
		get => _weakElement != null && _weakElement.TryGetTarget(out var el) ? el : null;
		set => _weakElement = value is null ? null : new System.WeakReference<Microsoft.UI.Xaml.DependencyObject>(value);
	}

	private System.WeakReference<Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }

	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static TabBarSelectorBehaviorPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
	{
		if (_instance == null)
		{
			_instance = new TabBarSelectorBehaviorPropertyBuilder();
		}
		_instance._element = element;

		return _instance;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public TabBarSelectorBehaviorPropertyBuilder Selector(Microsoft.UI.Xaml.Controls.Primitives.Selector selector)
	{
		if (_element is null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		_element.SetValue(TabBarSelectorBehavior.SelectorProperty, selector);

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public TabBarSelectorBehaviorPropertyBuilder Selector(System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.Selector>> configureProperty)
	{
		if (_element is null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.Selector>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, TabBarSelectorBehavior.SelectorProperty, "Selector");

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public TabBarSelectorBehaviorPropertyBuilder Selector<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Selector(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public TabBarSelectorBehaviorPropertyBuilder Selector<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.Selector> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Selector(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
