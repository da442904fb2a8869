/*
 * Extends style builders whose target is Expander, or a type derived from it, with fluent setters
 * for the ExpandDirection, Header, HeaderTemplate, HeaderTemplateSelector and IsExpanded
 * dependency properties. Each property has two overloads. The value overload hands the property
 * identifier, its name and the value to builder.Add, then returns that same builder. The configure
 * overload passes an Action over an IDependencyPropertyBuilder to builder.Add, so the caller
 * decides how the value is supplied, and returns what Add returns. HeaderTemplate has a third
 * overload that turns a delegate into a DataTemplate. Since every setter returns a StyleBuilder of
 * the same type, calls chain in any order.
 */
namespace Microsoft.UI.Xaml.Controls;

public static class ExpanderStyleMarkup
{
	/// <summary>
	/// The where T : Expander constraint means this method is offered only on builders whose target
	/// type is Expander or derives from it, so it cannot be applied to a style for another control.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ExpandDirection<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.ExpandDirection expandDirection) where T : global::Microsoft.UI.Xaml.Controls.Expander
	{
		// The identifier and its name string go into the builder together, so if either is
		// changed, the other must be changed to match.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Expander.ExpandDirectionProperty, "ExpandDirection", expandDirection);
		// Returning the same builder lets calls chain; for example,
		// builder.ExpandDirection(d).IsExpanded(true) adds both entries to one builder.
		return builder;
	}

	/// <summary>
	/// The callback receives a builder typed to ExpandDirection, so any value it supplies is
	/// checked against that enum type at compile time.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ExpandDirection<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ExpandDirection>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Expander
	{
		// This returns the result of Add directly instead of the incoming builder, and passes the
		// same name string in two argument positions.
		return builder.Add<global::Microsoft.UI.Xaml.Controls.ExpandDirection>(global::Microsoft.UI.Xaml.Controls.Expander.ExpandDirectionProperty, "ExpandDirection", "ExpandDirection", configureProperty);
	}

	/// <summary>
	/// The parameter is object, so any content, null included, reaches the builder unchanged with
	/// no conversion or check.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object header) where T : global::Microsoft.UI.Xaml.Controls.Expander
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.Expander.HeaderProperty, "Header", header);
		return builder;
	}

	/// <summary>
	/// The property builder is typed to object to match the value overload, so the callback may
	/// supply any content.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Expander
	{
		return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.Expander.HeaderProperty, "Header", "Header", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate headerTemplate) where T : global::Microsoft.UI.Xaml.Controls.Expander
	{
		// The template instance is passed as it is; this method never creates or copies one.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateProperty, "HeaderTemplate", headerTemplate);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Expander
	{
		return builder.Add<global::Microsoft.UI.Xaml.DataTemplate>(global::Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateProperty, "HeaderTemplate", "HeaderTemplate", configureProperty);
	}

	/// <summary>
	/// In this overload T is the data type the delegate takes and TElement is the Expander type,
	/// which reverses the roles the type parameters have in every other method here. Unlike the
	/// other setters, it also carries no MarkupExtension attribute.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<TElement> HeaderTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : global::Microsoft.UI.Xaml.Controls.Expander
	{
		// Whenever the factory runs, it calls the delegate with default(T), which is null for
		// reference types or zero for numbers. The delegate never gets a real data item, so it
		// must build its element without reading that argument.
		var template = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate.Invoke(default));
		// This Add call takes only the identifier and the template, with no name string, unlike
		// every other setter in this file.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateProperty, template);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplateSelector<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.DataTemplateSelector headerTemplateSelector) where T : global::Microsoft.UI.Xaml.Controls.Expander
	{
		// A selector given here goes to the builder unchanged, alongside any HeaderTemplate set on
		// the same builder; this method does not pick between the two.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelectorProperty, "HeaderTemplateSelector", headerTemplateSelector);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplateSelector<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.DataTemplateSelector>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Expander
	{
		// The callback's builder is typed to DataTemplateSelector and matches the value overload
		// just above.
		return builder.Add<global::Microsoft.UI.Xaml.Controls.DataTemplateSelector>(global::Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelectorProperty, "HeaderTemplateSelector", "HeaderTemplateSelector", configureProperty);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsExpanded<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isExpanded) where T : global::Microsoft.UI.Xaml.Controls.Expander
	{
		// Both true and false are added to the builder, so calling this with false still adds an
		// entry.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Expander.IsExpandedProperty, "IsExpanded", isExpanded);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsExpanded<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Expander
	{
		// The bool-typed callback lets the caller supply the expanded state some way other than a
		// fixed constant.
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.Expander.IsExpandedProperty, "IsExpanded", "IsExpanded", configureProperty);
	}
}
