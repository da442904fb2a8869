using Uno;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	using Windows = global::Windows;
	// Helpers
	public static partial class CalendarViewMarkup
	{
		/// <summary>
		/// Specifies the format of the day of the week displayed as the header of the column that contains
		/// dates for that day of the week.
		/// </summary>
		/// <remarks>
		/// The value is a format pattern. For example, the dddd pattern displays the complete name of the
		/// day of the week. The default value is d, which displays the abbreviated name of the day of the
		/// week. An empty or null format string results in use of the default value.
		/// The date formats are a subset of the Date and Time Formatting Strings. You specify those examples
		/// by removing the single quotation marks that delineate the strings. The only supported examples
		/// are the current culture examples, not the invariant culture examples. Some examples of the
		/// supported formats are shown in the following table.
		/// </remarks>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DayOfWeekFormat<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.DayOfWeekFormat(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the Brush to apply to the foreground of disabled items.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledForeground<T>(this T element, Microsoft.UI.Xaml.Media.Brush disabledForeground) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		{
			// The brush is registered with the element as its resource parent before it is
			// assigned, so that resource lookups made by the brush resolve from this calendar. The
			// Color and hex-string overloads create a new brush and skip this step.
			ResourceObserver.SetResourceParent(disabledForeground, element);
			// Assigned after the parent link, so the control never holds the brush before the link
			// is in place.
			element.DisabledForeground = disabledForeground;
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the Brush to apply to the foreground of disabled items.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledForeground<T>(this T element, Windows.UI.Color solidColor) where T : Microsoft.UI.Xaml.Controls.CalendarView  
		{
			// A new SolidColorBrush is created on each call, so two calendars set from the same
			// colour never share one brush instance.
			element.DisabledForeground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the Brush to apply to the foreground of disabled items.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledForeground<T>(this T element, string hexString) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		{
			// The string goes through the same conversion XAML uses for attribute values, so
			// "#FF0000" gives opaque red. If the string cannot be converted, the call or the cast
			// throws before the property is touched, and the calendar keeps its previous brush.
			var solidColor = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			// The brush is built only after conversion succeeds, so a bad string never leaves a
			// partly set value.
			element.DisabledForeground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the Brush to apply to the foreground of disabled items.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledForeground<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The builder comes from a static Instance rather than being created per call. Its
			// configuration must therefore be consumed by SetBinding below before any other helper
			// reuses it, so do not interleave calls.
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			// The caller's delegate records the binding source and any conversion on the builder.
			// Nothing reaches the element until SetBinding runs.
			configureProperty(builder);

			// This applies the recorded binding to DisabledForegroundProperty, and the property
			// name is passed with it. Both must name the same property, or the binding targets one
			// property while being described as another.
			builder.SetBinding(element, CalendarView.DisabledForegroundProperty, nameof(CalendarView.DisabledForeground));

			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the Brush to apply to the foreground of disabled items.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledForeground<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.DisabledForeground(b => b.Binding(propertyBinding, propertyBindingExpression));
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the Brush to apply to the foreground of disabled items.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledForeground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.DisabledForeground(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the view that is shown when a CalendarView is first displayed.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayMode<T>(this T element, Microsoft.UI.Xaml.Controls.CalendarViewDisplayMode displayMode) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		{
			element.DisplayMode = displayMode;
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the view that is shown when a CalendarView is first displayed.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.CalendarViewDisplayMode>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The same shared builder Instance pattern applies here. Configure and apply it in one
			// uninterrupted step.
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.CalendarViewDisplayMode>.Instance;
			configureProperty(builder);

			// This binds to DisplayModeProperty. As with the other binding overloads, the property
			// and the name passed with it must match.
			builder.SetBinding(element, CalendarView.DisplayModeProperty, nameof(CalendarView.DisplayMode));

			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the view that is shown when a CalendarView is first displayed.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.DisplayMode(b => b.Binding(propertyBinding, propertyBindingExpression));
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the view that is shown when a CalendarView is first displayed.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.CalendarViewDisplayMode> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.DisplayMode(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the first day of the week.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstDayOfWeek<T>(this T element, Windows.Globalization.DayOfWeek firstDayOfWeek) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		{
			element.FirstDayOfWeek = firstDayOfWeek;
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the first day of the week.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstDayOfWeek<T>(this T element, Action<IDependencyPropertyBuilder<Windows.Globalization.DayOfWeek>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The shared builder Instance is configured and consumed within this call only.
			var builder = DependencyPropertyBuilder<Windows.Globalization.DayOfWeek>.Instance;
			configureProperty(builder);

			// This binds to FirstDayOfWeekProperty, and the name passed with it must match that
			// property.
			builder.SetBinding(element, CalendarView.FirstDayOfWeekProperty, nameof(CalendarView.FirstDayOfWeek));

			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the first day of the week.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstDayOfWeek<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.FirstDayOfWeek(b => b.Binding(propertyBinding, propertyBindingExpression));
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Gets or sets the first day of the week.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstDayOfWeek<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.Globalization.DayOfWeek> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.FirstDayOfWeek(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontFamily property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontFamily<T>(this T element, Microsoft.UI.Xaml.Media.FontFamily firstOfMonthLabelFontFamily) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		{
			element.FirstOfMonthLabelFontFamily = firstOfMonthLabelFontFamily;
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontFamily property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontFamily<T>(this T element, string fontFamily) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		{
			// A new FontFamily is constructed from the given family name on every call. The string
			// is passed through unchanged.
			element.FirstOfMonthLabelFontFamily = new Microsoft.UI.Xaml.Media.FontFamily(fontFamily);
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontFamily property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontFamily<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The shared builder Instance is configured and consumed within this call only.
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>.Instance;
			configureProperty(builder);

			// This binds to FirstOfMonthLabelFontFamilyProperty, and the name passed with it must
			// match that property.
			builder.SetBinding(element, CalendarView.FirstOfMonthLabelFontFamilyProperty, nameof(CalendarView.FirstOfMonthLabelFontFamily));

			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontFamily property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontFamily<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.FirstOfMonthLabelFontFamily(b => b.Binding(propertyBinding, propertyBindingExpression));
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontFamily property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontFamily<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.FontFamily> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.FirstOfMonthLabelFontFamily(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontSize property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontSize<T>(this T element, double firstOfMonthLabelFontSize) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		{
			element.FirstOfMonthLabelFontSize = firstOfMonthLabelFontSize;
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontSize property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontSize<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The shared builder Instance is configured and consumed within this call only.
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);

			// This binds to FirstOfMonthLabelFontSizeProperty, and the name passed with it must
			// match that property.
			builder.SetBinding(element, CalendarView.FirstOfMonthLabelFontSizeProperty, nameof(CalendarView.FirstOfMonthLabelFontSize));

			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontSize property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontSize<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.FirstOfMonthLabelFontSize(b => b.Binding(propertyBinding, propertyBindingExpression));
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontSize property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontSize<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.FirstOfMonthLabelFontSize(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontStyle property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontStyle<T>(this T element, Windows.UI.Text.FontStyle firstOfMonthLabelFontStyle) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		{
			element.FirstOfMonthLabelFontStyle = firstOfMonthLabelFontStyle;
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontStyle property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontStyle<T>(this T element, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontStyle>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The shared builder Instance is configured and consumed within this call only.
			var builder = DependencyPropertyBuilder<Windows.UI.Text.FontStyle>.Instance;
			configureProperty(builder);

			// This binds to FirstOfMonthLabelFontStyleProperty, and the name passed with it must
			// match that property.
			builder.SetBinding(element, CalendarView.FirstOfMonthLabelFontStyleProperty, nameof(CalendarView.FirstOfMonthLabelFontStyle));

			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontStyle property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.FirstOfMonthLabelFontStyle(b => b.Binding(propertyBinding, propertyBindingExpression));
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontStyle property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Text.FontStyle> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.FirstOfMonthLabelFontStyle(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontWeight property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontWeight<T>(this T element, Windows.UI.Text.FontWeight firstOfMonthLabelFontWeight) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		{
			element.FirstOfMonthLabelFontWeight = firstOfMonthLabelFontWeight;
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontWeight property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontWeight<T>(this T element, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontWeight>> configureProperty) where T : Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The shared builder Instance is configured and consumed within this call only.
			var builder = DependencyPropertyBuilder<Windows.UI.Text.FontWeight>.Instance;
			configureProperty(builder);

			// This binds to FirstOfMonthLabelFontWeightProperty, and the name passed with it must
			// match that property.
			builder.SetBinding(element, CalendarView.FirstOfMonthLabelFontWeightProperty, nameof(CalendarView.FirstOfMonthLabelFontWeight));

			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontWeight property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontWeight<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.FirstOfMonthLabelFontWeight(b => b.Binding(propertyBinding, propertyBindingExpression));
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the value to apply to the FontWeight property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelFontWeight<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Text.FontWeight> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		=> element.FirstOfMonthLabelFontWeight(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the Thickness value to apply to the Margin property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelMargin<T>(this T element, Microsoft.UI.Xaml.Thickness firstOfMonthLabelMargin) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		{
			element.FirstOfMonthLabelMargin = firstOfMonthLabelMargin;
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

		/// <summary>
		/// Specifies the Thickness value to apply to the Margin property for the first day of a month label.
		/// </summary>
		#pragma warning disable 108
		#pragma warning disable 114
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FirstOfMonthLabelMargin<T>(this T element, double uniformLength) where T : Microsoft.UI.Xaml.Controls.CalendarView 
		{
			// A single length sets all four sides of the margin, so 4 gives a Thickness of
			// 4,4,4,4.
			element.FirstOfMonthLabelMargin = new Microsoft.UI.Xaml.Thickness(uniformLength);
			return element;
		}
		#pragma warning restore 108
		#pragma warning restore 114

	}
}
