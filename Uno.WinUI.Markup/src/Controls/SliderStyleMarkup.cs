#pragma warning disable 1591
using Uno.Extensions.Markup;
using static Uno.Extensions.Markup.DependencyPropertyBuilder;
using static Uno.Extensions.Markup.DataTemplateHelpers;
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Extensions that let a StyleBuilder set Slider properties. Every method is generic over T with T
/// constrained to Slider, so a style built for a Slider subclass can use them and still get back
/// its own StyleBuilder&lt;T&gt; type for further chaining.
/// </summary>
public static class SliderStyleMarkup
{
	/// <summary>
	/// Gets or sets the content for the slider's header.
	/// </summary>
	/// <param name="header">The header value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;Slider Header="([Header Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object header) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// Header is typed object, so any value, including a string or a UIElement, is accepted and
		// stored as given. The name string must match the property name, because the sibling
		// binding overload uses the same string.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.HeaderProperty, "Header", header);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the content for the slider's header.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider.Header&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/Slider.Header&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.HeaderProperty, "Header", "Header", configureProperty);

	/// <summary>
	/// Gets or sets the DataTemplate used to display the content of the control's header.
	/// </summary>
	/// <param name="headerTemplate">The headerTemplate value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;Slider HeaderTemplate="([HeaderTemplate Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, DataTemplate headerTemplate) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// This sets a ready-made DataTemplate. The overload that takes a delegate builds one
		// instead. Both target HeaderTemplateProperty, so if a style calls both, which one wins
		// depends on the order of the calls.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.HeaderTemplateProperty, "HeaderTemplate", headerTemplate);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the DataTemplate used to display the content of the control's header.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider.HeaderTemplate&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/Slider.HeaderTemplate&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.HeaderTemplateProperty, "HeaderTemplate", "HeaderTemplate", configureProperty);
	/// <summary>
	/// Gets or sets the DataTemplate used to display the content of the control's header.
	/// </summary>
	/// <param name="dataTemplateDelegate">Delegate method containing the DataTemplate to set.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider HeaderTemplate="([HeaderTemplate Value])" /&gt;
	/// </code>
	/// </returns>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<TElement> HeaderTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// The delegate is not called here. It is wrapped so that DataTemplateHelpers.DataTemplate
		// calls it whenever the template is realized. It always receives default(T), which is null
		// for a reference T and zero or empty for a value T, never an actual data item. A delegate
		// that dereferences its argument will therefore throw for a reference T. Build the element
		// tree and bind it instead of reading values from the parameter. The null-forgiving
		// operator only silences the nullable warning; the value passed is still null for
		// reference types.
		var dataTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)!));
		// Unlike the sibling overloads, this call passes no property-name string, only the
		// dependency property and the built template. Keep it that way unless the Add overload
		// taking a name is known to accept a DataTemplate produced by a factory.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.HeaderTemplateProperty, dataTemplate);
		// Returning the same builder instance, not a copy, is what allows chaining further setters
		// onto one style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the value of the Slider while the user is interacting with it, before the value is snapped to a step or tick value.
	/// </summary>
	/// <param name="intermediateValue">The intermediateValue value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;Slider IntermediateValue="([IntermediateValue Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IntermediateValue<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double intermediateValue) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// The value is handed over unchanged; no clamping to the slider's range or snapping
		// happens here. Whatever checks exist belong to the Slider property itself.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.IntermediateValueProperty, "IntermediateValue", intermediateValue);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the value of the Slider while the user is interacting with it, before the value is snapped to a step or tick value.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider.IntermediateValue&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/Slider.IntermediateValue&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IntermediateValue<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.IntermediateValueProperty, "IntermediateValue", "IntermediateValue", configureProperty);

	/// <summary>
	/// Gets or sets a value that indicates the direction of increasing value of the Slider.
	/// </summary>
	/// <param name="isDirectionReversed">The isDirectionReversed value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;Slider IsDirectionReversed="([IsDirectionReversed Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsDirectionReversed<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isDirectionReversed) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// A plain bool is stored for IsDirectionReversed. The string argument must equal the CLR
		// property name so it lines up with the binding overload.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.IsDirectionReversedProperty, "IsDirectionReversed", isDirectionReversed);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets a value that indicates the direction of increasing value of the Slider.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider.IsDirectionReversed&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/Slider.IsDirectionReversed&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsDirectionReversed<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.IsDirectionReversedProperty, "IsDirectionReversed", "IsDirectionReversed", configureProperty);

	/// <summary>
	/// Gets or sets whether to show a tooltip for the thumb. The default is true. The value of the slider's Value property serves as the tooltip content.
	/// </summary>
	/// <param name="isThumbToolTipEnabled">The isThumbToolTipEnabled value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;Slider IsThumbToolTipEnabled="([IsThumbToolTipEnabled Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsThumbToolTipEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isThumbToolTipEnabled) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// Storing false here turns the thumb tooltip off for every control using the style. The
		// value is passed straight through.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty, "IsThumbToolTipEnabled", isThumbToolTipEnabled);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets whether to show a tooltip for the thumb. The default is true. The value of the slider's Value property serves as the tooltip content.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider.IsThumbToolTipEnabled&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/Slider.IsThumbToolTipEnabled&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsThumbToolTipEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty, "IsThumbToolTipEnabled", "IsThumbToolTipEnabled", configureProperty);

	/// <summary>
	/// Gets or sets the orientation of the slider.
	/// </summary>
	/// <param name="orientation">The orientation value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;Slider Orientation="([Orientation Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Orientation<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Orientation orientation) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// The Orientation enum value is passed as is. An undefined enum value cast from an integer
		// is not rejected here.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.OrientationProperty, "Orientation", orientation);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the orientation of the slider.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider.Orientation&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/Slider.Orientation&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Orientation<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.OrientationProperty, "Orientation", "Orientation", configureProperty);

	/// <summary>
	/// Gets or sets a value that indicates how the Slider conforms the thumb position to its steps or tick marks.
	/// </summary>
	/// <param name="snapsTo">The snapsTo value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;Slider SnapsTo="([SnapsTo Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SnapsTo<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.SliderSnapsTo snapsTo) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// SnapsTo only records the enum. How snapping uses StepFrequency or TickFrequency is up to
		// the control.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.SnapsToProperty, "SnapsTo", snapsTo);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets a value that indicates how the Slider conforms the thumb position to its steps or tick marks.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider.SnapsTo&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/Slider.SnapsTo&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SnapsTo<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.SliderSnapsTo>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.SnapsToProperty, "SnapsTo", "SnapsTo", configureProperty);

	/// <summary>
	/// Gets or sets the interval between allowed values in the value domain of the Slider control.
	/// </summary>
	/// <param name="stepFrequency">The stepFrequency value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;Slider StepFrequency="([StepFrequency Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> StepFrequency<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double stepFrequency) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// StepFrequency is forwarded unvalidated, so zero or negative values reach the control
		// unchanged.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.StepFrequencyProperty, "StepFrequency", stepFrequency);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the interval between allowed values in the value domain of the Slider control.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider.StepFrequency&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/Slider.StepFrequency&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> StepFrequency<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.StepFrequencyProperty, "StepFrequency", "StepFrequency", configureProperty);

	/// <summary>
	/// Gets or sets the converter that is used to convert values for the tooltip content.
	/// </summary>
	/// <param name="thumbToolTipValueConverter">The thumbToolTipValueConverter value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;Slider ThumbToolTipValueConverter="([ThumbToolTipValueConverter Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ThumbToolTipValueConverter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Data.IValueConverter thumbToolTipValueConverter) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// The converter instance itself is stored. Every control that gets this style therefore
		// receives the same converter object, so it should not keep per-control state.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.ThumbToolTipValueConverterProperty, "ThumbToolTipValueConverter", thumbToolTipValueConverter);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the converter that is used to convert values for the tooltip content.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider.ThumbToolTipValueConverter&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/Slider.ThumbToolTipValueConverter&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ThumbToolTipValueConverter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Data.IValueConverter>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.ThumbToolTipValueConverterProperty, "ThumbToolTipValueConverter", "ThumbToolTipValueConverter", configureProperty);

	/// <summary>
	/// Gets or sets the interval between tick marks in the value domain of the Slider.
	/// </summary>
	/// <param name="tickFrequency">The tickFrequency value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;Slider TickFrequency="([TickFrequency Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TickFrequency<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double tickFrequency) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// TickFrequency is forwarded unvalidated, so zero or negative values reach the control
		// unchanged.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.TickFrequencyProperty, "TickFrequency", tickFrequency);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the interval between tick marks in the value domain of the Slider.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider.TickFrequency&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/Slider.TickFrequency&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TickFrequency<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.TickFrequencyProperty, "TickFrequency", "TickFrequency", configureProperty);

	/// <summary>
	/// Gets or sets the relative location of tick marks for the Slider.
	/// </summary>
	/// <param name="tickPlacement">The tickPlacement value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;Slider TickPlacement="([TickPlacement Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TickPlacement<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.TickPlacement tickPlacement) where T : global::Microsoft.UI.Xaml.Controls.Slider
	{
		// The TickPlacement enum is stored as given. Like Orientation, an out-of-range cast value
		// is not filtered here.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.TickPlacementProperty, "TickPlacement", tickPlacement);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the relative location of tick marks for the Slider.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;Slider.TickPlacement&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/Slider.TickPlacement&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TickPlacement<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.TickPlacement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Slider
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.Slider.TickPlacementProperty, "TickPlacement", "TickPlacement", configureProperty);

}
