namespace Microsoft.UI.Xaml.Controls.Primitives;
using System = global::System;

public static partial class CSharpMarkupAttachedPropertyStyleBuilderExtensions
{
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ComboBoxHelper<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<ComboBoxHelperPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
	{
		var b = new ComboBoxHelperPropertyStyleBuilder<T>(builder);
		configureBuilder(b);
		return builder;
	}
}

public class ComboBoxHelperPropertyBuilder
{
	private static ComboBoxHelperPropertyBuilder _instance = default!;

	private ComboBoxHelperPropertyBuilder()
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
	public static ComboBoxHelperPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
	{
		if (_instance == null)
		{
			_instance = new();
		}
		_instance._element = element;
		return _instance;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  ComboBoxHelperPropertyBuilder KeepInteriorCornersSquare(bool keepInteriorCornersSquare)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		_element!.SetValue(ComboBoxHelper.KeepInteriorCornersSquareProperty, keepInteriorCornersSquare);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  ComboBoxHelperPropertyBuilder KeepInteriorCornersSquare(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		b.SetBinding(_element, ComboBoxHelper.KeepInteriorCornersSquareProperty, "KeepInteriorCornersSquare");
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  ComboBoxHelperPropertyBuilder KeepInteriorCornersSquare<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return KeepInteriorCornersSquare(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  ComboBoxHelperPropertyBuilder KeepInteriorCornersSquare<TSource>(Func<TSource> propertyBinding, Func<TSource, bool>? convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return KeepInteriorCornersSquare(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}

public class ComboBoxHelperPropertyStyleBuilder<T> where T : Microsoft.UI.Xaml.DependencyObject
{
	private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;
	public ComboBoxHelperPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
	{
		_builder = builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ComboBoxHelperPropertyStyleBuilder<T> KeepInteriorCornersSquare(bool keepInteriorCornersSquare)
	{
		if (_builder == null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(ComboBoxHelper.KeepInteriorCornersSquareProperty, "KeepInteriorCornersSquare", keepInteriorCornersSquare);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ComboBoxHelperPropertyStyleBuilder<T> KeepInteriorCornersSquare(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder == null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<bool>(ComboBoxHelper.KeepInteriorCornersSquareProperty, "KeepInteriorCornersSquare", "KeepInteriorCornersSquare", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ComboBoxHelperPropertyStyleBuilder<T> KeepInteriorCornersSquare<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return KeepInteriorCornersSquare(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ComboBoxHelperPropertyStyleBuilder<T> KeepInteriorCornersSquare<TSource>(Func<TSource> propertyBinding, Func<TSource, bool>? convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return KeepInteriorCornersSquare(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
