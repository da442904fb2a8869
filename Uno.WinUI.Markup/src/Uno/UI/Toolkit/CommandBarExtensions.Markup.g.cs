using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Specialized;

namespace Uno.UI.Toolkit;

#nullable disable
#pragma warning disable  // Disable all warnings


public static class CommandBarExtensionsMarkup
{
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CommandBarExtensions<T>(this T element, Action<CommandBarExtensionsPropertyBuilder> configure)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		var instance = CommandBarExtensionsPropertyBuilder.GetInstance(element);
		configure(instance);
		return element;
	}
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CommandBarExtensions<T>(this T element, Microsoft.UI.Xaml.Media.Brush backButtonForeground = default, Microsoft.UI.Xaml.Controls.IconElement backButtonIcon = default, string backButtonTitle = default, Microsoft.UI.Xaml.Visibility? backButtonVisibility = default, Microsoft.UI.Xaml.Controls.AppBarButton navigationCommand = default, string subtitle = default)
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		if (backButtonForeground != default)
		{
			element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.BackButtonForegroundProperty, backButtonForeground);
		}
		if (backButtonIcon != default)
		{
			element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.BackButtonIconProperty, backButtonIcon);
		}
		if (backButtonTitle != default)
		{
			element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.BackButtonTitleProperty, backButtonTitle);
		}
		if (backButtonVisibility != default)
		{
			element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.BackButtonVisibilityProperty, backButtonVisibility);
		}
		if (navigationCommand != default)
		{
			element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.NavigationCommandProperty, navigationCommand);
		}
		if (subtitle != default)
		{
			element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.SubtitleProperty, subtitle);
		}

		return element;
	}
}
