using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public class GridPropertyStyleBuilder<T> where T : DependencyObject
{
	private readonly StyleBuilder<T> _builder;

	public GridPropertyStyleBuilder(StyleBuilder<T> builder)
	{
		this._builder = builder;
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> Column(int column)
	{

		if(_builder == null) { throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(Grid.ColumnProperty, "Column", column);

		return this;

	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> Column(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if(_builder == null) { throw new Exception("The StyleBuilder is null or has not been set."); }
		
		_builder.Add<int>(Grid.ColumnProperty, "Column", "Column", configureProperty);
		return this;
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> Column<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Column(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> Column<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Column(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> ColumnSpan(int columnSpan)
	{

		if(_builder == null) { throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(Grid.ColumnSpanProperty, "ColumnSpan", columnSpan);

		return this;

	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> ColumnSpan(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if(_builder == null) { throw new Exception("The StyleBuilder is null or has not been set."); }
		
		_builder.Add<int>(Grid.ColumnSpanProperty, "ColumnSpan", "ColumnSpan", configureProperty);
		return this;
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> ColumnSpan<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ColumnSpan(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> ColumnSpan<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ColumnSpan(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> Row(int row)
	{

		if(_builder == null) { throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(Grid.RowProperty, "Row", row);

		return this;

	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> Row(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if(_builder == null) { throw new Exception("The StyleBuilder is null or has not been set."); }
		
		_builder.Add<int>(Grid.RowProperty, "Row", "Row", configureProperty);
		return this;
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> Row<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Row(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> Row<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Row(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> RowSpan(int rowSpan)
	{

		if(_builder == null) { throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(Grid.RowSpanProperty, "RowSpan", rowSpan);

		return this;

	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> RowSpan(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if(_builder == null) { throw new Exception("The StyleBuilder is null or has not been set."); }
		
		_builder.Add<int>(Grid.RowSpanProperty, "RowSpan", "RowSpan", configureProperty);
		return this;
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> RowSpan<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return RowSpan(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyStyleBuilder<T> RowSpan<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return RowSpan(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
}
