#pragma warning disable CA1801

using System;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

#if UNO_WINUI || UNO_WINUI_ANDROID || UNO_WINUI_IOS || UNO_WINUI_SKIA || UNO_WINUI_WPF_HOSTED_FOR_UNO // WinUI
#if UNO_WINUI
using Microsoft.UI.Xaml;
#endif
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
#else // Uno.UWP
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
#endif

namespace Microsoft.UI.Xaml.Controls;

public static partial class CheckBoxMarkup
{
	/// <summary>
	/// Template for the content of the checkbox.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static CheckBox ContentTemplate<TItem>(this CheckBox element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	/// <summary>
	/// Template for the content of the checkbox.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static CheckBox ContentTemplate(this CheckBox element, Func<UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Template for the content of the checkbox.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static CheckBox ContentTemplate<TItem, TRoot>(this CheckBox element, Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	/// <summary>
	/// The template that defines the control's visual structure and visual behavior.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : global::Microsoft.UI.Xaml.Controls.CheckBox
	{
		((global::Microsoft.UI.Xaml.Controls.Control)element).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
}
