namespace Microsoft.UI.Xaml.Controls.Primitives;
using System = global::System;

public static partial class CSharpMarkupAttachedPropertyStyleBuilderExtensions
{
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> AutoSuggestBoxHelper<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<AutoSuggestBoxHelperPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
	{
		var b = new AutoSuggestBoxHelperPropertyStyleBuilder<T>(builder);
		configureBuilder(b);
		return builder;
	}
}

public class AutoSuggestBoxHelperPropertyStyleBuilder<T> where T : Microsoft.UI.Xaml.DependencyObject
{
	private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;
	public AutoSuggestBoxHelperPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
	{
		_builder = builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutoSuggestBoxHelperPropertyStyleBuilder<T> KeepInteriorCornersSquare(bool keepInteriorCornersSquare)
	{
		if (_builder == null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(AutoSuggestBoxHelper.KeepInteriorCornersSquareProperty, "KeepInteriorCornersSquare", keepInteriorCornersSquare);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutoSuggestBoxHelperPropertyStyleBuilder<T> KeepInteriorCornersSquare(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder == null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<bool>(AutoSuggestBoxHelper.KeepInteriorCornersSquareProperty, "KeepInteriorCornersSquare", "KeepInteriorCornersSquare", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutoSuggestBoxHelperPropertyStyleBuilder<T> KeepInteriorCornersSquare<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return KeepInteriorCornersSquare(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutoSuggestBoxHelperPropertyStyleBuilder<T> KeepInteriorCornersSquare<TSource>(Func<TSource> propertyBinding, Func<TSource, bool>? convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return KeepInteriorCornersSquare(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
