using global::System;
using global::System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Style related extensions for ContentDialog
/// </summary>
public static class ContentDialogStyleMarkup
{
	/// <summary>
	/// The command to invoke when the user taps or clicks the button that closes the ContentDialog.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CloseButtonCommand<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Windows.Input.ICommand closeButtonCommand) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty, "CloseButtonCommand", closeButtonCommand);
				return builder;
	}
	
	/// <summary>
	/// The command to invoke when the user taps or clicks the button that closes the ContentDialog.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CloseButtonCommand<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<global::System.Windows.Input.ICommand>(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty, "CloseButtonCommand", "CloseButtonCommand", configureProperty);
	}


			/// <summary>
	/// The parameter passed to the command for the ContentDialog's close button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CloseButtonCommandParameter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object closeButtonCommandParameter) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty, "CloseButtonCommandParameter", closeButtonCommandParameter);
				return builder;
	}
	
	/// <summary>
	/// The parameter passed to the command for the ContentDialog's close button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CloseButtonCommandParameter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty, "CloseButtonCommandParameter", "CloseButtonCommandParameter", configureProperty);
	}


			/// <summary>
	/// The style to apply to the ContentDialog's close button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CloseButtonStyle<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style closeButtonStyle) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty, "CloseButtonStyle", closeButtonStyle);
				return builder;
	}
	
	/// <summary>
	/// The style to apply to the ContentDialog's close button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CloseButtonStyle<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<global::Microsoft.UI.Xaml.Style>(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty, "CloseButtonStyle", "CloseButtonStyle", configureProperty);
	}


			/// <summary>
	/// The text to display on the ContentDialog's close button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CloseButtonText<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string closeButtonText) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty, "CloseButtonText", closeButtonText);
				return builder;
	}
	
	/// <summary>
	/// The text to display on the ContentDialog's close button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CloseButtonText<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<string>(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty, "CloseButtonText", "CloseButtonText", configureProperty);
	}


			/// <summary>
	/// The default button that is highlighted when the ContentDialog is shown.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> DefaultButton<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.ContentDialogButton defaultButton) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty, "DefaultButton", defaultButton);
				return builder;
	}
	
	/// <summary>
	/// The default button that is highlighted when the ContentDialog is shown.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> DefaultButton<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.ContentDialogButton>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<Microsoft.UI.Xaml.Controls.ContentDialogButton>(global::Microsoft.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty, "DefaultButton", "DefaultButton", configureProperty);
	}


			/// <summary>
	/// Specifies whether the ContentDialog should display at its full desired size. Set to false to have the dialog grow to accommodate extra content with scrolling, preserving available space for other dialogs. Set to true to always render at the full desired size when available.When set to true, if the dialog exceeds the available height it will be size-constrained...
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> FullSizeDesired<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool fullSizeDesired) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty, "FullSizeDesired", fullSizeDesired);
				return builder;
	}
	
	/// <summary>
	/// Specifies whether the ContentDialog should display at its full desired size. Set to false to have the dialog grow to accommodate extra content with scrolling, preserving available space for other dialogs. Set to true to always render at the full desired size when available.When set to true, if the dialog exceeds the available height it will be size-constrained...
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> FullSizeDesired<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty, "FullSizeDesired", "FullSizeDesired", configureProperty);
	}


			/// <summary>
	/// Specifies whether the primary button is enabled on the ContentDialog.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsPrimaryButtonEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isPrimaryButtonEnabled) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty, "IsPrimaryButtonEnabled", isPrimaryButtonEnabled);
				return builder;
	}
	
	/// <summary>
	/// Specifies whether the primary button is enabled on the ContentDialog.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsPrimaryButtonEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty, "IsPrimaryButtonEnabled", "IsPrimaryButtonEnabled", configureProperty);
	}


			/// <summary>
	/// Specifies whether the secondary button is enabled on the ContentDialog.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsSecondaryButtonEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isSecondaryButtonEnabled) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty, "IsSecondaryButtonEnabled", isSecondaryButtonEnabled);
				return builder;
	}
	
	/// <summary>
	/// Specifies whether the secondary button is enabled on the ContentDialog.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsSecondaryButtonEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty, "IsSecondaryButtonEnabled", "IsSecondaryButtonEnabled", configureProperty);
	}


			/// <summary>
	/// The command to invoke when the user taps or clicks the button that that accepts and closes the ContentDialog.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PrimaryButtonCommand<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Windows.Input.ICommand primaryButtonCommand) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty, "PrimaryButtonCommand", primaryButtonCommand);
				return builder;
	}
	
	/// <summary>
	/// The command to invoke when the user taps or clicks the button that that accepts and closes the ContentDialog.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PrimaryButtonCommand<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<global::System.Windows.Input.ICommand>(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty, "PrimaryButtonCommand", "PrimaryButtonCommand", configureProperty);
	}


			/// <summary>
	/// The parameter passed to the command for the ContentDialog's primary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PrimaryButtonCommandParameter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object primaryButtonCommandParameter) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty, "PrimaryButtonCommandParameter", primaryButtonCommandParameter);
				return builder;
	}
	
	/// <summary>
	/// The parameter passed to the command for the ContentDialog's primary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PrimaryButtonCommandParameter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty, "PrimaryButtonCommandParameter", "PrimaryButtonCommandParameter", configureProperty);
	}


			/// <summary>
	/// The style to apply to this ContentDialog's primary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PrimaryButtonStyle<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style primaryButtonStyle) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty, "PrimaryButtonStyle", primaryButtonStyle);
				return builder;
	}
	
	/// <summary>
	/// The style to apply to this ContentDialog's primary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PrimaryButtonStyle<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<global::Microsoft.UI.Xaml.Style>(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty, "PrimaryButtonStyle", "PrimaryButtonStyle", configureProperty);
	}


			/// <summary>
	/// The text to display on the ContentDialog's primary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PrimaryButtonText<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string primaryButtonText) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty, "PrimaryButtonText", primaryButtonText);
				return builder;
	}
	
	/// <summary>
	/// The text to display on the ContentDialog's primary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PrimaryButtonText<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<string>(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty, "PrimaryButtonText", "PrimaryButtonText", configureProperty);
	}


			/// <summary>
	/// The command to invoke when the user taps or clicks the button that that declines and closes the ContentDialog.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SecondaryButtonCommand<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Windows.Input.ICommand secondaryButtonCommand) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty, "SecondaryButtonCommand", secondaryButtonCommand);
				return builder;
	}
	
	/// <summary>
	/// The command to invoke when the user taps or clicks the button that that declines and closes the ContentDialog.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SecondaryButtonCommand<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<global::System.Windows.Input.ICommand>(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty, "SecondaryButtonCommand", "SecondaryButtonCommand", configureProperty);
	}


			/// <summary>
	/// The parameter passed to the command for the ContentDialog's secondary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SecondaryButtonCommandParameter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object secondaryButtonCommandParameter) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty, "SecondaryButtonCommandParameter", secondaryButtonCommandParameter);
				return builder;
	}
	
	/// <summary>
	/// The parameter passed to the command for the ContentDialog's secondary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SecondaryButtonCommandParameter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty, "SecondaryButtonCommandParameter", "SecondaryButtonCommandParameter", configureProperty);
	}


			/// <summary>
	/// The style to apply to the ContentDialog's secondary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SecondaryButtonStyle<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style secondaryButtonStyle) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty, "SecondaryButtonStyle", secondaryButtonStyle);
				return builder;
	}

	/// <summary>
	/// The style to apply to the ContentDialog's secondary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SecondaryButtonStyle<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<global::Microsoft.UI.Xaml.Style>(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty, "SecondaryButtonStyle", "SecondaryButtonStyle", configureProperty);
	}


			/// <summary>
	/// The text to display on the ContentDialog's secondary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SecondaryButtonText<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string secondaryButtonText) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty, "SecondaryButtonText", secondaryButtonText);
				return builder;
	}

	/// <summary>
	/// The text to display on the ContentDialog's secondary button.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SecondaryButtonText<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<string>(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty, "SecondaryButtonText", "SecondaryButtonText", configureProperty);
	}


			/// <summary>
	/// The title to display.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Title<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object title) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.TitleProperty, "Title", title);
				return builder;
	}
	
	/// <summary>
	/// The title to display.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Title<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.ContentDialog.TitleProperty, "Title", "Title", configureProperty);
	}


			/// <summary>
	/// The template to apply to the title.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TitleTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate titleTemplate) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
				builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty, "TitleTemplate", titleTemplate);
				return builder;
	}

	/// <summary>
	/// The template to apply to the title.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TitleTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		return builder.Add<global::Microsoft.UI.Xaml.DataTemplate>(global::Microsoft.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty, "TitleTemplate", "TitleTemplate", configureProperty);
	}


			/// <summary>
	/// The template to apply to the title.
	/// </summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<TElement> TitleTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		var d = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate( () => dataTemplateDelegate(default!));
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty, d);
		return builder;
	}


}
