using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public class GridPropertyBuilder
{
	private static GridPropertyBuilder? _instance;

	private GridPropertyBuilder()
	{
	}

	private DependencyObject? _element
	{
		get => _weakElement is not null && _weakElement.TryGetTarget(out var t) ? t : null;
		set => _weakElement = value is null ? null : new System.WeakReference<DependencyObject>(value);
	}

	private System.WeakReference<DependencyObject>? _weakElement { get; set; }
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder Column(int column)
	{

		if(_element == null) { throw new Exception("The Element is null or has not been set."); }

		_element.SetValue(Grid.ColumnProperty, column);

		return this;

	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder Column(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if(_element == null) { throw new Exception("The Element is null or has not been set."); }
		
		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, Grid.ColumnProperty, "Column");
		 return this;
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder Column<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Column(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder Column<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Column(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder ColumnSpan(int columnSpan)
	{

		if(_element == null) { throw new Exception("The Element is null or has not been set."); }

		_element.SetValue(Grid.ColumnSpanProperty, columnSpan);

		return this;

	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder ColumnSpan(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if(_element == null) { throw new Exception("The Element is null or has not been set."); }
		
		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, Grid.ColumnSpanProperty, "ColumnSpan");
		 return this;
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder ColumnSpan<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ColumnSpan(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder ColumnSpan<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ColumnSpan(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static GridPropertyBuilder GetInstance(DependencyObject element)
	{
		if(_instance == null) { _instance = new GridPropertyBuilder(); }
		_instance._element = element;
		return _instance;
	}
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder Row(int row)
	{

		if(_element == null) { throw new Exception("The Element is null or has not been set."); }

		_element.SetValue(Grid.RowProperty, row);

		return this;

	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder Row(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if(_element == null) { throw new Exception("The Element is null or has not been set."); }
		
		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, Grid.RowProperty, "Row");
		 return this;
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder Row<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Row(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder Row<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Row(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder RowSpan(int rowSpan)
	{

		if(_element == null) { throw new Exception("The Element is null or has not been set."); }

		_element.SetValue(Grid.RowSpanProperty, rowSpan);

		return this;

	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder RowSpan(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if(_element == null) { throw new Exception("The Element is null or has not been set."); }
		
		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, Grid.RowSpanProperty, "RowSpan");
		 return this;
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder RowSpan<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return RowSpan(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression);
		});
	}
	
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]

	public GridPropertyBuilder RowSpan<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return RowSpan(b => 
		{
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
		});
	}
}
