using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.Extensions.Markup;
using Uno.Extensions.Navigation.Regions;
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Navigation.UI;

public class RegionPropertyBuilder	
{
    private static RegionPropertyBuilder _instance;

    private RegionPropertyBuilder()
    {
    }

    private DependencyObject _element 
    { 
        get 
        {
            if (_weakElement is { } && _weakElement.TryGetTarget(out var target))
            {
                return target;
            }
            return default;
        }
        set
        {
			// Store value as weak reference to avoid memory leaks
			if (value == null)
			{
				_weakElement = null;
			}
			else
			{
				_weakElement = new Uno.WeakReference<DependencyObject>(value);
			}
        }
    }

	private Uno.WeakReference<DependencyObject> _weakElement { get; set; }

   	///<summary>
   	/// Whether the region should be registered as an attached propety
   	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder Attached( 
		bool attached)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		_element.SetValue(Uno.Extensions.Navigation.UI.Region.AttachedProperty, attached);

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder Attached(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.AttachedProperty, nameof(Attached));

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder Attached<TSource>( 
			Func<TSource> propertyBinding, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return Attached(builder => builder
												.Binding(propertyBinding, propertyBindingExpression));
    }
    [GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder Attached<TSource>( 
			Func<TSource> propertyBinding, 
			Func<TSource, bool> convertDelegate, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return Attached(builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public static RegionPropertyBuilder GetInstance(DependencyObject element)
    {
		if (_instance is null)
        {
            _instance = new RegionPropertyBuilder();
        }
        
        _instance._element = element;
		return _instance;
    }
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder Instance( 
		Uno.Extensions.Navigation.Regions.IRegion instance)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		_element.SetValue(Uno.Extensions.Navigation.UI.Region.InstanceProperty, instance);

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder Instance(Action<IDependencyPropertyBuilder<Uno.Extensions.Navigation.Regions.IRegion>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Uno.Extensions.Navigation.Regions.IRegion>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.InstanceProperty, nameof(Instance));

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder Instance<TSource>( 
			Func<TSource> propertyBinding, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return Instance(builder => builder
												.Binding(propertyBinding, propertyBindingExpression));
    }
    [GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder Instance<TSource>( 
			Func<TSource> propertyBinding, 
			Func<TSource, Uno.Extensions.Navigation.Regions.IRegion> convertDelegate, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return Instance(builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
    }

	///<summary>
	/// The name of the region
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder Name( 
		string name)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		_element.SetValue(Uno.Extensions.Navigation.UI.Region.NameProperty, name);

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder Name(Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.NameProperty, nameof(Name));

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder Name<TSource>( 
			Func<TSource> propertyBinding, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return Name(builder => builder
												.Binding(propertyBinding, propertyBindingExpression));
    }
    [GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder Name<TSource>( 
			Func<TSource> propertyBinding, 
			Func<TSource, string> convertDelegate, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return Name(builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
    }

	///<summary>
	/// The type name of the Navigator that should be represent the region
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder Navigator( 
		string navigator)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		_element.SetValue(Uno.Extensions.Navigation.UI.Region.NavigatorProperty, navigator);

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder Navigator(Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.NavigatorProperty, nameof(Navigator));

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder Navigator<TSource>( 
			Func<TSource> propertyBinding, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return Navigator(builder => builder
												.Binding(propertyBinding, propertyBindingExpression));
    }
    [GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder Navigator<TSource>( 
			Func<TSource> propertyBinding, 
			Func<TSource, string> convertDelegate, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return Navigator(builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
    }

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder Parent( 
		FrameworkElement parent)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		_element.SetValue(Uno.Extensions.Navigation.UI.Region.ParentProperty, parent);

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder Parent(Action<IDependencyPropertyBuilder<FrameworkElement>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<FrameworkElement>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.ParentProperty, nameof(Parent));

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder Parent<TSource>( 
			Func<TSource> propertyBinding, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return Parent(builder => builder
												.Binding(propertyBinding, propertyBindingExpression));
    }
    [GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder Parent<TSource>( 
			Func<TSource> propertyBinding, 
			Func<TSource, FrameworkElement> convertDelegate, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return Parent(builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
    }

	///<summary>
	/// ServiceProvider to be used for this Window's region
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder ServiceProvider( 
		System.IServiceProvider serviceProvider)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		_element.SetValue(Uno.Extensions.Navigation.UI.Region.ServiceProviderProperty, serviceProvider);

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
	public RegionPropertyBuilder ServiceProvider(Action<IDependencyPropertyBuilder<System.IServiceProvider>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<System.IServiceProvider>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.ServiceProviderProperty, nameof(ServiceProvider));

		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder ServiceProvider<TSource>( 
			Func<TSource> propertyBinding, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return ServiceProvider(builder => builder
												.Binding(propertyBinding, propertyBindingExpression));
    }
    [GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]
    public RegionPropertyBuilder ServiceProvider<TSource>( 
			Func<TSource> propertyBinding, 
			Func<TSource, System.IServiceProvider> convertDelegate, 
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
    {
		return ServiceProvider(builder => builder
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
    }


}
