/*
 * Fluent extension methods that configure a Slider from C# markup, each returning the element it
 * was given so calls can be chained. Most properties come in four overload forms. A direct value
 * is assigned to the CLR property. An Action over an IDependencyPropertyBuilder lets the caller
 * configure the builder, after which SetBinding attaches it to the matching dependency property.
 * Two Func<TSource> forms forward to that Action form after calling Binding and, in one of them,
 * Convert. Template overloads instead wrap caller delegates in factories from DataTemplateHelpers,
 * so the delegates are not invoked inside these methods.
 */
#nullable enable
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Static extension class in which every method either assigns to the element itself or forwards to
/// another overload here, so returning the input element holds for the whole surface.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class SliderMarkup
{
	/// <summary>Sets the View for this element from a data bound DataTemplate</summary>
	/// <param name="element">Element to apply markup to.</param>
	/// <param name="dataTemplateDelegate">Delegate function to render the template.</param>
	/// <returns>Element with data template assigned.</returns>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.Slider HeaderTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.Slider element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// The wrapped lambda passes default! as the TItem argument. The delegate therefore
		// receives null for reference types, or the zero default for value types, never a real
		// data item. It runs only when the helper invokes the factory, not during this call.
		element.HeaderTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}
	/// <summary>Sets the View for this element from a DataTemplate</summary>
	/// <param name="element">Element to apply markup to.</param>
	/// <param name="dataTemplateDelegate">Delegate function to render the template.</param>
	/// <returns>Element with data template assigned.</returns>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.Slider HeaderTemplate(this global::Microsoft.UI.Xaml.Controls.Slider element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// The delegate is wrapped in a new lambda rather than handed over directly. It is not
		// called here; it runs only when the DataTemplate helper invokes the factory.
		element.HeaderTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}
	/// <summary>Sets the View for this element from a data bound DataTemplate</summary>
	/// <param name="element">Element to apply markup to.</param>
	/// <param name="configureRoot">Action to configure root control for the template.</param>
	/// <returns>Element with data template assigned.</returns>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.Slider HeaderTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.Slider element, global::System.Action<TItem, TRoot> configureRoot)
		where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.HeaderTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(
			(TRoot root) => configureRoot(default!, root));
		return element;
	}
	/// <summary>Sets the View for this element from a platform ControlTemplate</summary>
	/// <param name="element">Element to apply markup to.</param>
	/// <returns>Element with control template assigned.</returns>
	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		where TControl : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// typeof(TControl) is the static type inferred at the call site. On a variable declared as
		// a Slider subclass it passes that subclass. On a variable declared as Slider it passes
		// Slider, even if the runtime object is a subclass.
		element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
	/// <summary>
	/// The delegate-based HeaderTemplate overloads above return Slider. These Header overloads are
	/// generic over T instead, so a chain started on a Slider subclass keeps its static type for
	/// later subclass-only calls.
	/// </summary>
	[MarkupExtension]
	public static T Header<T>(this T element, object header) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// A plain assignment through the Slider property; no builder or binding is involved in
		// this form.
		element.Header = header;
		return element;
	}
	[MarkupExtension]
	public static T Header<T>(this T element, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// The builder comes from the static Instance member of DependencyPropertyBuilder<object>
		// rather than being constructed per call.
		var builder = DependencyPropertyBuilder<object>.Instance;

		// The caller's action runs first, so whatever it records on the builder, such as a binding
		// source or a conversion, is in place when SetBinding applies it. A null action throws
		// NullReferenceException here, before anything is bound.
		configureProperty(builder);
		// The dependency property and the string "Header" are passed together. The string is the
		// property's own name, and every later SetBinding call pairs its property and name the
		// same way.
		builder.SetBinding(element, Slider.HeaderProperty, "Header");

		return element;
	}

	/// <summary>
	/// Forwards to the Action overload. When the caller omits propertyBindingExpression, C# fills
	/// it with the text of the propertyBinding argument. For example, Header(() =&gt; vm.Title)
	/// passes the string "() =&gt; vm.Title" to Binding alongside the delegate itself.
	/// </summary>
	[MarkupExtension]
	public static T Header<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		Header(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Same as the previous overload, but Convert is chained after Binding so convertDelegate maps
	/// each TSource value to the object stored in Header. For example, x =&gt; $"Level {x}" turns 3
	/// into "Level 3".
	/// </summary>
	[MarkupExtension]
	public static T Header<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		Header(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// SetResourceParent is called with the template and this element before the property is
	/// assigned. Passing one template instance to several sliders calls it once per slider.
	/// </summary>
	[MarkupExtension]
	public static T HeaderTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate headerTemplate) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		ResourceObserver.SetResourceParent(headerTemplate, element);
		element.HeaderTemplate = headerTemplate;
		return element;
	}
	/// <summary>
	/// The builder-based HeaderTemplate path; unlike the direct DataTemplate overload above, it
	/// does not call ResourceObserver.SetResourceParent.
	/// </summary>
	[MarkupExtension]
	public static T HeaderTemplate<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;

		configureProperty(builder);
		// As in Header, SetBinding runs only after configureProperty has filled the template-typed
		// builder with the caller's settings.
		builder.SetBinding(element, Slider.HeaderTemplateProperty, "HeaderTemplate");

		return element;
	}

	/// <summary>
	/// IntermediateValue takes a double, and the direct form stores the given number as is with no
	/// range check of its own.
	/// </summary>
	[MarkupExtension]
	public static T IntermediateValue<T>(this T element, double intermediateValue) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		element.IntermediateValue = intermediateValue;
		return element;
	}
	[MarkupExtension]
	public static T IntermediateValue<T>(this T element, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// Obtained from DependencyPropertyBuilder<double>.Instance, the same member that the
		// StepFrequency and TickFrequency overloads below use.
		var builder = DependencyPropertyBuilder<double>.Instance;

		configureProperty(builder);
		builder.SetBinding(element, Slider.IntermediateValueProperty, "IntermediateValue");

		return element;
	}

	[MarkupExtension]
	public static T IntermediateValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		IntermediateValue(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// convertDelegate must produce a double from each source value; for example, x =&gt; x / 10.0
	/// on an int source maps 25 to 2.5.
	/// </summary>
	[MarkupExtension]
	public static T IntermediateValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		IntermediateValue(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// IsDirectionReversed follows the same four-form layout with a bool value.
	/// </summary>
	[MarkupExtension]
	public static T IsDirectionReversed<T>(this T element, bool isDirectionReversed) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		element.IsDirectionReversed = isDirectionReversed;
		return element;
	}
	[MarkupExtension]
	public static T IsDirectionReversed<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(builder);
		builder.SetBinding(element, Slider.IsDirectionReversedProperty, "IsDirectionReversed");

		return element;
	}

	[MarkupExtension]
	public static T IsDirectionReversed<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		IsDirectionReversed(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// The converter yields the bool to store; for example, s =&gt; s == "rtl" on a string source
	/// gives true only for the exact text "rtl".
	/// </summary>
	[MarkupExtension]
	public static T IsDirectionReversed<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		IsDirectionReversed(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// IsThumbToolTipEnabled repeats the bool layout, fetching its builder the same way as
	/// IsDirectionReversed.
	/// </summary>
	[MarkupExtension]
	public static T IsThumbToolTipEnabled<T>(this T element, bool isThumbToolTipEnabled) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		element.IsThumbToolTipEnabled = isThumbToolTipEnabled;
		return element;
	}
	[MarkupExtension]
	public static T IsThumbToolTipEnabled<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(builder);
		builder.SetBinding(element, Slider.IsThumbToolTipEnabledProperty, "IsThumbToolTipEnabled");

		return element;
	}

	[MarkupExtension]
	public static T IsThumbToolTipEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		IsThumbToolTipEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// For example, count =&gt; count &gt; 0 on an int source stores false for 0 and true for 5.
	/// </summary>
	[MarkupExtension]
	public static T IsThumbToolTipEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		IsThumbToolTipEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Orientation takes the Controls.Orientation enum value and assigns it unchanged.
	/// </summary>
	[MarkupExtension]
	public static T Orientation<T>(this T element, global::Microsoft.UI.Xaml.Controls.Orientation orientation) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		element.Orientation = orientation;
		return element;
	}
	[MarkupExtension]
	public static T Orientation<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>.Instance;

		configureProperty(builder);
		builder.SetBinding(element, Slider.OrientationProperty, "Orientation");

		return element;
	}

	[MarkupExtension]
	public static T Orientation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		Orientation(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// convertDelegate returns an Orientation; for example, b =&gt; b ? Orientation.Vertical :
	/// Orientation.Horizontal maps true to Vertical.
	/// </summary>
	[MarkupExtension]
	public static T Orientation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		Orientation(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// SnapsTo takes the SliderSnapsTo enum from Controls.Primitives and follows the same four-form
	/// layout.
	/// </summary>
	[MarkupExtension]
	public static T SnapsTo<T>(this T element, global::Microsoft.UI.Xaml.Controls.Primitives.SliderSnapsTo snapsTo) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		element.SnapsTo = snapsTo;
		return element;
	}
	[MarkupExtension]
	public static T SnapsTo<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.SliderSnapsTo>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.SliderSnapsTo>.Instance;

		configureProperty(builder);
		// The name string "SnapsTo" matches SnapsToProperty, keeping the property and name pairing
		// used throughout.
		builder.SetBinding(element, Slider.SnapsToProperty, "SnapsTo");

		return element;
	}

	[MarkupExtension]
	public static T SnapsTo<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		SnapsTo(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T SnapsTo<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Primitives.SliderSnapsTo> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		SnapsTo(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// StepFrequency takes a double and, like IntermediateValue, stores it without any check here.
	/// </summary>
	[MarkupExtension]
	public static T StepFrequency<T>(this T element, double stepFrequency) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		element.StepFrequency = stepFrequency;
		return element;
	}
	[MarkupExtension]
	public static T StepFrequency<T>(this T element, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		var builder = DependencyPropertyBuilder<double>.Instance;

		configureProperty(builder);
		builder.SetBinding(element, Slider.StepFrequencyProperty, "StepFrequency");

		return element;
	}

	[MarkupExtension]
	public static T StepFrequency<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		StepFrequency(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// For example, x =&gt; 1.0 / x on an int source turns 4 into 0.25 before it reaches
	/// StepFrequency.
	/// </summary>
	[MarkupExtension]
	public static T StepFrequency<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		StepFrequency(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// The value here is itself an IValueConverter object. The bound forms therefore bind the
	/// converter instance, and the convertDelegate in the last form must build an IValueConverter
	/// from each TSource value.
	/// </summary>
	[MarkupExtension]
	public static T ThumbToolTipValueConverter<T>(this T element, global::Microsoft.UI.Xaml.Data.IValueConverter thumbToolTipValueConverter) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		element.ThumbToolTipValueConverter = thumbToolTipValueConverter;
		return element;
	}
	[MarkupExtension]
	public static T ThumbToolTipValueConverter<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Data.IValueConverter>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Data.IValueConverter>.Instance;

		configureProperty(builder);
		// Binds the converter property itself, not a value passed through a converter.
		builder.SetBinding(element, Slider.ThumbToolTipValueConverterProperty, "ThumbToolTipValueConverter");

		return element;
	}

	[MarkupExtension]
	public static T ThumbToolTipValueConverter<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		ThumbToolTipValueConverter(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T ThumbToolTipValueConverter<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Data.IValueConverter> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		ThumbToolTipValueConverter(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// TickFrequency takes a double, assigned directly in this form.
	/// </summary>
	[MarkupExtension]
	public static T TickFrequency<T>(this T element, double tickFrequency) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		element.TickFrequency = tickFrequency;
		return element;
	}
	[MarkupExtension]
	public static T TickFrequency<T>(this T element, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		var builder = DependencyPropertyBuilder<double>.Instance;

		configureProperty(builder);
		builder.SetBinding(element, Slider.TickFrequencyProperty, "TickFrequency");

		return element;
	}

	[MarkupExtension]
	public static T TickFrequency<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		TickFrequency(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// For example, x =&gt; x * 5.0 on an int source turns 2 into 10.0 before it is stored in
	/// TickFrequency.
	/// </summary>
	[MarkupExtension]
	public static T TickFrequency<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		TickFrequency(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// TickPlacement takes the Controls.Primitives.TickPlacement enum and completes the same
	/// four-form layout.
	/// </summary>
	[MarkupExtension]
	public static T TickPlacement<T>(this T element, global::Microsoft.UI.Xaml.Controls.Primitives.TickPlacement tickPlacement) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		element.TickPlacement = tickPlacement;
		return element;
	}
	[MarkupExtension]
	public static T TickPlacement<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.TickPlacement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.TickPlacement>.Instance;

		configureProperty(builder);
		builder.SetBinding(element, Slider.TickPlacementProperty, "TickPlacement");

		return element;
	}

	[MarkupExtension]
	public static T TickPlacement<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		TickPlacement(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// The last overload follows the same pattern as the others: Binding is recorded first and
	/// Convert second, all within the action that the Action overload runs before SetBinding.
	/// </summary>
	[MarkupExtension]
	public static T TickPlacement<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Primitives.TickPlacement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.Slider =>
		TickPlacement(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

}
