/*
 * Lets C# markup set or bind the attached IsActive property of ProgressExtensions, either directly
 * on an element or as a setter inside a style. ProgressExtensionsMarkup holds the entry points:
 * its nullable-argument form writes a value at once, and its callback form aims the shared
 * ProgressExtensionsPropertyBuilder at the element through GetInstance before handing it to the
 * callback. ProgressExtensionsPropertyStyleBuilder does the same work against a StyleBuilder,
 * recording setters instead of touching an element. In both builders the binding overloads funnel
 * into the Action overload, so each property has one place where a binding is applied.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;
namespace Uno.Toolkit.UI;
public class ProgressExtensionsPropertyBuilder
{
	private ProgressExtensionsPropertyBuilder() { }
	/// <summary>
	/// Holds the target only through a weak reference, so the builder never keeps an element alive;
	/// once the element has been collected the getter reports null and every setter method throws.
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
			// Assigning null drops the reference entirely rather than wrapping null.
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
	/// One instance shared by all callers; the builder writes to whichever element the most recent
	/// GetInstance call passed.
	/// </summary>
	private static ProgressExtensionsPropertyBuilder _instance;
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ProgressExtensionsPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
	{
		if (_instance == null)
		{
			_instance = new ProgressExtensionsPropertyBuilder();
		}

		// Retargeted on every call, even when the instance already existed, so a builder used
		// after another GetInstance call acts on the newer element.
		_instance._element = element;
		return _instance;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ProgressExtensionsPropertyBuilder IsActive(global::System.Boolean isActive)
	{
		// Covers both an element that was never set and one that has already been collected.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}

		_element.SetValue(ProgressExtensions.IsActiveProperty, isActive);
		return this;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ProgressExtensionsPropertyBuilder IsActive(global::System.Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
	{
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}

		// The callback fills in the binding description first; SetBinding then applies it to the
		// element, passing "IsActive" as the property's name.
		var _propertyBuilder = DependencyPropertyBuilder<global::System.Boolean>.Instance;
		configureProperty(_propertyBuilder);
		_propertyBuilder.SetBinding(_element, ProgressExtensions.IsActiveProperty, "IsActive");
		return this;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ProgressExtensionsPropertyBuilder IsActive<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Wraps the getter in a callback so binding goes through the Action overload; C# fills
		// propertyBindingExpression with the argument's source text, so passing () => vm.Busy also
		// passes the string "() => vm.Busy".
		return IsActive((IDependencyPropertyBuilder<global::System.Boolean> b) =>
		{
			b.Binding<TSource>(propertyBinding, propertyBindingExpression);
		});

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ProgressExtensionsPropertyBuilder IsActive<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return IsActive((IDependencyPropertyBuilder<global::System.Boolean> b) =>
		{
			// Same as above, with convertDelegate mapping each TSource value to the bool written
			// to IsActive, e.g. an item count converted by c => c > 0.
			b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});

	}
}

/// <summary>
/// Style counterpart of the builder: instead of changing an element, it records IsActive setters on
/// the wrapped StyleBuilder&lt;T&gt;.
/// </summary>
public class ProgressExtensionsPropertyStyleBuilder<T> where T : global::Microsoft.UI.Xaml.DependencyObject
{
	private readonly StyleBuilder<T> _builder;

	public ProgressExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
	{
		_builder = builder;

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ProgressExtensionsPropertyStyleBuilder<T> IsActive(global::System.Boolean isActive)
	{
		// The constructor accepts null, so a missing builder is only detected here, on first use.
		if (_builder is null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(ProgressExtensions.IsActiveProperty, "IsActive", isActive);
		return this;

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ProgressExtensionsPropertyStyleBuilder<T> IsActive(global::System.Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
	{
		if (_builder is null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}
		// The StyleBuilder receives the callback itself, with the name given twice, rather than a
		// built binding.
		_builder.Add(ProgressExtensions.IsActiveProperty, "IsActive", "IsActive", configureProperty);
		return this;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ProgressExtensionsPropertyStyleBuilder<T> IsActive<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return IsActive((IDependencyPropertyBuilder<global::System.Boolean> b) =>
		{
			b.Binding<TSource>(propertyBinding, propertyBindingExpression);
		});

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ProgressExtensionsPropertyStyleBuilder<T> IsActive<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return IsActive((IDependencyPropertyBuilder<global::System.Boolean> b) =>
		{
			b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});

	}
}

public static class ProgressExtensionsMarkup
{
	/// <summary>
	/// Writes IsActive only when an argument is given; leaving it null keeps the element's current
	/// value, so this overload cannot clear it. Returns the element for chaining.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ProgressExtensions<T>(this T element, global::System.Boolean? isActive = null)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		if (isActive != null)
		{
			element.SetValue(global::Uno.Toolkit.UI.ProgressExtensions.IsActiveProperty, isActive);
		}
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ProgressExtensions<T>(this T element, global::System.Action<ProgressExtensionsPropertyBuilder> configure)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		// Points the shared builder at this element before the callback runs; use the builder only
		// inside the callback, since any later GetInstance call retargets it.
		var _propertyBuilder = ProgressExtensionsPropertyBuilder.GetInstance(element);
		configure(_propertyBuilder);

		return element;
	}
}
