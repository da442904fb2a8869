using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public class MediaTransportControlsHelperPropertyBuilder
{
	private static MediaTransportControlsHelperPropertyBuilder? _instance;

	private MediaTransportControlsHelperPropertyBuilder()
	{
	}

	private DependencyObject? _element
	{
		get => _weakElement is not null && _weakElement.TryGetTarget(out var t) ? t : null;
		set => _weakElement = value is null ? null : new System.WeakReference<DependencyObject>(value);
	}

	private System.WeakReference<DependencyObject>? _weakElement { get; set; }
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public MediaTransportControlsHelperPropertyBuilder DropoutOrder(int? dropoutOrder)
	{

		if(_element == null) { throw new Exception("The Element is null or has not been set."); }

		_element.SetValue(MediaTransportControlsHelper.DropoutOrderProperty, dropoutOrder);

		return this;

	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public MediaTransportControlsHelperPropertyBuilder DropoutOrder(Action<IDependencyPropertyBuilder<int?>> configureProperty)
	{
		if(_element == null) { throw new Exception("The Element is null or has not been set."); }
		
		var builder = DependencyPropertyBuilder<int?>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, MediaTransportControlsHelper.DropoutOrderProperty, "DropoutOrder");
		 return this;
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public MediaTransportControlsHelperPropertyBuilder DropoutOrder<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return DropoutOrder(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public MediaTransportControlsHelperPropertyBuilder DropoutOrder<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, int?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return DropoutOrder(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static MediaTransportControlsHelperPropertyBuilder GetInstance(DependencyObject element)
	{
		if(_instance == null) { _instance = new MediaTransportControlsHelperPropertyBuilder(); }
		_instance._element = element;
		return _instance;
	}
}
