using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;

public static class VariableSizedWrapGridStyleMarkup
{
	#region HorizontalChildrenAlignment property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> HorizontalChildrenAlignment(this StyleBuilder<VariableSizedWrapGrid> builder, Microsoft.UI.Xaml.HorizontalAlignment horizontalChildrenAlignment)
	{
		builder.Add(VariableSizedWrapGrid.HorizontalChildrenAlignmentProperty, nameof(VariableSizedWrapGrid.HorizontalChildrenAlignment), horizontalChildrenAlignment);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> HorizontalChildrenAlignment(this StyleBuilder<VariableSizedWrapGrid> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty)
		=> builder.Add<Microsoft.UI.Xaml.HorizontalAlignment>(VariableSizedWrapGrid.HorizontalChildrenAlignmentProperty, nameof(VariableSizedWrapGrid.HorizontalChildrenAlignment), nameof(VariableSizedWrapGrid.HorizontalChildrenAlignment), configureProperty);
	#endregion

	#region ItemHeight property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> ItemHeight(this StyleBuilder<VariableSizedWrapGrid> builder, double itemHeight)
	{
		builder.Add(VariableSizedWrapGrid.ItemHeightProperty, nameof(VariableSizedWrapGrid.ItemHeight), itemHeight);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> ItemHeight(this StyleBuilder<VariableSizedWrapGrid> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		=> builder.Add<double>(VariableSizedWrapGrid.ItemHeightProperty, nameof(VariableSizedWrapGrid.ItemHeight), nameof(VariableSizedWrapGrid.ItemHeight), configureProperty);
	#endregion

	#region ItemWidth property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> ItemWidth(this StyleBuilder<VariableSizedWrapGrid> builder, double itemWidth)
	{
		builder.Add(VariableSizedWrapGrid.ItemWidthProperty, nameof(VariableSizedWrapGrid.ItemWidth), itemWidth);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> ItemWidth(this StyleBuilder<VariableSizedWrapGrid> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		=> builder.Add<double>(VariableSizedWrapGrid.ItemWidthProperty, nameof(VariableSizedWrapGrid.ItemWidth), nameof(VariableSizedWrapGrid.ItemWidth), configureProperty);
	#endregion

	#region MaximumRowsOrColumns property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> MaximumRowsOrColumns(this StyleBuilder<VariableSizedWrapGrid> builder, int maximumRowsOrColumns)
	{
		builder.Add(VariableSizedWrapGrid.MaximumRowsOrColumnsProperty, nameof(VariableSizedWrapGrid.MaximumRowsOrColumns), maximumRowsOrColumns);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> MaximumRowsOrColumns(this StyleBuilder<VariableSizedWrapGrid> builder, Action<IDependencyPropertyBuilder<int>> configureProperty)
		=> builder.Add<int>(VariableSizedWrapGrid.MaximumRowsOrColumnsProperty, nameof(VariableSizedWrapGrid.MaximumRowsOrColumns), nameof(VariableSizedWrapGrid.MaximumRowsOrColumns), configureProperty);
	#endregion

	#region Orientation property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> Orientation(this StyleBuilder<VariableSizedWrapGrid> builder, Microsoft.UI.Xaml.Controls.Orientation orientation)
	{
		builder.Add(VariableSizedWrapGrid.OrientationProperty, nameof(VariableSizedWrapGrid.Orientation), orientation);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> Orientation(this StyleBuilder<VariableSizedWrapGrid> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
		=> builder.Add<Microsoft.UI.Xaml.Controls.Orientation>(VariableSizedWrapGrid.OrientationProperty, nameof(VariableSizedWrapGrid.Orientation), nameof(VariableSizedWrapGrid.Orientation), configureProperty);
	#endregion

	#region VerticalChildrenAlignment property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> VerticalChildrenAlignment(this StyleBuilder<VariableSizedWrapGrid> builder, Microsoft.UI.Xaml.VerticalAlignment verticalChildrenAlignment)
	{
		builder.Add(VariableSizedWrapGrid.VerticalChildrenAlignmentProperty, nameof(VariableSizedWrapGrid.VerticalChildrenAlignment), verticalChildrenAlignment);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VariableSizedWrapGrid> VerticalChildrenAlignment(this StyleBuilder<VariableSizedWrapGrid> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.VerticalAlignment>> configureProperty)
		=> builder.Add<Microsoft.UI.Xaml.VerticalAlignment>(VariableSizedWrapGrid.VerticalChildrenAlignmentProperty, nameof(VariableSizedWrapGrid.VerticalChildrenAlignment), nameof(VariableSizedWrapGrid.VerticalChildrenAlignment), configureProperty);
	#endregion

}
