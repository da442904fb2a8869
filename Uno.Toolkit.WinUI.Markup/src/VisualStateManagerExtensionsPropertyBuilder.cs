using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;

namespace Uno.Toolkit.UI;

public class VisualStateManagerExtensionsPropertyBuilder
{
	private static VisualStateManagerExtensionsPropertyBuilder _instance;
	private VisualStateManagerExtensionsPropertyBuilder() { }

	private Microsoft.UI.Xaml.DependencyObject _element
	{
		get => _weakElement != null && _weakElement.TryGetTarget(out var el) ? el : null;
		set => _weakElement = value is null ? null : new System.WeakReference<Microsoft.UI.Xaml.DependencyObject>(value);
	}

	private System.WeakReference<Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }

	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static VisualStateManagerExtensionsPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
	{
		if (_instance == null)
		{
			_instance = new VisualStateManagerExtensionsPropertyBuilder();
		}
		_instance._element = element;

		return _instance;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public VisualStateManagerExtensionsPropertyBuilder States(string states)
	{
		if (_element is null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		_element.SetValue(VisualStateManagerExtensions.StatesProperty, states);

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public VisualStateManagerExtensionsPropertyBuilder States(System.Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, VisualStateManagerExtensions.StatesProperty, "States");

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public VisualStateManagerExtensionsPropertyBuilder States<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return States(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public VisualStateManagerExtensionsPropertyBuilder States<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return States(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
