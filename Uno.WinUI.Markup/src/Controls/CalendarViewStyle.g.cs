using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;
namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	using Windows = global::Windows;
	public static partial class CalendarViewStyleMarkup
	{
		/// <summary>
		/// Sets the OutOfScopePressedForeground to the provided value.														 <br/>
		/// <br/>
		/// The out of scope pressed foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> OutOfScopePressedForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return OutOfScopePressedForeground<T>(builder, solidBrush);
		}

		/// <summary>
		/// Sets the OutOfScopePressedForeground to the provided value.														 <br/>
		/// <br/>
		/// The out of scope pressed foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> OutOfScopePressedForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidColor = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return OutOfScopePressedForeground<T>(builder, solidColor);
		}

		/// <summary>
		/// Sets the PressedBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The pressed border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> PressedBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush pressedBorderBrush)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			builder.Add(CalendarView.PressedBorderBrushProperty, multiBindingToken: "PressedBorderBrush", value: pressedBorderBrush);
			return builder;
		}

		/// <summary>
		/// Sets the PressedBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The pressed border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> PressedBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			return builder.Add<Microsoft.UI.Xaml.Media.Brush>(CalendarView.PressedBorderBrushProperty, multiBindingToken: "PressedBorderBrush", propertyName: "PressedBorderBrush", configureProperty: configureProperty);
		}

		/// <summary>
		/// Sets the PressedBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The pressed border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> PressedBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return PressedBorderBrush<T>(builder, solidBrush);
		}

		/// <summary>
		/// Sets the PressedBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The pressed border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> PressedBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidColor = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return PressedBorderBrush<T>(builder, solidColor);
		}

		/// <summary>
		/// Sets the PressedForeground to the provided value.														 <br/>
		/// <br/>
		/// The pressed foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> PressedForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush pressedForeground)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			builder.Add(CalendarView.PressedForegroundProperty, multiBindingToken: "PressedForeground", value: pressedForeground);
			return builder;
		}

		/// <summary>
		/// Sets the PressedForeground to the provided value.														 <br/>
		/// <br/>
		/// The pressed foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> PressedForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			return builder.Add<Microsoft.UI.Xaml.Media.Brush>(CalendarView.PressedForegroundProperty, multiBindingToken: "PressedForeground", propertyName: "PressedForeground", configureProperty: configureProperty);
		}

		/// <summary>
		/// Sets the PressedForeground to the provided value.														 <br/>
		/// <br/>
		/// The pressed foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> PressedForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return PressedForeground<T>(builder, solidBrush);
		}

		/// <summary>
		/// Sets the PressedForeground to the provided value.														 <br/>
		/// <br/>
		/// The pressed foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> PressedForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidColor = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return PressedForeground<T>(builder, solidColor);
		}

		/// <summary>
		/// Sets the SelectedBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush selectedBorderBrush)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			builder.Add(CalendarView.SelectedBorderBrushProperty, multiBindingToken: "SelectedBorderBrush", value: selectedBorderBrush);
			return builder;
		}

		/// <summary>
		/// Sets the SelectedBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			return builder.Add<Microsoft.UI.Xaml.Media.Brush>(CalendarView.SelectedBorderBrushProperty, multiBindingToken: "SelectedBorderBrush", propertyName: "SelectedBorderBrush", configureProperty: configureProperty);
		}

		/// <summary>
		/// Sets the SelectedBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return SelectedBorderBrush<T>(builder, solidBrush);
		}

		/// <summary>
		/// Sets the SelectedBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidColor = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return SelectedBorderBrush<T>(builder, solidColor);
		}

		/// <summary>
		/// Sets the SelectedDates to the provided value.														 <br/>
		/// <br/>
		/// The selected dates.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDates<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Collections.Generic.IList<System.DateTimeOffset> selectedDates)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			builder.Add(CalendarView.SelectedDatesProperty, multiBindingToken: "SelectedDates", value: selectedDates);
			return builder;
		}

		/// <summary>
		/// Sets the SelectedDates to the provided value.														 <br/>
		/// <br/>
		/// The selected dates.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDates<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Collections.Generic.IList<System.DateTimeOffset>>> configureProperty)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			return builder.Add<System.Collections.Generic.IList<System.DateTimeOffset>>(CalendarView.SelectedDatesProperty, multiBindingToken: "SelectedDates", propertyName: "SelectedDates", configureProperty: configureProperty);
		}

		/// <summary>
		/// Sets the SelectedDisabledBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected disabled border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDisabledBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush selectedDisabledBorderBrush)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			builder.Add(CalendarView.SelectedDisabledBorderBrushProperty, multiBindingToken: "SelectedDisabledBorderBrush", value: selectedDisabledBorderBrush);
			return builder;
		}

		/// <summary>
		/// Sets the SelectedDisabledBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected disabled border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDisabledBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			return builder.Add<Microsoft.UI.Xaml.Media.Brush>(CalendarView.SelectedDisabledBorderBrushProperty, multiBindingToken: "SelectedDisabledBorderBrush", propertyName: "SelectedDisabledBorderBrush", configureProperty: configureProperty);
		}

		/// <summary>
		/// Sets the SelectedDisabledBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected disabled border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDisabledBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return SelectedDisabledBorderBrush<T>(builder, solidBrush);
		}

		/// <summary>
		/// Sets the SelectedDisabledBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected disabled border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDisabledBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidColor = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return SelectedDisabledBorderBrush<T>(builder, solidColor);
		}

		/// <summary>
		/// Sets the SelectedDisabledForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected disabled foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDisabledForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush selectedDisabledForeground)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			builder.Add(CalendarView.SelectedDisabledForegroundProperty, multiBindingToken: "SelectedDisabledForeground", value: selectedDisabledForeground);
			return builder;
		}

		/// <summary>
		/// Sets the SelectedDisabledForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected disabled foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDisabledForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			return builder.Add<Microsoft.UI.Xaml.Media.Brush>(CalendarView.SelectedDisabledForegroundProperty, multiBindingToken: "SelectedDisabledForeground", propertyName: "SelectedDisabledForeground", configureProperty: configureProperty);
		}

		/// <summary>
		/// Sets the SelectedDisabledForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected disabled foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDisabledForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return SelectedDisabledForeground<T>(builder, solidBrush);
		}

		/// <summary>
		/// Sets the SelectedDisabledForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected disabled foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedDisabledForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidColor = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return SelectedDisabledForeground<T>(builder, solidColor);
		}

		/// <summary>
		/// Sets the SelectedForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush selectedForeground)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			builder.Add(CalendarView.SelectedForegroundProperty, multiBindingToken: "SelectedForeground", value: selectedForeground);
			return builder;
		}

		/// <summary>
		/// Sets the SelectedForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			return builder.Add<Microsoft.UI.Xaml.Media.Brush>(CalendarView.SelectedForegroundProperty, multiBindingToken: "SelectedForeground", propertyName: "SelectedForeground", configureProperty: configureProperty);
		}

		/// <summary>
		/// Sets the SelectedForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return SelectedForeground<T>(builder, solidBrush);
		}

		/// <summary>
		/// Sets the SelectedForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidColor = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return SelectedForeground<T>(builder, solidColor);
		}

		/// <summary>
		/// Sets the SelectedHoverBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected hover border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedHoverBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush selectedHoverBorderBrush)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			builder.Add(CalendarView.SelectedHoverBorderBrushProperty, multiBindingToken: "SelectedHoverBorderBrush", value: selectedHoverBorderBrush);
			return builder;
		}

		/// <summary>
		/// Sets the SelectedHoverBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected hover border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedHoverBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			return builder.Add<Microsoft.UI.Xaml.Media.Brush>(CalendarView.SelectedHoverBorderBrushProperty, multiBindingToken: "SelectedHoverBorderBrush", propertyName: "SelectedHoverBorderBrush", configureProperty: configureProperty);
		}

		/// <summary>
		/// Sets the SelectedHoverBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected hover border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedHoverBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return SelectedHoverBorderBrush<T>(builder, solidBrush);
		}

		/// <summary>
		/// Sets the SelectedHoverBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected hover border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedHoverBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidColor = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return SelectedHoverBorderBrush<T>(builder, solidColor);
		}

		/// <summary>
		/// Sets the SelectedHoverForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected hover foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedHoverForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush selectedHoverForeground)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			builder.Add(CalendarView.SelectedHoverForegroundProperty, multiBindingToken: "SelectedHoverForeground", value: selectedHoverForeground);
			return builder;
		}

		/// <summary>
		/// Sets the SelectedHoverForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected hover foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedHoverForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			return builder.Add<Microsoft.UI.Xaml.Media.Brush>(CalendarView.SelectedHoverForegroundProperty, multiBindingToken: "SelectedHoverForeground", propertyName: "SelectedHoverForeground", configureProperty: configureProperty);
		}

		/// <summary>
		/// Sets the SelectedHoverForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected hover foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedHoverForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return SelectedHoverForeground<T>(builder, solidBrush);
		}

		/// <summary>
		/// Sets the SelectedHoverForeground to the provided value.														 <br/>
		/// <br/>
		/// The selected hover foreground.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedHoverForeground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			var solidColor = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return SelectedHoverForeground<T>(builder, solidColor);
		}

		/// <summary>
		/// Sets the SelectedPressedBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected pressed border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedPressedBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush selectedPressedBorderBrush)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			builder.Add(CalendarView.SelectedPressedBorderBrushProperty, multiBindingToken: "SelectedPressedBorderBrush", value: selectedPressedBorderBrush);
			return builder;
		}

		/// <summary>
		/// Sets the SelectedPressedBorderBrush to the provided value.														 <br/>
		/// <br/>
		/// The selected pressed border brush.
		/// </summary>
		[MarkupExtension()]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SelectedPressedBorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)  where T : global::Microsoft.UI.Xaml.Controls.CalendarView 
		{
			
			return builder.Add<Microsoft.UI.Xaml.Media.Brush>(CalendarView.SelectedPressedBorderBrushProperty, multiBindingToken: "SelectedPressedBorderBrush", propertyName: "SelectedPressedBorderBrush", configureProperty: configureProperty);
		}
	}
}
