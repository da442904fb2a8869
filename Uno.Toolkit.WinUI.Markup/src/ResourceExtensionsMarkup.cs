/*
 * Lets C# markup attach a ResourceDictionary to any DependencyObject through the attached
 * Resources property of ResourceExtensions. ResourceExtensionsMarkup offers the entry points: pass
 * a dictionary to write it directly, or pass a callback that receives the process-wide
 * ResourceExtensionsPropertyBuilder after GetInstance has aimed it at the element.
 * ResourceExtensionsPropertyStyleBuilder exposes the same four overloads for a StyleBuilder,
 * turning each call into a setter. In both builders the two binding overloads only build a
 * callback and delegate to the Action overload, which is where the binding reaches the element or
 * style.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;
namespace Uno.Toolkit.UI;
public class ResourceExtensionsPropertyBuilder
{
	private ResourceExtensionsPropertyBuilder() { }
	/// <summary>
	/// Keeps the element through a WeakReference; when no element was set or it has been collected,
	/// the getter yields null.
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
			// A null value clears the stored reference, so the getter reports null afterwards.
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
	/// Created lazily on the first GetInstance call and reused after that.
	/// </summary>
	private static ResourceExtensionsPropertyBuilder _instance;
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static ResourceExtensionsPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
	{
		if (_instance == null)
		{
			_instance = new ResourceExtensionsPropertyBuilder();
		}

		// Overwrites the target each time, so earlier references to the builder now act on this
		// element.
		_instance._element = element;
		return _instance;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResourceExtensionsPropertyBuilder Resources(global::Microsoft.UI.Xaml.ResourceDictionary resources)
	{
		// Throws before any write if the element is unset or already gone.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}

		// Writes whatever dictionary is passed, null included, since this overload has no null
		// guard, unlike the extension method further down.
		_element.SetValue(ResourceExtensions.ResourcesProperty, resources);
		return this;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResourceExtensionsPropertyBuilder Resources(global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>> configureProperty)
	{
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}

		// The callback describes the binding on the property builder; SetBinding then attaches it
		// to ResourcesProperty under the name "Resources".
		var _propertyBuilder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>.Instance;
		configureProperty(_propertyBuilder);
		_propertyBuilder.SetBinding(_element, ResourceExtensions.ResourcesProperty, "Resources");
		return this;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResourceExtensionsPropertyBuilder Resources<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// CallerArgumentExpression supplies the argument's source text, so a call like
		// Resources(() => vm.Theme) also passes "() => vm.Theme" to Binding along with the getter.
		return Resources((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary> b) =>
		{
			b.Binding<TSource>(propertyBinding, propertyBindingExpression);
		});

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResourceExtensionsPropertyBuilder Resources<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.ResourceDictionary> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Resources((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary> b) =>
		{
			// convertDelegate turns each bound TSource into the ResourceDictionary that is
			// applied, e.g. a theme key mapped to a dictionary.
			b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});

	}
}

/// <summary>
/// Wraps a StyleBuilder&lt;T&gt; so Resources can be set through a style rather than on a single
/// element.
/// </summary>
public class ResourceExtensionsPropertyStyleBuilder<T> where T : global::Microsoft.UI.Xaml.DependencyObject
{
	private readonly StyleBuilder<T> _builder;

	public ResourceExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
	{
		_builder = builder;

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResourceExtensionsPropertyStyleBuilder<T> Resources(global::Microsoft.UI.Xaml.ResourceDictionary resources)
	{
		// A null builder given to the constructor surfaces only here, as an exception on first
		// use.
		if (_builder is null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}
		// Records a setter holding the given dictionary under the name "Resources".
		_builder.Add(ResourceExtensions.ResourcesProperty, "Resources", resources);
		return this;

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResourceExtensionsPropertyStyleBuilder<T> Resources(global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>> configureProperty)
	{
		if (_builder is null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}
		// Hands the callback to the StyleBuilder unchanged, with the name given twice, instead of
		// building the binding here.
		_builder.Add(ResourceExtensions.ResourcesProperty, "Resources", "Resources", configureProperty);
		return this;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResourceExtensionsPropertyStyleBuilder<T> Resources<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// As in the element builder, both binding forms reduce to the Action overload above.
		return Resources((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary> b) =>
		{
			b.Binding<TSource>(propertyBinding, propertyBindingExpression);
		});

	}

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public ResourceExtensionsPropertyStyleBuilder<T> Resources<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.ResourceDictionary> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Resources((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary> b) =>
		{
			b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
}

public static class ResourceExtensionsMarkup
{
	/// <summary>
	/// Skips the write when resources is null, so this overload never clears an existing
	/// dictionary; the element comes back for further chained calls.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ResourceExtensions<T>(this T element, global::Microsoft.UI.Xaml.ResourceDictionary resources = null)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		if (resources != null)
		{
			element.SetValue(global::Uno.Toolkit.UI.ResourceExtensions.ResourcesProperty, resources);
		}
		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ResourceExtensions<T>(this T element, global::System.Action<ResourceExtensionsPropertyBuilder> configure)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		// GetInstance aims the shared builder at this element; the builder's methods throw if the
		// element has since been collected.
		var _propertyBuilder = ResourceExtensionsPropertyBuilder.GetInstance(element);
		configure(_propertyBuilder);

		return element;
	}
}
