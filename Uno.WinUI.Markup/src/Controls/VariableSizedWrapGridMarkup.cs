namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public class VariableSizedWrapGridPropertyStyleBuilder<T>
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;

		public VariableSizedWrapGridPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public VariableSizedWrapGridPropertyStyleBuilder<T> ColumnSpan(int columnSpan)
		{
			if(_builder is null) throw new System.Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.ColumnSpanProperty, "ColumnSpan", columnSpan);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public VariableSizedWrapGridPropertyStyleBuilder<T> ColumnSpan(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
		{
			if(_builder is null) throw new System.Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.ColumnSpanProperty, "ColumnSpan", "ColumnSpan", configureProperty);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public VariableSizedWrapGridPropertyStyleBuilder<T> ColumnSpan<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> ColumnSpan( b => b.Binding(propertyBinding, propertyBindingExpression) );

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public VariableSizedWrapGridPropertyStyleBuilder<T> ColumnSpan<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> ColumnSpan( b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public VariableSizedWrapGridPropertyStyleBuilder<T> RowSpan(int rowSpan)
		{
			if(_builder is null) throw new System.Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.RowSpanProperty, "RowSpan", rowSpan);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public VariableSizedWrapGridPropertyStyleBuilder<T> RowSpan(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
		{
			if(_builder is null) throw new System.Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.RowSpanProperty, "RowSpan", "RowSpan", configureProperty);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public VariableSizedWrapGridPropertyStyleBuilder<T> RowSpan<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> RowSpan( b => b.Binding(propertyBinding, propertyBindingExpression) );

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public VariableSizedWrapGridPropertyStyleBuilder<T> RowSpan<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> RowSpan( b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}

	public static class VariableSizedWrapGridMarkup
	{
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VariableSizedWrapGrid<T>(this T element, System.Action<Microsoft.UI.Xaml.Controls.VariableSizedWrapGridPropertyBuilder> configure)
			where T : Microsoft.UI.Xaml.DependencyObject
		{
			var builder = Microsoft.UI.Xaml.Controls.VariableSizedWrapGridPropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VariableSizedWrapGrid<T>(this T element
			, int? columnSpan = default
			, int? rowSpan = default
			)
			where T : Microsoft.UI.Xaml.DependencyObject
		{
			if(columnSpan is not null) element.SetValue(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.ColumnSpanProperty, columnSpan);
			if(rowSpan is not null) element.SetValue(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.RowSpanProperty, rowSpan);
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid HorizontalChildrenAlignment(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, Microsoft.UI.Xaml.HorizontalAlignment horizontalChildrenAlignment)
		{
			element.HorizontalChildrenAlignment =  horizontalChildrenAlignment;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid HorizontalChildrenAlignment(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty)
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.HorizontalChildrenAlignmentProperty, nameof(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.HorizontalChildrenAlignment));
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid HorizontalChildrenAlignment<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> HorizontalChildrenAlignment( element, b => b.Binding(propertyBinding, propertyBindingExpression) );

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid HorizontalChildrenAlignment<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.HorizontalAlignment> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> HorizontalChildrenAlignment( element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid ItemHeight(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, double itemHeight)
		{
			element.ItemHeight =  itemHeight;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid ItemHeight(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.ItemHeightProperty, nameof(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.ItemHeight));
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid ItemHeight<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> ItemHeight( element, b => b.Binding(propertyBinding, propertyBindingExpression) );

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid ItemHeight<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> ItemHeight( element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid ItemWidth(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, double itemWidth)
		{
			element.ItemWidth =  itemWidth;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid ItemWidth(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.ItemWidthProperty, nameof(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.ItemWidth));
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid ItemWidth<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> ItemWidth( element, b => b.Binding(propertyBinding, propertyBindingExpression) );

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid ItemWidth<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> ItemWidth( element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid MaximumRowsOrColumns(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, int maximumRowsOrColumns)
		{
			element.MaximumRowsOrColumns =  maximumRowsOrColumns;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid MaximumRowsOrColumns(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.MaximumRowsOrColumnsProperty, nameof(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.MaximumRowsOrColumns));
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid MaximumRowsOrColumns<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> MaximumRowsOrColumns( element, b => b.Binding(propertyBinding, propertyBindingExpression) );

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid MaximumRowsOrColumns<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> MaximumRowsOrColumns( element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid Orientation(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, Microsoft.UI.Xaml.Controls.Orientation orientation)
		{
			element.Orientation =  orientation;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid Orientation(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.OrientationProperty, nameof(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.Orientation));
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid Orientation<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> Orientation( element, b => b.Binding(propertyBinding, propertyBindingExpression) );

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid Orientation<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> Orientation( element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid VerticalChildrenAlignment(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, Microsoft.UI.Xaml.VerticalAlignment verticalChildrenAlignment)
		{
			element.VerticalChildrenAlignment =  verticalChildrenAlignment;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid VerticalChildrenAlignment(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.VerticalAlignment>> configureProperty)
		{
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.VerticalAlignment>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.VerticalChildrenAlignmentProperty, nameof(Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.VerticalChildrenAlignment));
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid VerticalChildrenAlignment<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> VerticalChildrenAlignment( element, b => b.Binding(propertyBinding, propertyBindingExpression) );

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid VerticalChildrenAlignment<TSource>(this Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.VerticalAlignment> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = default )
			=> VerticalChildrenAlignment( element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}
}
