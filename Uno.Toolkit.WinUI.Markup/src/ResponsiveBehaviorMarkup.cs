/*
 * Gives C# markup a way to set or bind the attached IsEnabled property of ResponsiveBehavior,
 * either on a single element or as a setter recorded into a style.
 * ResponsiveBehaviorPropertyBuilder is a lazily created singleton that GetInstance points at one
 * element at a time, holding that element only weakly. ResponsiveBehaviorPropertyStyleBuilder
 * wraps a StyleBuilder<T> and adds setters to it. In each builder the getter-based overloads wrap
 * the getter in a callback and call the Action overload, and every method returns the builder so
 * calls can be chained.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;
namespace Uno.Toolkit.UI;
public class ResponsiveBehaviorPropertyBuilder
{
	private ResponsiveBehaviorPropertyBuilder() { }
	/// <summary>
	/// Resolves the weakly held element on every access; null means GetInstance was never called,
	/// was called with null, or the element has been collected.
	/// </summary>
	private Microsoft.UI.Xaml.DependencyObject _element
	{
		get
		{
			if (_weakElement != null && _weakElement.TryGetTarget(out var targetObject))
			{
				return targetObject;
			}

			return null;
		}
		set
		{
			if (value is null)
			{
				_weakElement = null;
				return;
			}

			_weakElement = new System.WeakReference<Microsoft.UI.Xaml.DependencyObject>(value);
		}
	}

	private System.WeakReference<Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }
	/// <summary>
	/// Static, so all callers share one builder and one current target.
	/// </summary>
	private static ResponsiveBehaviorPropertyBuilder _instance;
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResponsiveBehaviorPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
	{
		if (_instance == null)
		{
			_instance = new ResponsiveBehaviorPropertyBuilder();
		}

		// The target is replaced on each call, and nothing resets it once the caller is done.
		_instance._element = element;
		return _instance;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResponsiveBehaviorPropertyBuilder IsEnabled(global::System.Boolean isEnabled)
	{
		// Same guard as every member below: with no live element, nothing is written and an
		// exception is thrown.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}

		// Writes the bool as a local value of the attached property on the current target.
		_element.SetValue(ResponsiveBehavior.IsEnabledProperty, isEnabled);
		return this;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResponsiveBehaviorPropertyBuilder IsEnabled(global::System.Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
	{
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}

		// The callback configures the property builder; SetBinding then binds IsEnabledProperty on
		// the element, naming it "IsEnabled".
		var _propertyBuilder = DependencyPropertyBuilder<global::System.Boolean>.Instance;
		configureProperty(_propertyBuilder);
		_propertyBuilder.SetBinding(_element, ResponsiveBehavior.IsEnabledProperty, "IsEnabled");
		return this;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResponsiveBehaviorPropertyBuilder IsEnabled<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// propertyBindingExpression defaults to the caller's source text for propertyBinding, e.g.
		// "() => vm.IsWide", which travels to Binding together with the getter.
		return IsEnabled((IDependencyPropertyBuilder<global::System.Boolean> b) =>
		{
			b.Binding<TSource>(propertyBinding, propertyBindingExpression);
		});

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResponsiveBehaviorPropertyBuilder IsEnabled<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return IsEnabled((IDependencyPropertyBuilder<global::System.Boolean> b) =>
		{
			// convertDelegate maps the bound value to a bool, e.g. a width converted by w => w >
			// 600 gives true for 800 and false for 400.
			b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});

	}
}

/// <summary>
/// Style form of the builder: each call adds an IsEnabled setter to the wrapped
/// StyleBuilder&lt;T&gt; instead of writing to an element.
/// </summary>
public class ResponsiveBehaviorPropertyStyleBuilder<T> where T : global::Microsoft.UI.Xaml.DependencyObject
{
	private readonly StyleBuilder<T> _builder;

	public ResponsiveBehaviorPropertyStyleBuilder(StyleBuilder<T> builder)
	{
		_builder = builder;

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResponsiveBehaviorPropertyStyleBuilder<T> IsEnabled(global::System.Boolean isEnabled)
	{
		// Guards against a null StyleBuilder given to the constructor, which is only detected on
		// first use.
		if (_builder is null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(ResponsiveBehavior.IsEnabledProperty, "IsEnabled", isEnabled);
		return this;

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResponsiveBehaviorPropertyStyleBuilder<T> IsEnabled(global::System.Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
	{
		if (_builder is null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}
		// The callback goes to the StyleBuilder unchanged, together with the name "IsEnabled"
		// twice.
		_builder.Add(ResponsiveBehavior.IsEnabledProperty, "IsEnabled", "IsEnabled", configureProperty);
		return this;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResponsiveBehaviorPropertyStyleBuilder<T> IsEnabled<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return IsEnabled((IDependencyPropertyBuilder<global::System.Boolean> b) =>
		{
			b.Binding<TSource>(propertyBinding, propertyBindingExpression);
		});

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResponsiveBehaviorPropertyStyleBuilder<T> IsEnabled<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Builds the same converting binding as the element builder, but routed through this
		// class's Action overload.
		return IsEnabled((IDependencyPropertyBuilder<global::System.Boolean> b) =>
		{
			b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
}
