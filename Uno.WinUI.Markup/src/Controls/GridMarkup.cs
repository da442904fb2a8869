/*
 * Markup extensions that place an element in Grid cells and give a Grid rows from text.
 * RowDefinitions splits the text on commas, trims each part, has ParseGridLength turn it into a
 * GridLength and adds the rows after any already there.
 */
using System;
using System.Globalization;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	public static class GridMarkup
	{
		/// <summary>Sets the Grid attached properties given (row, column, spans) on the element.</summary>
		[MarkupExtension]
		public static T Grid<T>(this T element
			, int? row = default
			, int? column = default
			, int? rowSpan = default
			, int? columnSpan = default
			)
			where T : Microsoft.UI.Xaml.FrameworkElement
		{
			// A null argument leaves that property as it was, so Grid(column: 1) keeps a row set
			// earlier.
			if(row is not null) element.SetValue(Microsoft.UI.Xaml.Controls.Grid.RowProperty, row);
			if(column is not null) element.SetValue(Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, column);
			if(rowSpan is not null) element.SetValue(Microsoft.UI.Xaml.Controls.Grid.RowSpanProperty, rowSpan);
			if(columnSpan is not null) element.SetValue(Microsoft.UI.Xaml.Controls.Grid.ColumnSpanProperty, columnSpan);
			return element;
		}

		/// <summary>Adds one RowDefinition per comma separated height: "Auto", "*", "2*" or pixels, e.g. "Auto,*".</summary>
		[MarkupExtension]
		public static T RowDefinitions<T>(this T element, string rowDefinitions)
			where T : Microsoft.UI.Xaml.Controls.Grid
		{
			foreach (var height in rowDefinitions.Split(','))
			{
				element.RowDefinitions.Add(new RowDefinition { Height = ParseGridLength(height.Trim()) });
			}
			return element;
		}

		private static GridLength ParseGridLength(string length)
		{
			if (string.Equals(length, "Auto", StringComparison.OrdinalIgnoreCase))
			{
				return GridLength.Auto;
			}
			if (length.EndsWith("*", StringComparison.Ordinal))
			{
				var factor = length.Substring(0, length.Length - 1);
				// A bare star is factor 1: "*" gives 1 star and "2*" gives 2 stars. The invariant
				// culture reads "1.5*" with a dot on any locale.
				return new GridLength(factor.Length == 0 ? 1 : double.Parse(factor, CultureInfo.InvariantCulture), GridUnitType.Star);
			}
			return new GridLength(double.Parse(length, CultureInfo.InvariantCulture), GridUnitType.Pixel);
		}
	}
}
