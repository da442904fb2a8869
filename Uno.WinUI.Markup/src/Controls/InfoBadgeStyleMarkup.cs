#nullable enable
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls;

public static class InfoBadgeStyleMarkup
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IconSource<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.IconSource iconSource) where T : InfoBadge
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.InfoBadge.IconSourceProperty, "IconSource", iconSource);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IconSource<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>> configureProperty) where T : InfoBadge
	{
		return builder.Add(global::Microsoft.UI.Xaml.Controls.InfoBadge.IconSourceProperty, "IconSource", nameof(InfoBadge.IconSource), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TemplateSettings<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings templateSettings) where T : InfoBadge
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.InfoBadge.TemplateSettingsProperty, "TemplateSettings", templateSettings);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TemplateSettings<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings>> configureProperty) where T : InfoBadge
	{
		return builder.Add(global::Microsoft.UI.Xaml.Controls.InfoBadge.TemplateSettingsProperty, "TemplateSettings", nameof(InfoBadge.TemplateSettings), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Value<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, int value) where T : InfoBadge
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.InfoBadge.ValueProperty, "Value", value);
		return builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Value<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty) where T : InfoBadge
	{
		return builder.Add(global::Microsoft.UI.Xaml.Controls.InfoBadge.ValueProperty, "Value", nameof(InfoBadge.Value), configureProperty);
	}

}

#nullable restore
