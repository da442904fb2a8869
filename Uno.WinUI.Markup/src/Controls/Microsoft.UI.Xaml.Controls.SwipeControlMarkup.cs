/*
 * Fluent extension methods for SwipeControl that set its content template and its control
 * template. They also set each of its four swipe-item collections, and every method returns the
 * control it was given so calls can be chained. The template methods wrap caller delegates into
 * factories and hand them to DataTemplateHelpers. BottomItems, LeftItems, RightItems and TopItems
 * each offer the same five overloads. One assigns a whole SwipeItems, one appends single SwipeItem
 * values, one configures a binding through a dependency property builder, and two bind to a lambda
 * with or without a converter. The two lambda forms delegate to the builder form, which is the
 * only one that calls SetBinding.
 */
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Most methods here are generic over a type constrained to SwipeControl, so a chain on a subclass
/// keeps the subclass's static type. The ContentTemplate overloads return plain SwipeControl
/// instead.
/// </summary>
public static class SwipeControlMarkup
{
	#region ContentTemplate Helpers
	/// <summary>
	/// The factory calls the delegate with default(TItem), which is null for reference types, so
	/// TItem only types the lambda. The delegate must not read members of its argument while
	/// building the element tree. The result replaces any existing ContentTemplate.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static SwipeControl ContentTemplate<TItem>(this SwipeControl element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}
	/// <summary>
	/// This method only stores the wrapping lambda in the template; it never calls
	/// dataTemplateDelegate itself, so any work inside it runs when the template helper invokes the
	/// factory.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static SwipeControl ContentTemplate(this SwipeControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}
	/// <summary>
	/// The new() constraint on TRoot matches the helper's generic DataTemplate&lt;TRoot&gt;, which
	/// hands a root to the callback. configureRoot mutates that root rather than returning one, and
	/// its item argument is always default(TItem), as in the first overload.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static SwipeControl ContentTemplate<TItem, TRoot>(this SwipeControl element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
		return element;
	}
	#endregion
	/// <summary>
	/// typeof(TControl) passes the static type from the call site, not the runtime type and not
	/// SwipeControl. Calling this on a variable typed as a subclass therefore hands the helper that
	/// subclass. The built template overwrites any existing Template.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : SwipeControl
	{
		element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
	#region BottomItems DependencyProperty
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T BottomItems<T>(this T element, SwipeItems bottomItems) where T : SwipeControl
	{
		// The collection is registered with the control through ResourceObserver before it becomes
		// the BottomItems value. The same two-step order appears in each of the four
		// whole-collection overloads.
		ResourceObserver.SetResourceParent(bottomItems, element);
		element.BottomItems = bottomItems;
		return element;
	}

	/// <summary>
	/// Appends instead of replacing: ??= creates an empty SwipeItems only when BottomItems is null,
	/// so repeated calls accumulate. For example, a control that already holds one bottom item and
	/// receives (a, null, b) ends with three items, because the null entry fails both checks and is
	/// skipped.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T BottomItems<T>(this T element, params SwipeItem[] bottomItems) where T : SwipeControl
	{
		element.BottomItems ??= new();
		foreach (var item in bottomItems)
		{
			// The type pattern is false for null, so only real items get a resource parent, and
			// each gets it before it is added.
			if (item is DependencyObject obj)
			{
				ResourceObserver.SetResourceParent(obj, element);
			}
			if (item is not null)
			{
				element.BottomItems.Add(item);
			}
		}
		return element;
	}

	/// <summary>
	/// The builder comes from the static Instance member rather than being constructed here.
	/// configureProperty must finish describing the binding before SetBinding applies it to
	/// BottomItemsProperty, which receives the property name alongside the DependencyProperty.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T BottomItems<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeItems>> configureProperty) where T : SwipeControl
	{
		var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeItems>.Instance;
		configureProperty(b);
		b.SetBinding(element, SwipeControl.BottomItemsProperty, nameof(SwipeControl.BottomItems));
		return element;
	}

	/// <summary>
	/// CallerArgumentExpression makes the compiler fill propertyBindingExpression with the
	/// argument's source text. BottomItems(() =&gt; vm.Swipes) therefore passes the string "()
	/// =&gt; vm.Swipes" to Binding, and an explicitly supplied string overrides it.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T BottomItems<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : SwipeControl
	{
		return element.BottomItems(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Convert is chained after Binding so convertDelegate turns each bound TSource value into a
	/// SwipeItems. The captured expression text still comes from propertyBinding, not from the
	/// converter.
	/// </summary>
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T BottomItems<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Controls.SwipeItems> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : SwipeControl
	{
		return element.BottomItems(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion
	#region LeftItems DependencyProperty
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LeftItems<T>(this T element, SwipeItems leftItems) where T : SwipeControl
	{
		// Same order as BottomItems: ResourceObserver first, then the assignment that replaces any
		// previous LeftItems collection.
		ResourceObserver.SetResourceParent(leftItems, element);
		element.LeftItems = leftItems;
		return element;
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LeftItems<T>(this T element, params SwipeItem[] leftItems) where T : SwipeControl
	{
		// When LeftItems is already set, new items join that collection, including one assigned
		// earlier through the SwipeItems overload.
		element.LeftItems ??= new();
		foreach (var item in leftItems)
		{
			if (item is DependencyObject obj)
			{
				ResourceObserver.SetResourceParent(obj, element);
			}
			if (item is not null)
			{
				element.LeftItems.Add(item);
			}
		}
		return element;
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LeftItems<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeItems>> configureProperty) where T : SwipeControl
	{
		// Fetches the builder, lets the caller configure it, then binds LeftItemsProperty. The two
		// lambda overloads below reach this method through b => b.Binding(...).
		var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeItems>.Instance;
		configureProperty(b);
		b.SetBinding(element, SwipeControl.LeftItemsProperty, nameof(SwipeControl.LeftItems));
		return element;
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LeftItems<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : SwipeControl
	{
		// Binds without conversion, so TSource must already be a value LeftItems can accept.
		return element.LeftItems(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LeftItems<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Controls.SwipeItems> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : SwipeControl
	{
		// The converter output becomes the LeftItems value, replacing whatever collection the
		// control held.
		return element.LeftItems(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion
	#region RightItems DependencyProperty
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RightItems<T>(this T element, SwipeItems rightItems) where T : SwipeControl
	{
		// The collection passed here becomes RightItems outright; items added earlier through the
		// params overload are not carried over.
		ResourceObserver.SetResourceParent(rightItems, element);
		element.RightItems = rightItems;
		return element;
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RightItems<T>(this T element, params SwipeItem[] rightItems) where T : SwipeControl
	{
		// Creating the collection before the loop means it exists even when every argument is
		// null. For example, RightItems(null, null) leaves an empty, non-null RightItems.
		element.RightItems ??= new();
		foreach (var item in rightItems)
		{
			if (item is DependencyObject obj)
			{
				ResourceObserver.SetResourceParent(obj, element);
			}
			if (item is not null)
			{
				element.RightItems.Add(item);
			}
		}
		return element;
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RightItems<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeItems>> configureProperty) where T : SwipeControl
	{
		var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeItems>.Instance;
		configureProperty(b);
		// The DependencyProperty and the name passed to SetBinding must both refer to RightItems,
		// since the builder receives the pair together.
		b.SetBinding(element, SwipeControl.RightItemsProperty, nameof(SwipeControl.RightItems));
		return element;
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RightItems<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : SwipeControl
	{
		// Lambda form without a converter; it forwards the captured expression text to the builder
		// overload above.
		return element.RightItems(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RightItems<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Controls.SwipeItems> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : SwipeControl
	{
		// Same as the previous overload with a Convert step, so the lambda may yield any TSource
		// that convertDelegate maps to SwipeItems.
		return element.RightItems(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion
	#region TopItems DependencyProperty
	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopItems<T>(this T element, SwipeItems topItems) where T : SwipeControl
	{
		// Registers the resource parent and then replaces TopItems, mirroring the other three
		// sides.
		ResourceObserver.SetResourceParent(topItems, element);
		element.TopItems = topItems;
		return element;
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopItems<T>(this T element, params SwipeItem[] topItems) where T : SwipeControl
	{
		// Items are added in argument order, so the resulting collection order follows the call,
		// after any items already present.
		element.TopItems ??= new();
		foreach (var item in topItems)
		{
			if (item is DependencyObject obj)
			{
				ResourceObserver.SetResourceParent(obj, element);
			}
			if (item is not null)
			{
				element.TopItems.Add(item);
			}
		}
		return element;
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopItems<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeItems>> configureProperty) where T : SwipeControl
	{
		var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeItems>.Instance;
		configureProperty(b);
		// Binds TopItemsProperty once the caller's configuration has run; configuring after this
		// call would have no place to go, because the builder is not returned.
		b.SetBinding(element, SwipeControl.TopItemsProperty, nameof(SwipeControl.TopItems));
		return element;
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopItems<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : SwipeControl
	{
		return element.TopItems(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopItems<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Controls.SwipeItems> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : SwipeControl
	{
		// The last overload of the set: binding plus conversion for TopItems, routed through the
		// builder method like the other sides.
		return element.TopItems(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	#endregion
}
