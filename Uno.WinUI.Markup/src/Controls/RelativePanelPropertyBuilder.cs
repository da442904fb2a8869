/*
 * Sets RelativePanel attached layout properties on a single DependencyObject through a fluent
 * chain in which every setter returns the same builder. GetInstance is the only way to get a
 * builder: it returns one process-wide instance and points it at the element passed in, which is
 * held only through a weak reference. Each property comes in four forms: a direct value written
 * with SetValue, a callback that configures a DependencyPropertyBuilder and then binds it, and two
 * lambda shortcuts that build that callback, the second adding a converter. Ten properties take
 * object values and the six Panel-suffixed ones take bool. Each setter first resolves the element
 * and throws a plain Exception if it is missing or has been collected.
 */
namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

using Uno.Extensions.Markup;

/// <summary>
/// Has no state of its own beyond the current target element. Because the instance is shared, the
/// target is whatever element the most recent GetInstance call named. For example, after var pa =
/// GetInstance(a) and then GetInstance(b), calling pa.Above(x) writes to b, since pa and the second
/// result are the same object.
/// </summary>
public class RelativePanelPropertyBuilder
{
	/// <summary>
	/// Created lazily by the first GetInstance call and reused for every later call, so all callers
	/// share it.
	/// </summary>
	static RelativePanelPropertyBuilder? _instance;

	/// <summary>
	/// Private so that GetInstance is the only way to obtain a builder, which keeps the instance
	/// shared.
	/// </summary>
	private RelativePanelPropertyBuilder()
	{
	}

	/// <summary>
	/// The element that every setter writes to, read and written through the weak reference below.
	/// A read yields null in three cases: nothing was ever assigned, null was assigned, or the
	/// element has been garbage-collected. Every setter turns any of these into an Exception.
	/// </summary>
	DependencyObject? _element 
	{ 
		get {
			// Both checks are needed. The weak reference is null before the first assignment or
			// after null was assigned, and TryGetTarget returns false once the element has been
			// collected.
			if(_weakElement is not null && _weakElement.TryGetTarget(out var target) is true)
			{
				return target;
			}

			// Reached when there is no reference or its target is gone. Returns null for this
			// reference type.
			return default;
		}
		set {
			// Assigning null drops the weak reference instead of wrapping null, so later reads
			// take the first check and return null.
			if ( value is null ) {
				_weakElement = null!;
				return;
			} 
			// A new weak reference is made on each assignment, so the builder never keeps the
			// element alive. If the caller lets the element go between GetInstance and a setter
			// call, the setter throws.
			_weakElement = new WeakReference<DependencyObject>(value);
		}
	}

	/// <summary>
	/// Backing store for _element. Null until an element is assigned, and null again after null is
	/// assigned.
	/// </summary>
	System.WeakReference<DependencyObject>? _weakElement { get; set; }


