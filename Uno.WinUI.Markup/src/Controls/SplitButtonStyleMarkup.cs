#pragma warning disable 1591
using Uno.Extensions.Markup;
using static Uno.Extensions.Markup.DependencyPropertyBuilder;
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Extensions that let a StyleBuilder set SplitButton properties. They are generic with T
/// constrained to SplitButton, so styles for derived button types can use them and keep their own
/// builder type.
/// </summary>
public static class SplitButtonStyleMarkup
{
	/// <summary>
	/// Gets or sets a command that is invoked when a SplitButton is invoked.
	/// </summary>
	/// <param name="command">The command value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;SplitButton Command="([Command Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Command<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Windows.Input.ICommand command) where T : global::Microsoft.UI.Xaml.Controls.SplitButton
	{
		// The ICommand instance is stored as given and is shared by every control using the style.
		// Any CanExecute state it keeps is seen by all of them.
		builder.Add(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandProperty, "Command", command);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets a command that is invoked when a SplitButton is invoked.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;SplitButton.Command&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/SplitButton.Command&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Command<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandProperty, "Command", "Command", configureProperty);

	/// <summary>
	/// Gets or sets the value to use for the CommandParameter property of the SplitButton.
	/// </summary>
	/// <param name="commandParameter">The commandParameter value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;SplitButton CommandParameter="([CommandParameter Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CommandParameter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object commandParameter) where T : global::Microsoft.UI.Xaml.Controls.SplitButton
	{
		// The parameter is typed object and stored unchanged, so the same object reaches the
		// command from every button using this style.
		builder.Add(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandParameterProperty, "CommandParameter", commandParameter);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the value to use for the CommandParameter property of the SplitButton.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;SplitButton.CommandParameter&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/SplitButton.CommandParameter&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CommandParameter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandParameterProperty, "CommandParameter", "CommandParameter", configureProperty);

	/// <summary>
	/// Gets or sets the Flyout attached to the secondary button of the SplitButton.
	/// </summary>
	/// <param name="flyout">The flyout value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;SplitButton Flyout="([Flyout Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Flyout<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase flyout) where T : global::Microsoft.UI.Xaml.Controls.SplitButton
	{
		// One FlyoutBase instance is stored, so every button styled this way refers to that same
		// flyout object. The name string must stay equal to the one the binding overload passes.
		builder.Add(global::Microsoft.UI.Xaml.Controls.SplitButton.FlyoutProperty, "Flyout", flyout);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the Flyout attached to the secondary button of the SplitButton.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;SplitButton.Flyout&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/SplitButton.Flyout&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Flyout<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitButton
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.SplitButton.FlyoutProperty, "Flyout", "Flyout", configureProperty);

}
