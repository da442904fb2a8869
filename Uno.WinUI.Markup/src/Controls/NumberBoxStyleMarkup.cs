namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

/// <summary>
/// StyleMarkup for Microsoft.UI.Xaml.Controls.NumberBox
/// </summary>
public static class NumberBoxStyleMarkup
{

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="acceptsExpression">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> AcceptsExpression<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool acceptsExpression) where T : NumberBox
	{
		// Each setter records the property and value on the style builder and returns that same
		// builder. This lets calls be chained in any order.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpressionProperty, nameof(NumberBox.AcceptsExpression), acceptsExpression);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> AcceptsExpression<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : NumberBox => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpressionProperty, nameof(NumberBox.AcceptsExpression), nameof(NumberBox.AcceptsExpression), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="description">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Description<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object description) where T : NumberBox
	{
		// The description is typed as object, so either a string or a UI element can be stored.
		// Null is passed through unchanged.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.DescriptionProperty, nameof(NumberBox.Description), description);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Description<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : NumberBox => builder.Add<object>(global::Microsoft.UI.Xaml.Controls.NumberBox.DescriptionProperty, nameof(NumberBox.Description), nameof(NumberBox.Description), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="header">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object header) where T : NumberBox
	{
		// Like the description, the header is stored as an object without any conversion.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderProperty, nameof(NumberBox.Header), header);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : NumberBox => builder.Add<object>(global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderProperty, nameof(NumberBox.Header), nameof(NumberBox.Header), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="headerTemplate">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate headerTemplate) where T : NumberBox
	{
		// This stores the template instance as given. Every control the style applies to refers to
		// that same template.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplateProperty, nameof(NumberBox.HeaderTemplate), headerTemplate);
		return builder;
	}


	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : NumberBox => builder.Add<global::Microsoft.UI.Xaml.DataTemplate>(global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplateProperty, nameof(NumberBox.HeaderTemplate), nameof(NumberBox.HeaderTemplate), configureProperty);
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<TElement> HeaderTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : NumberBox
	{
		// The callback is invoked with default(T), which is null for reference types and zero for
		// value types. It must not read data from its argument, so any per-item values have to
		// come from bindings inside the returned element.
		var value = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		// This call to Add passes no property name, unlike the other setters in this class. The
		// template value is recorded only against the dependency property.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplateProperty, value);
		return builder;
	}


	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="isWrapEnabled">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsWrapEnabled<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isWrapEnabled) where T : NumberBox
	{
		// This setter only records the flag. It does not check any value against Minimum or
		// Maximum.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabledProperty, nameof(NumberBox.IsWrapEnabled), isWrapEnabled);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsWrapEnabled<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : NumberBox => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabledProperty, nameof(NumberBox.IsWrapEnabled), nameof(NumberBox.IsWrapEnabled), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="largeChange">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> LargeChange<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double largeChange) where T : NumberBox
	{
		// The step is stored as given, with no check on its sign or size.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.LargeChangeProperty, nameof(NumberBox.LargeChange), largeChange);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> LargeChange<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : NumberBox => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.NumberBox.LargeChangeProperty, nameof(NumberBox.LargeChange), nameof(NumberBox.LargeChange), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="maximum">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Maximum<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double maximum) where T : NumberBox
	{
		// This value is stored without comparing it to Minimum. If both are set, the builder keeps
		// each one exactly as passed.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.MaximumProperty, nameof(NumberBox.Maximum), maximum);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Maximum<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : NumberBox => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.NumberBox.MaximumProperty, nameof(NumberBox.Maximum), nameof(NumberBox.Maximum), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="minimum">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Minimum<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double minimum) where T : NumberBox
	{
		// This value is stored without comparing it to Maximum. For example, Minimum(10) with
		// Maximum(5) records both setters unchanged.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.MinimumProperty, nameof(NumberBox.Minimum), minimum);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Minimum<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : NumberBox => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.NumberBox.MinimumProperty, nameof(NumberBox.Minimum), nameof(NumberBox.Minimum), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="numberFormatter">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> NumberFormatter<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.Globalization.NumberFormatting.INumberFormatter2 numberFormatter) where T : NumberBox
	{
		// The formatter object is stored by reference, so every control styled with it uses the
		// same formatter instance.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatterProperty, nameof(NumberBox.NumberFormatter), numberFormatter);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> NumberFormatter<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.Globalization.NumberFormatting.INumberFormatter2>> configureProperty) where T : NumberBox => builder.Add<global::Windows.Globalization.NumberFormatting.INumberFormatter2>(global::Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatterProperty, nameof(NumberBox.NumberFormatter), nameof(NumberBox.NumberFormatter), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="placeholderText">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> PlaceholderText<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string placeholderText) where T : NumberBox
	{
		// Null and empty strings are both passed through unchanged.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderTextProperty, nameof(NumberBox.PlaceholderText), placeholderText);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> PlaceholderText<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : NumberBox => builder.Add<string>(global::Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderTextProperty, nameof(NumberBox.PlaceholderText), nameof(NumberBox.PlaceholderText), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="preventKeyboardDisplayOnProgrammaticFocus">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> PreventKeyboardDisplayOnProgrammaticFocus<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool preventKeyboardDisplayOnProgrammaticFocus) where T : NumberBox
	{
		// The value is recorded only and has no effect until the style is applied.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, nameof(NumberBox.PreventKeyboardDisplayOnProgrammaticFocus), preventKeyboardDisplayOnProgrammaticFocus);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> PreventKeyboardDisplayOnProgrammaticFocus<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : NumberBox => builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, nameof(NumberBox.PreventKeyboardDisplayOnProgrammaticFocus), nameof(NumberBox.PreventKeyboardDisplayOnProgrammaticFocus), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="selectionFlyout">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> SelectionFlyout<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase selectionFlyout) where T : NumberBox
	{
		// A single flyout instance is stored and is shared by every control that uses this style.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyoutProperty, nameof(NumberBox.SelectionFlyout), selectionFlyout);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> SelectionFlyout<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty) where T : NumberBox => builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyoutProperty, nameof(NumberBox.SelectionFlyout), nameof(NumberBox.SelectionFlyout), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="selectionHighlightColor">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColor<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.SolidColorBrush selectionHighlightColor) where T : NumberBox
	{
		// The brush is stored by reference, so changing it later affects every control that uses
		// this style.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColorProperty, nameof(NumberBox.SelectionHighlightColor), selectionHighlightColor);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColor<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.SolidColorBrush>> configureProperty) where T : NumberBox => builder.Add<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColorProperty, nameof(NumberBox.SelectionHighlightColor), nameof(NumberBox.SelectionHighlightColor), configureProperty);
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColor<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T : NumberBox
	{
		// A new brush is created on every call, so two styles built from the same Color never
		// share a brush instance.
		var value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return SelectionHighlightColor<T>(builder, value);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColor<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : NumberBox
	{
		// The hex text is parsed through the XAML value converter when the style is built, not
		// when it is applied. The unboxing cast throws if the conversion returns null or a
		// non-Color object, so a malformed string fails during construction of the style.
		var value = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		// This goes through the Color overload and then the brush overload. All three
		// SelectionHighlightColor forms therefore end in the same setter.
		return SelectionHighlightColor<T>(builder, value);
	}


	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="smallChange">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> SmallChange<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double smallChange) where T : NumberBox
	{
		// The step is stored as given, with no check on its sign or size.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.SmallChangeProperty, nameof(NumberBox.SmallChange), smallChange);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> SmallChange<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : NumberBox => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.NumberBox.SmallChangeProperty, nameof(NumberBox.SmallChange), nameof(NumberBox.SmallChange), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="spinButtonPlacementMode">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> SpinButtonPlacementMode<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode spinButtonPlacementMode) where T : NumberBox
	{
		// Any value of the enum type is accepted, including values that are not defined members.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementModeProperty, nameof(NumberBox.SpinButtonPlacementMode), spinButtonPlacementMode);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> SpinButtonPlacementMode<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode>> configureProperty) where T : NumberBox => builder.Add<global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode>(global::Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementModeProperty, nameof(NumberBox.SpinButtonPlacementMode), nameof(NumberBox.SpinButtonPlacementMode), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="text">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Text<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string text) where T : NumberBox
	{
		// Text and Value are separate setters here, and both can be added to the same style.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.TextProperty, nameof(NumberBox.Text), text);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Text<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : NumberBox => builder.Add<string>(global::Microsoft.UI.Xaml.Controls.NumberBox.TextProperty, nameof(NumberBox.Text), nameof(NumberBox.Text), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="textReadingOrder">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> TextReadingOrder<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.TextReadingOrder textReadingOrder) where T : NumberBox
	{
		// Any value of the enum type is accepted without a check.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrderProperty, nameof(NumberBox.TextReadingOrder), textReadingOrder);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> TextReadingOrder<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextReadingOrder>> configureProperty) where T : NumberBox => builder.Add<global::Microsoft.UI.Xaml.TextReadingOrder>(global::Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrderProperty, nameof(NumberBox.TextReadingOrder), nameof(NumberBox.TextReadingOrder), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="validationMode">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ValidationMode<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode validationMode) where T : NumberBox
	{
		// Any value of the enum type is accepted without a check.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.ValidationModeProperty, nameof(NumberBox.ValidationMode), validationMode);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ValidationMode<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode>> configureProperty) where T : NumberBox => builder.Add<global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode>(global::Microsoft.UI.Xaml.Controls.NumberBox.ValidationModeProperty, nameof(NumberBox.ValidationMode), nameof(NumberBox.ValidationMode), configureProperty);

	/// <summary>
	/// Sets the value for the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="value">The new value for the property</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Value<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double value) where T : NumberBox
	{
		// The value is stored without being compared to Minimum or Maximum.
		builder.Add(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, nameof(NumberBox.Value), value);
		return builder;
	}

	/// <summary>
	/// Sets the local value of the <see cref="NumberBox" /> property.
	/// </summary>
	/// <param name="builder"></param>
	/// <param name="configureProperty">Handler to build the value for the property.</param>
	/// <returns>The builder instance</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Value<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : NumberBox => builder.Add<double>(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, nameof(NumberBox.Value), nameof(NumberBox.Value), configureProperty);

}