	#region Above

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder Above(object above)
	{
		// Guard shared by every setter. It runs before anything is written, so a missing or
		// collected element leaves nothing half-applied.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Writes the value as given, with no type or null check here. Passing null stores null on
		// the attached property.
		_element.SetValue(RelativePanel.AboveProperty, above);
		// Returning the builder itself lets calls chain, as in .Above(x).AlignLeftWith(y), all on
		// the same element.
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder Above(global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		// Checked before configureProperty runs, so the caller's callback is never invoked for a
		// missing element.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// The property builder comes from the static Instance member of
		// DependencyPropertyBuilder<object>, not from a new object, and is typed object to match
		// the Above property.
		var depPropBuilder = DependencyPropertyBuilder<object>.Instance;
		// The caller's callback runs first and fills in the builder, for example with a binding
		// source. Only after that does SetBinding apply it.
		configureProperty(depPropBuilder);
		// Attaches the configured builder to the element's Above attached property. The string
		// passed is the property name and matches the attached property used on the same line.
		depPropBuilder.SetBinding(_element, RelativePanel.AboveProperty, "Above");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder Above<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// The lambda form wraps the binding in a configure callback and goes through the overload
		// above. The last parameter is filled in by the compiler from the caller's source text:
		// Above(() => vm.Anchor) passes "() => vm.Anchor" unless the caller supplies a string.
		return Above(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder Above<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Same as the previous overload, then chains Convert with the caller's delegate, which
		// maps the TSource read from the lambda to the object stored on the property. The null
		// check happens only inside the callback-based overload this calls.
		return Above(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion



	#region AlignBottomWith

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignBottomWith(object alignBottomWith)
	{
		// Throws before writing if the element was never set, was cleared, or has been collected.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Stores the object unchanged on the AlignBottomWith attached property of the current
		// element.
		_element.SetValue(RelativePanel.AlignBottomWithProperty, alignBottomWith);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignBottomWith(global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		// Must precede the callback so a failed lookup never runs user configuration.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Object-typed builder, matching the object value type of AlignBottomWith.
		var depPropBuilder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(depPropBuilder);
		// Binds after configuration. The name string and the attached property both refer to
		// AlignBottomWith, so they must be changed together if either is edited.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignBottomWithProperty, "AlignBottomWith");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignBottomWith<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Delegates to the callback overload, carrying the caller's lambda and its captured source
		// text.
		return AlignBottomWith(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignBottomWith<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Adds a converter after the binding. The delegate's output type is object, matching the
		// value type of this property.
		return AlignBottomWith(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region AlignBottomWithPanel

	/// <summary>
	/// Unlike the object-valued properties, the Panel forms take a bool value.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignBottomWithPanel(bool alignBottomWithPanel)
	{
		// Same element check as every other setter. The exception gives no detail beyond the
		// message text.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// The bool is boxed on its way into SetValue. For example, AlignBottomWithPanel(true)
		// stores a boxed true on the attached property.
		_element.SetValue(RelativePanel.AlignBottomWithPanelProperty, alignBottomWithPanel);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignBottomWithPanel(global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		// Raises the same Exception as the direct setter when the element cannot be resolved.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// The builder is typed bool here, so the callback and any converter must produce bool.
		var depPropBuilder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(depPropBuilder);
		// Binds to AlignBottomWithPanel using the matching name string, after the callback has
		// configured the builder.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignBottomWithPanelProperty, "AlignBottomWithPanel");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignBottomWithPanel<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// The bool type for the builder is fixed by the callback overload this calls, while
		// TSource can be any type the lambda returns.
		return AlignBottomWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignBottomWithPanel<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Here the converter must return bool. For example, with () => vm.Count and c => c > 0, a
		// Count of 3 gives true.
		return AlignBottomWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region AlignHorizontalCenterWith

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignHorizontalCenterWith(object alignHorizontalCenterWith)
	{
		// Guard against a missing or collected element, as in every setter.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Writes the value directly; no binding is involved on this path.
		_element.SetValue(RelativePanel.AlignHorizontalCenterWithProperty, alignHorizontalCenterWith);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignHorizontalCenterWith(global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		// Checked before any callback work is done.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Object-typed builder for an object-valued property.
		var depPropBuilder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(depPropBuilder);
		// The callback has already run, so SetBinding sees its final configuration.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignHorizontalCenterWithProperty, "AlignHorizontalCenterWith");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignHorizontalCenterWith<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Shortcut that turns a lambda into the configure callback. The source-text parameter
		// defaults to the compiler-captured expression.
		return AlignHorizontalCenterWith(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignHorizontalCenterWith<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// The binding is built first and then gets the caller's converter, whose result type here
		// is object.
		return AlignHorizontalCenterWith(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region AlignHorizontalCenterWithPanel

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignHorizontalCenterWithPanel(bool alignHorizontalCenterWithPanel)
	{
		// Throws when there is no live target element.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Boxed bool written straight to the attached property of the current element.
		_element.SetValue(RelativePanel.AlignHorizontalCenterWithPanelProperty, alignHorizontalCenterWithPanel);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignHorizontalCenterWithPanel(global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		// Same guard as above, before the callback runs.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Bool-typed builder to match this Panel property.
		var depPropBuilder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(depPropBuilder);
		// Name string and attached property both refer to AlignHorizontalCenterWithPanel.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignHorizontalCenterWithPanelProperty, "AlignHorizontalCenterWithPanel");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignHorizontalCenterWithPanel<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Routes through the callback overload, so the element check happens there and not here.
		return AlignHorizontalCenterWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignHorizontalCenterWithPanel<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// The converter maps TSource to bool, as the property requires.
		return AlignHorizontalCenterWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region AlignLeftWith

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignLeftWith(object alignLeftWith)
	{
		// Fails fast if the element is gone.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Stores the given object on AlignLeftWith without checking it.
		_element.SetValue(RelativePanel.AlignLeftWithProperty, alignLeftWith);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignLeftWith(global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		// Guard before configuration.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Object-typed builder obtained from the static Instance member.
		var depPropBuilder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(depPropBuilder);
		// Applies the configured builder to AlignLeftWith on the current element.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignLeftWithProperty, "AlignLeftWith");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignLeftWith<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Wraps the lambda and its source text into a configure callback.
		return AlignLeftWith(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignLeftWith<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda binding plus converter; the converter returns object.
		return AlignLeftWith(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region AlignLeftWithPanel

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignLeftWithPanel(bool alignLeftWithPanel)
	{
		// Throws if the element was never set, was cleared, or has been collected.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// For example, AlignLeftWithPanel(false) stores a boxed false on this attached property.
		_element.SetValue(RelativePanel.AlignLeftWithPanelProperty, alignLeftWithPanel);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignLeftWithPanel(global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		// Checked before the callback.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Bool-typed builder.
		var depPropBuilder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(depPropBuilder);
		// Binds to AlignLeftWithPanel after the callback has filled in the builder.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignLeftWithPanelProperty, "AlignLeftWithPanel");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignLeftWithPanel<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut, resolved through the callback overload.
		return AlignLeftWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignLeftWithPanel<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Converter output must be bool for this property.
		return AlignLeftWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region AlignRightWith

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignRightWith(object alignRightWith)
	{
		// Same guard as every setter.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Writes to AlignRightWith directly.
		_element.SetValue(RelativePanel.AlignRightWithProperty, alignRightWith);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignRightWith(global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		// Guard before configuration.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Object-typed builder for an object-valued property.
		var depPropBuilder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(depPropBuilder);
		// The name string must stay in step with the attached property passed beside it.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignRightWithProperty, "AlignRightWith");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignRightWith<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda form; the source text defaults to the caller's expression.
		return AlignRightWith(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignRightWith<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda form with a converter that returns object.
		return AlignRightWith(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region AlignRightWithPanel

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignRightWithPanel(bool alignRightWithPanel)
	{
		// Throws when no live element is held.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Boxed bool written to AlignRightWithPanel.
		_element.SetValue(RelativePanel.AlignRightWithPanelProperty, alignRightWithPanel);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignRightWithPanel(global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		// Checked before the callback runs.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Bool-typed builder.
		var depPropBuilder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(depPropBuilder);
		// Binds after configuration.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignRightWithPanelProperty, "AlignRightWithPanel");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignRightWithPanel<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut through the callback overload.
		return AlignRightWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignRightWithPanel<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// The converter must produce bool.
		return AlignRightWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region AlignTopWith

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignTopWith(object alignTopWith)
	{
		// Guard against a missing or collected element.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Writes to AlignTopWith directly.
		_element.SetValue(RelativePanel.AlignTopWithProperty, alignTopWith);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignTopWith(global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		// Guard before configuration.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Object-typed builder.
		var depPropBuilder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(depPropBuilder);
		// Applies the builder to AlignTopWith using the matching name.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignTopWithProperty, "AlignTopWith");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignTopWith<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut.
		return AlignTopWith(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignTopWith<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut with a converter that returns object.
		return AlignTopWith(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region AlignTopWithPanel

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignTopWithPanel(bool alignTopWithPanel)
	{
		// Throws when the element cannot be resolved.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Boxed bool written to AlignTopWithPanel.
		_element.SetValue(RelativePanel.AlignTopWithPanelProperty, alignTopWithPanel);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignTopWithPanel(global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		// Checked before the callback.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Bool-typed builder.
		var depPropBuilder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(depPropBuilder);
		// Binds after the callback has run.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignTopWithPanelProperty, "AlignTopWithPanel");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignTopWithPanel<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut; the element check happens in the overload it calls.
		return AlignTopWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignTopWithPanel<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// For example, with () => vm.Count and c => c > 0, a Count of 0 gives false.
		return AlignTopWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region AlignVerticalCenterWith

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignVerticalCenterWith(object alignVerticalCenterWith)
	{
		// Same guard as every setter.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Writes to AlignVerticalCenterWith directly.
		_element.SetValue(RelativePanel.AlignVerticalCenterWithProperty, alignVerticalCenterWith);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignVerticalCenterWith(global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		// Guard before configuration.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Object-typed builder.
		var depPropBuilder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(depPropBuilder);
		// Binds to AlignVerticalCenterWith with the matching name string.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignVerticalCenterWithProperty, "AlignVerticalCenterWith");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignVerticalCenterWith<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut.
		return AlignVerticalCenterWith(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignVerticalCenterWith<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut with a converter that returns object.
		return AlignVerticalCenterWith(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region AlignVerticalCenterWithPanel

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignVerticalCenterWithPanel(bool alignVerticalCenterWithPanel)
	{
		// Throws when no live element is held.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Boxed bool written to AlignVerticalCenterWithPanel.
		_element.SetValue(RelativePanel.AlignVerticalCenterWithPanelProperty, alignVerticalCenterWithPanel);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignVerticalCenterWithPanel(global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		// Checked before the callback runs.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Bool-typed builder.
		var depPropBuilder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(depPropBuilder);
		// Binds after configuration.
		depPropBuilder.SetBinding(_element, RelativePanel.AlignVerticalCenterWithPanelProperty, "AlignVerticalCenterWithPanel");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignVerticalCenterWithPanel<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut through the callback overload.
		return AlignVerticalCenterWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder AlignVerticalCenterWithPanel<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// The converter must return bool.
		return AlignVerticalCenterWithPanel(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region Below

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder Below(object below)
	{
		// Guard against a missing or collected element.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Writes to Below directly, without checking the value.
		_element.SetValue(RelativePanel.BelowProperty, below);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder Below(global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		// Guard before configuration.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Object-typed builder.
		var depPropBuilder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(depPropBuilder);
		// Applies the configured builder to Below.
		depPropBuilder.SetBinding(_element, RelativePanel.BelowProperty, "Below");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder Below<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut with compiler-captured source text.
		return Below(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder Below<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut with a converter that returns object.
		return Below(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion



	#region GetInstance
	/// <summary>
	/// The only entry point to a builder. Calling it again with another element retargets the same
	/// shared object, so a builder should be used right after it is fetched.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RelativePanelPropertyBuilder GetInstance(DependencyObject element)
	{
		// Lazy creation. Only the first call allocates, and every later call reuses the stored
		// instance.
		if (_instance is null)
		{
			_instance = new();
		}

		// Overwrites the target on every call. Passing null clears it, which makes the next setter
		// throw.
		_instance._element = element;
		// Always the shared instance, whatever element was passed.
		return _instance;
	}
	#endregion

	#region LeftOf

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder LeftOf(object leftOf)
	{
		// Throws if the element was never set, was cleared, or has been collected.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Writes to LeftOf directly.
		_element.SetValue(RelativePanel.LeftOfProperty, leftOf);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder LeftOf(global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		// Guard before configuration.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Object-typed builder.
		var depPropBuilder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(depPropBuilder);
		// Binds to LeftOf with the matching name string.
		depPropBuilder.SetBinding(_element, RelativePanel.LeftOfProperty, "LeftOf");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder LeftOf<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut.
		return LeftOf(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder LeftOf<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut with a converter that returns object.
		return LeftOf(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion


	#region RightOf

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder RightOf(object rightOf)
	{
		// Same guard as every setter.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Writes to RightOf directly.
		_element.SetValue(RelativePanel.RightOfProperty, rightOf);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder RightOf(global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
	{
		// Checked before the callback runs.
		if (_element is null)
		{
			throw new global::System.Exception("The Element is null or has not been set.");
		}
		// Object-typed builder.
		var depPropBuilder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(depPropBuilder);
		// Binds after configuration; the name and the attached property both refer to RightOf.
		depPropBuilder.SetBinding(_element, RelativePanel.RightOfProperty, "RightOf");
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder RightOf<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut through the callback overload.
		return RightOf(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyBuilder RightOf<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Lambda shortcut with a converter that returns object, ending the chain of RightOf forms.
		return RightOf(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion
}
