using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
public static class InfoBarStyleMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ActionButton<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.Primitives.ButtonBase actionButton) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.ActionButtonProperty,
			"ActionButton",
			actionButton);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ActionButton<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.ButtonBase>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.ActionButtonProperty, nameof( ActionButton), nameof(ActionButton), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CloseButtonCommand<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Windows.Input.ICommand closeButtonCommand) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandProperty,
			"CloseButtonCommand",
			closeButtonCommand);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CloseButtonCommand<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.CloseButtonCommandProperty, nameof( CloseButtonCommand), nameof(CloseButtonCommand), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CloseButtonCommandParameter<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object closeButtonCommandParameter) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameterProperty,
			"CloseButtonCommandParameter",
			closeButtonCommandParameter);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CloseButtonCommandParameter<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.CloseButtonCommandParameterProperty, nameof( CloseButtonCommandParameter), nameof(CloseButtonCommandParameter), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CloseButtonStyle<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Style closeButtonStyle) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyleProperty,
			"CloseButtonStyle",
			closeButtonStyle);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CloseButtonStyle<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.CloseButtonStyleProperty, nameof( CloseButtonStyle), nameof(CloseButtonStyle), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Content<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object content) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.ContentProperty,
			"Content",
			content);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Content<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.ContentProperty, nameof( Content), nameof(Content), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate contentTemplate) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplateProperty,
			"ContentTemplate",
			contentTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentTemplate<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.ContentTemplateProperty, nameof( ContentTemplate), nameof(ContentTemplate), configureProperty );
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<TElement> ContentTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Microsoft.UI.Xaml.Controls.InfoBar
	{
		var dataTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		builder.Add(Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplateProperty, dataTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IconSource<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, IconSource iconSource) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.IconSourceProperty,
			"IconSource",
			iconSource);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IconSource<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<IconSource>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.IconSourceProperty, nameof( IconSource), nameof(IconSource), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsClosable<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isClosable) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.IsClosableProperty,
			"IsClosable",
			isClosable);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsClosable<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.IsClosableProperty, nameof( IsClosable), nameof(IsClosable), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsIconVisible<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isIconVisible) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisibleProperty,
			"IsIconVisible",
			isIconVisible);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsIconVisible<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.IsIconVisibleProperty, nameof( IsIconVisible), nameof(IsIconVisible), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsOpen<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isOpen) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.IsOpenProperty,
			"IsOpen",
			isOpen);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsOpen<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.IsOpenProperty, nameof( IsOpen), nameof(IsOpen), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Message<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string message) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.MessageProperty,
			"Message",
			message);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Message<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.MessageProperty, nameof( Message), nameof(Message), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Severity<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.InfoBarSeverity severity) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.SeverityProperty,
			"Severity",
			severity);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Severity<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.InfoBarSeverity>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.SeverityProperty, nameof( Severity), nameof(Severity), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> TemplateSettings<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings templateSettings) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettingsProperty,
			"TemplateSettings",
			templateSettings);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> TemplateSettings<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.TemplateSettingsProperty, nameof( TemplateSettings), nameof(TemplateSettings), configureProperty );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Title<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string title) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		builder.Add(
			Microsoft.UI.Xaml.Controls.InfoBar.TitleProperty,
			"Title",
			title);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Title<T>(
				this Uno.Extensions.Markup.StyleBuilder<T> builder, 
				Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty ) where T : Microsoft.UI.Xaml.Controls.InfoBar
	{
		return builder
		.Add( InfoBar.TitleProperty, nameof( Title), nameof(Title), configureProperty );
	}
}
