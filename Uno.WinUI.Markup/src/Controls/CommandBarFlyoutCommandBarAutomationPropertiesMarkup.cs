
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Windows.UI;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// A static class declaring extension methods to construct Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarAutomationProperties
/// </summary>
public static class CommandBarFlyoutCommandBarAutomationPropertiesMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CommandBarFlyoutCommandBarAutomationProperties<T>(this T element, Microsoft.UI.Xaml.Automation.Peers.AutomationControlType? controlType = default) where T : DependencyObject
	{
		if (controlType.HasValue)
		{
			element.SetValue(Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarAutomationProperties.ControlTypeProperty, controlType);
		}
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CommandBarFlyoutCommandBarAutomationProperties<T>(this T element, Action<CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder> configure) where T : DependencyObject
	{
		CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder builder = CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder.GetInstance(element);
		configure(builder);
		return element;
	}
}
