namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

/// <summary>Markup extensions for <see cref="MenuFlyoutSeparator" /></summary>
public static class MenuFlyoutSeparatorMarkup
{
	/// <summary>Sets <see cref="Control.Template"/></summary>
	/// <param name="controlTemplateDelegate">Delegate to construct the control template.</param>
	/// <typeparam name="TControl">The type of the innermost control.</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		where TControl : global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator
	{
		element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
}
