using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions;
using Uno.Extensions.Navigation.Regions;

namespace Uno.Extensions.Navigation.UI;

public static class RegionMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Region<T>(
		this T element,
		Action<RegionPropertyBuilder> configure)
		where T : DependencyObject
	{
		var builder = RegionPropertyBuilder.GetInstance(element);
		configure(builder);
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T Region<T>(
		this T element,
		bool? attached = default,
		IRegion? instance = default,
		string? name = default,
		string? navigator = default,
		FrameworkElement? parent = default,
		IServiceProvider? serviceProvider = default)
		where T : DependencyObject
	{
		if (attached is not null)
		{
			element.SetValue(Uno.Extensions.Navigation.UI.Region.AttachedProperty, attached);
		}
		if (instance is not null)
		{
			element.SetValue(Uno.Extensions.Navigation.UI.Region.InstanceProperty, instance);
		}
		if (name is not null)
		{
			element.SetValue(Uno.Extensions.Navigation.UI.Region.NameProperty, name);
		}
		if (navigator is not null)
		{
			element.SetValue(Uno.Extensions.Navigation.UI.Region.NavigatorProperty, navigator);
		}
		if (parent != default(FrameworkElement))
		{
			element.SetValue(Uno.Extensions.Navigation.UI.Region.ParentProperty, parent);
		}
		if (serviceProvider is not null)
		{
			element.SetValue(Uno.Extensions.Navigation.UI.Region.ServiceProviderProperty, serviceProvider);
		}
		return element;
	}
}
