using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

/// <summary>
/// Style setters for ContentControl properties. Each property has a value overload and a
/// property-markup overload, and both return the same builder so calls can be chained.
/// </summary>
public static class ContentControlStyleMarkup // Generating for [type: Microsoft.UI.Xaml.Controls.ContentControl]
{
	/// <param name="content">The content of the ContentControl. This can be a string, or a UIElement. Be aware that a UIElement can only ever have one parent</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> Content<T>(this StyleBuilder<T> builder, object content) where T : ContentControl
	{
		// The same object goes into the style and is shared by every control the style applies to.
		// A UIElement can only have one parent, so a UIElement here can show on just one control
		// at a time. Strings and other plain values have no such limit.
		builder.Add(ContentControl.ContentProperty, "Content", content);
		return builder;
	}
	/// <param name="configureProperty">Action to configure the property using property markup</param>
	/// <example>
	/// <code lang="csharp">Button("OK", b => b.Content(p => p.Binding(nameof(M.Content), BindingMode.TwoWay)))</code>
	/// This uses a binding to <c>nameof(M.Content)</c>.
	/// </example>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> Content<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : ContentControl => builder.Add(ContentControl.ContentProperty, "Content", "Content", configureProperty);

	/// <param name="contentTemplate">The template to apply to the ContentControl's content</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> ContentTemplate<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate contentTemplate) where T : ContentControl
	{
		// The name string is passed along with the dependency property and must match the
		// property's name.
		builder.Add(ContentControl.ContentTemplateProperty, "ContentTemplate", contentTemplate);
		return builder;
	}
	/// <param name="configureProperty">Action to configure the property using property markup</param>
	/// <example>
	/// <code lang="csharp">Button("OK", b => b.ContentTemplate(p => p.Binding(nameof(M.ContentTemplate), BindingMode.TwoWay)))</code>
	/// This uses a binding to <c>nameof(M.ContentTemplate)</c>.
	/// </example>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> ContentTemplate<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : ContentControl => builder.Add(ContentControl.ContentTemplateProperty, "ContentTemplate", "ContentTemplate", configureProperty);

	/// <param name="dataTemplateDelegate">Delegate that creates the content of a new DataTemplate.</param>
	public static StyleBuilder<TElement> ContentTemplate<T, TElement>(this StyleBuilder<TElement> builder, System.Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : ContentControl
	{
		// The delegate is called with default! for its parameter, so it must not read that
		// parameter while building elements. With a reference-type T it receives null. The
		// template factory runs the delegate again for each new instance.
		var template = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		// This Add passes no property name, unlike the other setters in this class.
		builder.Add(ContentControl.ContentTemplateProperty, template);
		return builder;
	}
	/// <param name="contentTemplateSelector">Selects which DataTemplate to use for ContentTemplate based on the ContentControl's current state</param>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> ContentTemplateSelector<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.DataTemplateSelector contentTemplateSelector) where T : ContentControl
	{
		// When ContentTemplate is also set, WinUI uses ContentTemplate and ignores the selector.
		builder.Add(ContentControl.ContentTemplateSelectorProperty, "ContentTemplateSelector", contentTemplateSelector);
		return builder;
	}
	/// <param name="configureProperty">Action to configure the property using property markup</param>
	/// <example>
	/// <code lang="csharp">Button("OK", b => b.ContentTemplateSelector(p => p.Binding(nameof(M.ContentTemplateSelector), BindingMode.TwoWay)))</code>
	/// This uses a binding to <c>nameof(M.ContentTemplateSelector)</c>.
	/// </example>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> ContentTemplateSelector<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.DataTemplateSelector>> configureProperty) where T : ContentControl => builder.Add(ContentControl.ContentTemplateSelectorProperty, "ContentTemplateSelector", "ContentTemplateSelector", configureProperty);

	/// <summary>
	/// The transition collection is a single instance shared by every control the style reaches.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> ContentTransitions<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Animation.TransitionCollection contentTransitions) where T : ContentControl
	{
		// Passing null sets the value to null in the style. It does not remove the setter.
		builder.Add(ContentControl.ContentTransitionsProperty, "ContentTransitions", contentTransitions);
		return builder;
	}
	/// <param name="configureProperty">Action to configure the property using property markup</param>
	/// <example>
	/// <code lang="csharp">Button("OK", b => b.ContentTransitions(p => p.Binding(nameof(M.ContentTransitions), BindingMode.TwoWay)))</code>
	/// This uses a binding to <c>nameof(M.ContentTransitions)</c>.
	/// </example>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static StyleBuilder<T> ContentTransitions<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty) where T : ContentControl => builder.Add(ContentControl.ContentTransitionsProperty, "ContentTransitions", "ContentTransitions", configureProperty);
}
