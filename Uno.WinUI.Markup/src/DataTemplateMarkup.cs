using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml;

public static class DataTemplateMarkup
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T DataTemplate<T>(this T element, Microsoft.UI.Xaml.IDataTemplateExtension extensionInstance = null) where T : DependencyObject
	{
		if (extensionInstance != null)
		{
			element.SetValue(Microsoft.UI.Xaml.DataTemplate.ExtensionInstanceProperty, extensionInstance);
		}
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T DataTemplate<T>(this T element, Action<DataTemplatePropertyBuilder> configure) where T : DependencyObject
	{
		var builder = DataTemplatePropertyBuilder.GetInstance(element);
		configure(builder);
		return element;
	}
}
