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
using Uno.Extensions.Navigation.Navigators;

namespace Uno.Extensions.Navigation.Navigators;

public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
{
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static Markup.StyleBuilder<T> FrameNavigatorExtensions<T>(this Markup.StyleBuilder<T> builder, Action<FrameNavigatorExtensionsPropertyStyleBuilder<T>> configureBuilder)
		where T : DependencyObject
	{
		var styleBuilder = new FrameNavigatorExtensionsPropertyStyleBuilder<T>(builder);
		configureBuilder(styleBuilder);
		return builder;
	}
}

public class FrameNavigatorExtensionsPropertyStyleBuilder<T> where T : DependencyObject
{
	private readonly Markup.StyleBuilder<T> _builder;

	public FrameNavigatorExtensionsPropertyStyleBuilder(Markup.StyleBuilder<T> builder)
	{
		this._builder = builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public FrameNavigatorExtensionsPropertyStyleBuilder<T> NavigatorInstance(Uno.Extensions.Navigation.INavigator navigatorInstance)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(FrameNavigatorExtensions.NavigatorInstanceProperty, "NavigatorInstance", navigatorInstance);
		return this;
	}
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public FrameNavigatorExtensionsPropertyStyleBuilder<T> NavigatorInstance(Action<Markup.IDependencyPropertyBuilder<Uno.Extensions.Navigation.INavigator>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<Uno.Extensions.Navigation.INavigator>(FrameNavigatorExtensions.NavigatorInstanceProperty, "NavigatorInstance", "NavigatorInstance", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public FrameNavigatorExtensionsPropertyStyleBuilder<T> NavigatorInstance<TSource>(
	Func<TSource> propertyBinding,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return NavigatorInstance(_ =>
			{
				_.Binding(propertyBinding, propertyBindingExpression);
			}
		);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public FrameNavigatorExtensionsPropertyStyleBuilder<T> NavigatorInstance<TSource>(
	Func<TSource> propertyBinding, Func<TSource, Uno.Extensions.Navigation.INavigator> convertDelegate,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return NavigatorInstance(_ =>
			{
				_.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			}
		);
	}
}

public static class FrameNavigatorExtensionsMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T FrameNavigatorExtensions<T>(this T element,
	Uno.Extensions.Navigation.INavigator? navigatorInstance = default)
		where T : DependencyObject
	{
		if (navigatorInstance is not null)
		{
			element.SetValue(Uno.Extensions.Navigation.Navigators.FrameNavigatorExtensions.NavigatorInstanceProperty, navigatorInstance);
		}
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public static T FrameNavigatorExtensions<T>(this T element, Action<FrameNavigatorExtensionsPropertyBuilder> configure)
		where T : DependencyObject
	{
		var builder = FrameNavigatorExtensionsPropertyBuilder.GetInstance(element);
		configure(builder);
		return element;
	}
}
