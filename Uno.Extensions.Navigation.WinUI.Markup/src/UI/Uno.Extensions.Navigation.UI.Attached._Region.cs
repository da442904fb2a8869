using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Navigation.Regions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions;

namespace Uno.Extensions.Navigation.UI;

public class RegionPropertyStyleBuilder<T> where T : DependencyObject
{
	private readonly Markup.StyleBuilder<T> _builder;

	public RegionPropertyStyleBuilder(Markup.StyleBuilder<T> builder)
	{
		this._builder = builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Attached(bool attached)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Region.AttachedProperty, "Attached", attached);
		return this;
	}
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Attached(Action<Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<bool>(Region.AttachedProperty, "Attached", "Attached", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Attached<TSource>(
	Func<TSource> propertyBinding,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return Attached(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Attached<TSource>(
	Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return Attached(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Instance(IRegion instance)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Region.InstanceProperty, "Instance", instance);
		return this;
	}
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Instance(Action<Markup.IDependencyPropertyBuilder<IRegion>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<IRegion>(Region.InstanceProperty, "Instance", "Instance", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Instance<TSource>(
	Func<TSource> propertyBinding,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return Instance(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Instance<TSource>(
	Func<TSource> propertyBinding, Func<TSource, IRegion> convertDelegate,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return Instance(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Name(string name)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Region.NameProperty, "Name", name);
		return this;
	}
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Name(Action<Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<string>(Region.NameProperty, "Name", "Name", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Name<TSource>(
	Func<TSource> propertyBinding,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return Name(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Name<TSource>(
	Func<TSource> propertyBinding, Func<TSource, string> convertDelegate,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return Name(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Navigator(string navigator)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Region.NavigatorProperty, "Navigator", navigator);
		return this;
	}
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Navigator(Action<Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<string>(Region.NavigatorProperty, "Navigator", "Navigator", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Navigator<TSource>(
	Func<TSource> propertyBinding,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return Navigator(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Navigator<TSource>(
	Func<TSource> propertyBinding, Func<TSource, string> convertDelegate,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return Navigator(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Parent(FrameworkElement parent)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Region.ParentProperty, "Parent", parent);
		return this;
	}
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Parent(Action<Markup.IDependencyPropertyBuilder<FrameworkElement>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<FrameworkElement>(Region.ParentProperty, "Parent", "Parent", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Parent<TSource>(
	Func<TSource> propertyBinding,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return Parent(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> Parent<TSource>(
	Func<TSource> propertyBinding, Func<TSource, FrameworkElement> convertDelegate,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return Parent(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> ServiceProvider(IServiceProvider serviceProvider)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Region.ServiceProviderProperty, "ServiceProvider", serviceProvider);
		return this;
	}
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> ServiceProvider(Action<Markup.IDependencyPropertyBuilder<IServiceProvider>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<IServiceProvider>(Region.ServiceProviderProperty, "ServiceProvider", "ServiceProvider", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> ServiceProvider<TSource>(
	Func<TSource> propertyBinding,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return ServiceProvider(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression);
		});
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyStyleBuilder<T> ServiceProvider<TSource>(
	Func<TSource> propertyBinding, Func<TSource, IServiceProvider> convertDelegate,
#if NET5_0_OR_GREATER
		[CallerArgumentExpression(nameof(propertyBinding))]
#endif
	string? propertyBindingExpression = default)
	{
		return ServiceProvider(_ =>
		{
			_.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
}
