using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI;

using Uno.Extensions.Markup;

using Microsoft.UI.Xaml.Markup;

namespace Microsoft.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static partial class CalendarViewStyleMarkup
    {
		#region BlackoutBackground

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutBackground<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush blackoutBackground) where T: CalendarView
		{
			builder.Add(CalendarView.BlackoutBackgroundProperty, "BlackoutBackground", blackoutBackground);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: CalendarView
		 => builder.Add(CalendarView.BlackoutBackgroundProperty, nameof(CalendarView.BlackoutBackground), nameof(CalendarView.BlackoutBackground), configureProperty);

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutBackground<T>(this StyleBuilder<T> builder, Color solidColor) where T: CalendarView => builder.BlackoutBackground(new SolidColorBrush(solidColor));

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutBackground<T>(this StyleBuilder<T> builder, string hexString) where T: CalendarView => builder.BlackoutBackground((Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString));

		#endregion
		#region BlackoutForeground

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutForeground<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush blackoutForeground) where T: CalendarView
		{
			builder.Add(CalendarView.BlackoutForegroundProperty, "BlackoutForeground", blackoutForeground);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutForeground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: CalendarView
		 => builder.Add(CalendarView.BlackoutForegroundProperty, nameof(CalendarView.BlackoutForeground), nameof(CalendarView.BlackoutForeground), configureProperty);

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutForeground<T>(this StyleBuilder<T> builder, Color solidColor) where T: CalendarView => builder.BlackoutForeground(new SolidColorBrush(solidColor));

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutForeground<T>(this StyleBuilder<T> builder, string hexString) where T: CalendarView => builder.BlackoutForeground((Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString));

		#endregion
		#region BlackoutStrikethroughBrush

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutStrikethroughBrush<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush blackoutStrikethroughBrush) where T: CalendarView
		{
			builder.Add(CalendarView.BlackoutStrikethroughBrushProperty, "BlackoutStrikethroughBrush", blackoutStrikethroughBrush);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutStrikethroughBrush<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: CalendarView
		 => builder.Add(CalendarView.BlackoutStrikethroughBrushProperty, nameof(CalendarView.BlackoutStrikethroughBrush), nameof(CalendarView.BlackoutStrikethroughBrush), configureProperty);

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutStrikethroughBrush<T>(this StyleBuilder<T> builder, Color solidColor) where T: CalendarView => builder.BlackoutStrikethroughBrush(new SolidColorBrush(solidColor));

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> BlackoutStrikethroughBrush<T>(this StyleBuilder<T> builder, string hexString) where T: CalendarView => builder.BlackoutStrikethroughBrush((Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString));

		#endregion
		#region CalendarIdentifier

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarIdentifier<T>(this StyleBuilder<T> builder, System.String calendarIdentifier) where T: CalendarView
		{
			builder.Add(CalendarView.CalendarIdentifierProperty, "CalendarIdentifier", calendarIdentifier);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarIdentifier<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<System.String>> configureProperty) where T: CalendarView
		 => builder.Add(CalendarView.CalendarIdentifierProperty, nameof(CalendarView.CalendarIdentifier), nameof(CalendarView.CalendarIdentifier), configureProperty);
		#endregion
		#region CalendarItemBackground

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBackground<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush calendarItemBackground) where T: CalendarView
		{
			builder.Add(CalendarView.CalendarItemBackgroundProperty, "CalendarItemBackground", calendarItemBackground);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: CalendarView
		 => builder.Add(CalendarView.CalendarItemBackgroundProperty, nameof(CalendarView.CalendarItemBackground), nameof(CalendarView.CalendarItemBackground), configureProperty);

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBackground<T>(this StyleBuilder<T> builder, Color solidColor) where T: CalendarView => builder.CalendarItemBackground(new SolidColorBrush(solidColor));

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBackground<T>(this StyleBuilder<T> builder, string hexString) where T: CalendarView => builder.CalendarItemBackground((Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString));

		#endregion
		#region CalendarItemBorderBrush

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBorderBrush<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush calendarItemBorderBrush) where T: CalendarView
		{
			builder.Add(CalendarView.CalendarItemBorderBrushProperty, "CalendarItemBorderBrush", calendarItemBorderBrush);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBorderBrush<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: CalendarView
		 => builder.Add(CalendarView.CalendarItemBorderBrushProperty, nameof(CalendarView.CalendarItemBorderBrush), nameof(CalendarView.CalendarItemBorderBrush), configureProperty);

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBorderBrush<T>(this StyleBuilder<T> builder, Color solidColor) where T: CalendarView => builder.CalendarItemBorderBrush(new SolidColorBrush(solidColor));

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBorderBrush<T>(this StyleBuilder<T> builder, string hexString) where T: CalendarView => builder.CalendarItemBorderBrush((Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString));

		#endregion
		#region CalendarItemBorderThickness

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBorderThickness<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Thickness calendarItemBorderThickness) where T: CalendarView
		{
			builder.Add(CalendarView.CalendarItemBorderThicknessProperty, "CalendarItemBorderThickness", calendarItemBorderThickness);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBorderThickness<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T: CalendarView
		 => builder.Add(CalendarView.CalendarItemBorderThicknessProperty, nameof(CalendarView.CalendarItemBorderThickness), nameof(CalendarView.CalendarItemBorderThickness), configureProperty);

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBorderThickness<T>(this StyleBuilder<T> builder, double uniformLength) where T: CalendarView
		{
			builder.CalendarItemBorderThickness(new Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBorderThickness<T>(this StyleBuilder<T> builder, double x, double y) where T: CalendarView
		{
			builder.CalendarItemBorderThickness(new Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemBorderThickness<T>(this StyleBuilder<T> builder, double left, double top, double right, double bottom) where T: CalendarView
		{
			builder.CalendarItemBorderThickness(new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}

		#endregion
		#region CalendarItemCornerRadius

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemCornerRadius<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.CornerRadius calendarItemCornerRadius) where T: CalendarView
		{
			builder.Add(CalendarView.CalendarItemCornerRadiusProperty, "CalendarItemCornerRadius", calendarItemCornerRadius);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemCornerRadius<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.CornerRadius>> configureProperty) where T: CalendarView
		 => builder.Add(CalendarView.CalendarItemCornerRadiusProperty, nameof(CalendarView.CalendarItemCornerRadius), nameof(CalendarView.CalendarItemCornerRadius), configureProperty);

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemCornerRadius<T>(this StyleBuilder<T> builder, double uniformRadius) where T: CalendarView
		{
			builder.CalendarItemCornerRadius(new Microsoft.UI.Xaml.CornerRadius(uniformRadius));
			return builder;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemCornerRadius<T>(this StyleBuilder<T> builder, double topLeft, double topRight, double bottomRight, double bottomLeft) where T: CalendarView
		{
			builder.CalendarItemCornerRadius(new Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft));
			return builder;
		}

		#endregion
		#region CalendarItemDisabledBackground

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemDisabledBackground<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush calendarItemDisabledBackground) where T: CalendarView
		{
			builder.Add(CalendarView.CalendarItemDisabledBackgroundProperty, "CalendarItemDisabledBackground", calendarItemDisabledBackground);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemDisabledBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: CalendarView
		 => builder.Add(CalendarView.CalendarItemDisabledBackgroundProperty, nameof(CalendarView.CalendarItemDisabledBackground), nameof(CalendarView.CalendarItemDisabledBackground), configureProperty);

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemDisabledBackground<T>(this StyleBuilder<T> builder, Color solidColor) where T: CalendarView => builder.CalendarItemDisabledBackground(new SolidColorBrush(solidColor));

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemDisabledBackground<T>(this StyleBuilder<T> builder, string hexString) where T: CalendarView => builder.CalendarItemDisabledBackground((Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString));

		#endregion
		#region CalendarItemForeground

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemForeground<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush calendarItemForeground) where T: CalendarView
		{
			builder.Add(CalendarView.CalendarItemForegroundProperty, "CalendarItemForeground", calendarItemForeground);
			return builder;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemForeground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: CalendarView
		 => builder.Add(CalendarView.CalendarItemForegroundProperty, nameof(CalendarView.CalendarItemForeground), nameof(CalendarView.CalendarItemForeground), configureProperty);

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static StyleBuilder<T> CalendarItemForeground<T>(this StyleBuilder<T> builder, Color solidColor) where T: CalendarView => builder.CalendarItemForeground(new SolidColorBrush(solidColor));

		#endregion
    }
}
