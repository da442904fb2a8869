namespace Microsoft.UI.Xaml.Controls.Primitives;
using System = global::System;

public static partial class CSharpMarkupAttachedPropertyStyleBuilderExtensions
{
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FlyoutBase<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<FlyoutBasePropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
	{
		var b = new FlyoutBasePropertyStyleBuilder<T>(builder);
		configureBuilder(b);
		return builder;
	}
}

public class FlyoutBasePropertyBuilder
{
	private static FlyoutBasePropertyBuilder _instance = default!;

	private FlyoutBasePropertyBuilder()
	{
	}

	private WeakReference<Microsoft.UI.Xaml.DependencyObject>? _weakElement
	{
		get; set;
	}

	private Microsoft.UI.Xaml.DependencyObject? _element
	{
		get
		{
			if (_weakElement != null && _weakElement.TryGetTarget(out var target))
			{
				return target;
			}

			return null;
		}
		set
		{
			if (value is null)
			{
				_weakElement = null;
				return;
			}
			_weakElement = new(value);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FlyoutBasePropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
	{
		if (_instance == null)
		{
			_instance = new();
		}
		_instance._element = element;
		return _instance;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  FlyoutBasePropertyBuilder AttachedFlyout(FlyoutBase attachedFlyout)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		_element!.SetValue(FlyoutBase.AttachedFlyoutProperty, attachedFlyout);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  FlyoutBasePropertyBuilder AttachedFlyout(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<FlyoutBase>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<FlyoutBase>.Instance;
		configureProperty(b);
		b.SetBinding(_element, FlyoutBase.AttachedFlyoutProperty, "AttachedFlyout");
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  FlyoutBasePropertyBuilder AttachedFlyout<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return AttachedFlyout(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  FlyoutBasePropertyBuilder AttachedFlyout<TSource>(Func<TSource> propertyBinding, Func<TSource, FlyoutBase>? convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return AttachedFlyout(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
