namespace Microsoft.UI.Xaml.Controls;
using Windows = global::Windows;

/// <summary>
/// Background setters form a chain: a hex string is converted to a Color, the Color becomes a
/// SolidColorBrush, and the brush goes to the overload that stores it. Every path ends in one Add
/// on BackgroundProperty.
/// </summary>
public static class PanelStyleMarkup
{
	/// <summary>
	/// Gets or sets a brush that provides the background of the panel.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Background<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush background) where T : global::Microsoft.UI.Xaml.Controls.Panel
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "Background", background);
		return builder;
	}

	/// <summary>
	/// Gets or sets a brush that provides the background of the panel.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Background<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Panel
	{
		return builder.Add(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "Background", "Background", configureProperty);
	}

	/// <summary>
	/// Sets the value of <see cref="Panel.Background" /> to a solid-color brush.
	/// </summary>
	/// <param name="builder">The style builder.</param>
	/// <param name="solidColor">The color to use to create a solid-color brush.</param>
	/// <returns>The style builder.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Background<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Panel
	{
		// A new brush is created on each call. The style keeps that brush, so every panel using
		// the style gets the same brush instance.
		var b = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		// This calls the Brush overload, not Add directly, so there is one place that writes the
		// background.
		return builder.Background(b);
	}

	/// <summary>
	/// Sets the value of <see cref="Panel.Background" /> to a solid-color brush.
	/// </summary>
	/// <param name="builder">The style builder.</param>
	/// <param name="hexString">The color to use to create solid-color brush.</param>
	/// <returns>The style builder.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Background<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Panel
	{
		// The string goes through the same converter XAML uses, so any color text XAML accepts
		// works here. The cast to Color is unboxing, so if the converter returns null or another
		// type, the cast throws. Text that cannot be parsed fails here, when the style is built,
		// not later when it is applied.
		var color = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		// This resolves to the Color overload, which then resolves to the Brush overload. Removing
		// the Color overload would make this line fail to compile.
		return builder.Background(color);
	}

	/// <summary>
	/// Gets or sets the collection of transitions that are active for this panel.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ChildrenTransitions<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection childrenTransitions) where T : global::Microsoft.UI.Xaml.Controls.Panel
	{
		// The collection instance is stored on the style and shared by every panel that uses it,
		// unlike a collection created for each panel.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty, "ChildrenTransitions", childrenTransitions);
		return builder;
	}

	/// <summary>
	/// Gets or sets the collection of transitions that are active for this panel.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ChildrenTransitions<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Panel
	{
		return builder.Add(global::Microsoft.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty, "ChildrenTransitions", "ChildrenTransitions", configureProperty);
	}

	/// <summary>
	/// Gets a value that indicates whether this Panel is an items host for an ItemsControl.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsItemsHost<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isItemsHost) where T : global::Microsoft.UI.Xaml.Controls.Panel
	{
		// The summary calls this a read-only value, but the code still adds a style entry that
		// writes to IsItemsHostProperty.
		builder.Add(global::Microsoft.UI.Xaml.Controls.Panel.IsItemsHostProperty, "IsItemsHost", isItemsHost);
		return builder;
	}

	/// <summary>
	/// Gets a value that indicates whether this Panel is an items host for an ItemsControl.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsItemsHost<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Panel
	{
		// The callback receives a bool property builder, which allows a binding to supply the
		// value instead of a constant.
		return builder.Add(global::Microsoft.UI.Xaml.Controls.Panel.IsItemsHostProperty, "IsItemsHost", "IsItemsHost", configureProperty);
	}
}
