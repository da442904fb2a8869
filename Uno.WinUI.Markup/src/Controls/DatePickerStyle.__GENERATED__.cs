/*
 * Gives DatePicker styles a fluent builder API: each listed dependency property gets a pair of
 * extension methods. These cover calendar identifier, date, day, month and year format and
 * visibility, header, header template, light-dismiss overlay mode, minimum and maximum year,
 * orientation and selected date. The first of each pair passes a plain value, with the property
 * and its name, to builder.Add and returns that same builder. The second passes a configuration
 * callback to the generic Add<T> and returns its result. Each method's builder element type is
 * constrained to DatePicker, so builders for DatePicker subclasses see them too. HeaderTemplate
 * also has an overload that builds a DataTemplate from a delegate, and SelectedDate skips null
 * values.
 */
#pragma warning disable 1591 // Disable missing XML comment warnings

#nullable enable

using System;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

using System.Numerics;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	/// <summary>
	/// The class holds no fields, so its methods share no state. Whatever a chain builds up travels
	/// in the builder argument passed from call to call.
	/// </summary>
	public static class DatePickerStyleMarkup
	{
		/// <summary>
		/// The identifier string goes to the builder exactly as given. Nothing here checks it for
		/// null or for a known calendar name, so any such check happens further along, not in this
		/// method.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> CalendarIdentifier< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string calendarIdentifier) where T : DatePicker
		{
			builder.Add(DatePicker.CalendarIdentifierProperty, "CalendarIdentifier", calendarIdentifier);
			// Returning the receiver is what allows chains such as
			// builder.CalendarIdentifier(id).DayVisible(false), where both values reach the same
			// builder.
			return builder;
		}

		/// <summary>
		/// This overload takes a callback instead of a value. Its
		/// IDependencyPropertyBuilder&lt;string&gt; type means a callback written for another value
		/// type will not bind to it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> CalendarIdentifier< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : DatePicker
		{
			// The property name fills both string arguments. Every configure overload in this
			// class repeats its own property name the same way.
			return builder.Add<string>(DatePicker.CalendarIdentifierProperty, "CalendarIdentifier", "CalendarIdentifier", configureProperty);
		}

		/// <summary>
		/// The parameter is a non-nullable DateTimeOffset, so unlike SelectedDate there is no
		/// absent case, and every call reaches Add.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> Date< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.DateTimeOffset date) where T : DatePicker
		{
			builder.Add(DatePicker.DateProperty, "Date", date);
			return builder;
		}

		/// <summary>
		/// Passes a callback typed for DateTimeOffset, matching the value overload's non-nullable
		/// type.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> Date< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<System.DateTimeOffset>> configureProperty) where T : DatePicker
		{
			return builder.Add<System.DateTimeOffset>(DatePicker.DateProperty, "Date", "Date", configureProperty);
		}

		/// <summary>
		/// The format string is forwarded unparsed. No syntax check or null check happens in this
		/// method.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> DayFormat< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string dayFormat) where T : DatePicker
		{
			builder.Add(DatePicker.DayFormatProperty, "DayFormat", dayFormat);
			return builder;
		}

		/// <summary>
		/// Same shape as the other configure overloads, typed for string.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> DayFormat< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : DatePicker
		{
			return builder.Add<string>(DatePicker.DayFormatProperty, "DayFormat", "DayFormat", configureProperty);
		}

		/// <summary>
		/// A bool is forwarded as is. DayVisible(false) still calls Add with false, unlike
		/// SelectedDate, which drops null instead of forwarding it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> DayVisible< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool dayVisible) where T : DatePicker
		{
			builder.Add(DatePicker.DayVisibleProperty, "DayVisible", dayVisible);
			return builder;
		}

		/// <summary>
		/// Callback overload for the same property, typed for bool.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> DayVisible< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool  >> configureProperty) where T : DatePicker
		{
			return builder.Add<bool>(DatePicker.DayVisibleProperty, "DayVisible", "DayVisible", configureProperty);
		}

		/// <summary>
		/// Header is typed object, so any value, whether a string, a number or an element, is
		/// accepted and passed on without conversion.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> Header< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object header) where T : DatePicker
		{
			builder.Add(DatePicker.HeaderProperty, "Header", header);
			return builder;
		}

		/// <summary>
		/// The callback works with object, matching the untyped header value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> Header< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : DatePicker
		{
			return builder.Add<object>(DatePicker.HeaderProperty, "Header", "Header", configureProperty);
		}

		/// <summary>
		/// Takes a finished DataTemplate instance. The delegate overload below builds one from code
		/// instead.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate headerTemplate) where T : DatePicker
		{
			builder.Add(DatePicker.HeaderTemplateProperty, "HeaderTemplate", headerTemplate);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : DatePicker
		{
			// Forwards a callback typed for DataTemplate, keeping the same two-name pattern as the
			// other configure overloads.
			return builder.Add<Microsoft.UI.Xaml.DataTemplate  >(DatePicker.HeaderTemplateProperty, "HeaderTemplate", "HeaderTemplate", configureProperty);
		}

		/// <summary>
		/// There are two type parameters here. T is the argument type the delegate declares, and
		/// TElement is the styled control, constrained to DatePicker. Unlike the other methods in
		/// this class, this one carries no MarkupExtensionAttribute.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<TElement> HeaderTemplate<T, TElement >(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, Microsoft.UI.Xaml.UIElement > dataTemplateDelegate) where TElement : DatePicker
		{
			// The delegate is wrapped in a lambda, so it runs only when that lambda is invoked,
			// not during this call. It always receives default(T), which is null for reference
			// types, so its body must not rely on the argument's contents. The default! only
			// silences the nullable warning.
			var template = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			// This Add call takes just the property and the built template, without the name
			// string the other overloads pass.
			builder.Add(DatePicker.HeaderTemplateProperty, template);
			return builder;
		}

		/// <summary>
		/// The enum value is forwarded unchecked, so a number cast to LightDismissOverlayMode
		/// outside its named members would also reach the builder.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> LightDismissOverlayMode< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.LightDismissOverlayMode lightDismissOverlayMode) where T : DatePicker
		{
			builder.Add(DatePicker.LightDismissOverlayModeProperty, "LightDismissOverlayMode", lightDismissOverlayMode);
			return builder;
		}

		/// <summary>
		/// Callback overload typed for the LightDismissOverlayMode enum.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> LightDismissOverlayMode< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>> configureProperty) where T : DatePicker
		{
			return builder.Add<Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>(DatePicker.LightDismissOverlayModeProperty, "LightDismissOverlayMode", "LightDismissOverlayMode", configureProperty);
		}

		/// <summary>
		/// Although named for a year, MaxYear takes a full DateTimeOffset. Nothing here compares it
		/// with MinYear, so a maximum earlier than the minimum is passed on as given.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> MaxYear< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.DateTimeOffset maxYear) where T : DatePicker
		{
			// Each call adds this value independently of MinYear, in whatever order the chain
			// makes the calls.
			builder.Add(DatePicker.MaxYearProperty, "MaxYear", maxYear);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> MaxYear< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<System.DateTimeOffset>> configureProperty) where T : DatePicker
		{
			return builder.Add<System.DateTimeOffset>(DatePicker.MaxYearProperty, "MaxYear", "MaxYear", configureProperty);
		}

		/// <summary>
		/// Like MaxYear, MinYear takes a whole DateTimeOffset and is forwarded without range
		/// checks.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> MinYear< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.DateTimeOffset minYear) where T : DatePicker
		{
			builder.Add(DatePicker.MinYearProperty, "MinYear", minYear);
			return builder;
		}

		/// <summary>
		/// Callback overload typed for DateTimeOffset, as for MaxYear.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> MinYear< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<System.DateTimeOffset>> configureProperty) where T : DatePicker
		{
			return builder.Add<System.DateTimeOffset>(DatePicker.MinYearProperty, "MinYear", "MinYear", configureProperty);
		}

		/// <summary>
		/// The month format string is passed on unvalidated, the same as DayFormat and YearFormat.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> MonthFormat< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string monthFormat) where T : DatePicker
		{
			builder.Add(DatePicker.MonthFormatProperty, "MonthFormat", monthFormat);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> MonthFormat< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : DatePicker
		{
			return builder.Add<string>(DatePicker.MonthFormatProperty, "MonthFormat", "MonthFormat", configureProperty);
		}

		/// <summary>
		/// MonthVisible(false) forwards false rather than skipping the call, as with DayVisible.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> MonthVisible< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool monthVisible) where T : DatePicker
		{
			builder.Add(DatePicker.MonthVisibleProperty, "MonthVisible", monthVisible);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> MonthVisible< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool  >> configureProperty) where T : DatePicker
		{
			return builder.Add<bool>(DatePicker.MonthVisibleProperty, "MonthVisible", "MonthVisible", configureProperty);
		}

		/// <summary>
		/// The Orientation value is forwarded unchecked, like the other enum setters here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> Orientation< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.Orientation orientation) where T : DatePicker
		{
			builder.Add(DatePicker.OrientationProperty, "Orientation", orientation);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> Orientation< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty) where T : DatePicker
		{
			return builder.Add<Microsoft.UI.Xaml.Controls.Orientation>(DatePicker.OrientationProperty, "Orientation", "Orientation", configureProperty);
		}

		/// <summary>
		/// A null selectedDate adds nothing. The builder is returned unchanged, so
		/// SelectedDate(null) never passes null to Add.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDate< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Nullable<System.DateTimeOffset> selectedDate) where T : DatePicker
		{
			// For example, a date wrapped in the nullable goes on to Add, while null jumps
			// straight to the return. Without this test, reading .Value on null would throw
			// InvalidOperationException.
			if( selectedDate.HasValue )
			{
				// The nullable is unwrapped here, so Add receives a plain DateTimeOffset.
				builder.Add(DatePicker.SelectedDateProperty, "SelectedDate", selectedDate.Value );
			}
			return builder;
		}

		/// <summary>
		/// The callback keeps the nullable type, unlike the value overload, which never forwards
		/// null.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDate< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<System.Nullable<System.DateTimeOffset>>> configureProperty) where T : DatePicker
		{
			return builder.Add<System.Nullable<System.DateTimeOffset>>(DatePicker.SelectedDateProperty, "SelectedDate", "SelectedDate", configureProperty);
		}

		/// <summary>
		/// The year format string is passed through unchecked, the same as the other format
		/// setters.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> YearFormat< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string yearFormat) where T : DatePicker
		{
			builder.Add(DatePicker.YearFormatProperty, "YearFormat", yearFormat);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> YearFormat< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : DatePicker
		{
			return builder.Add<string>(DatePicker.YearFormatProperty, "YearFormat", "YearFormat", configureProperty);
		}

		/// <summary>
		/// YearVisible(false) forwards false to Add rather than leaving the property out.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> YearVisible< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool yearVisible) where T : DatePicker
		{
			builder.Add(DatePicker.YearVisibleProperty, "YearVisible", yearVisible);
			return builder;
		}

		/// <summary>
		/// The last callback overload, typed for bool like DayVisible and MonthVisible. It returns
		/// Add's result rather than the receiver.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> YearVisible< T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool  >> configureProperty) where T : DatePicker
		{
			return builder.Add<bool>(DatePicker.YearVisibleProperty, "YearVisible", "YearVisible", configureProperty);
		}
	}
}
