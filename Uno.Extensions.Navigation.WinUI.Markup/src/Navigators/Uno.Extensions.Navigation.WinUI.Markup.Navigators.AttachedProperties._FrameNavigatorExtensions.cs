using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions;
using Uno.Extensions.Navigation.Navigators;

namespace Uno.Extensions.Navigation.Navigators;

public class FrameNavigatorExtensionsPropertyBuilder
{
	private static FrameNavigatorExtensionsPropertyBuilder? _instance;

	private FrameNavigatorExtensionsPropertyBuilder()
	{
	}

	private DependencyObject? _element
	{
		get
		{
			if (_weakElement is not null && _weakElement.TryGetTarget(out var element))
			{
				return element;
			}
			return default;
		}
		set
		{
			_weakElement = value is null ? default : new WeakReference<DependencyObject>(value);
		}
	}

	private WeakReference<DependencyObject>? _weakElement { get; set; }

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static FrameNavigatorExtensionsPropertyBuilder GetInstance(DependencyObject element)
	{
		if (_instance is null)
		{
			_instance = new FrameNavigatorExtensionsPropertyBuilder();
		}
		_instance._element = element;
		return _instance;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public FrameNavigatorExtensionsPropertyBuilder NavigatorInstance(Uno.Extensions.Navigation.INavigator navigatorInstance)
	{
		if (_element is null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}
		_element.SetValue(FrameNavigatorExtensions.NavigatorInstanceProperty, navigatorInstance);
		return this;
	}
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public FrameNavigatorExtensionsPropertyBuilder NavigatorInstance(Action<Markup.IDependencyPropertyBuilder<Uno.Extensions.Navigation.INavigator>> configureProperty)
	{
		if (_element is null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}
		var builder = Markup.DependencyPropertyBuilder<Uno.Extensions.Navigation.INavigator>.Instance;
		configureProperty(builder);

		builder.SetBinding(_element, FrameNavigatorExtensions.NavigatorInstanceProperty, "NavigatorInstance");
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public FrameNavigatorExtensionsPropertyBuilder NavigatorInstance<TSource>(
	Func<TSource> propertyBinding,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return NavigatorInstance(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public FrameNavigatorExtensionsPropertyBuilder NavigatorInstance<TSource>(
	Func<TSource> propertyBinding, Func<TSource, Uno.Extensions.Navigation.INavigator> convertDelegate,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return NavigatorInstance(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
}
