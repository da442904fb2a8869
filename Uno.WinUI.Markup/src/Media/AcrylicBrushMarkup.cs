 using System;
using System.CodeDom.Compiler;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Media
{
	using System = global::System;
	using Windows = global::Windows;
	public static class AcrylicBrushMarkup
	{
		/// <summary>
		/// Sets AlwaysUseFallback as the data provided and returns element
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="alwaysUseFallback">Value to assign bool to</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlwaysUseFallback<T>(this T element, bool alwaysUseFallback) where T : AcrylicBrush
		{
			((AcrylicBrush)element).AlwaysUseFallback = alwaysUseFallback;
			return element;
		}

		/// <summary>
		/// Sets AlwaysUseFallback as the data provided and returns element
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="configureProperty">Optional binding, onchange, and converter action</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlwaysUseFallback<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : AcrylicBrush
		{
			var property = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(property);
			property.SetBinding(element, AcrylicBrush.AlwaysUseFallbackProperty, nameof(AcrylicBrush.AlwaysUseFallback));
			return element;
		}

		/// <summary>
		/// Binds a property to a path provided by propertyBinding, defaulting the DependencyPropertyBuilder target to AlwaysUseFallback
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="propertyBinding">x: => x.[target] pattern for binding</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlwaysUseFallback<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : AcrylicBrush =>
			// Return the element for chaining with a default binding that matches the propertyBinding argument
			AlwaysUseFallback(element, x => x.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Binds a property with a value converter to a path provided by propertyBinding, defaulting the DependencyPropertyBuilder target to AlwaysUseFallback
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="propertyBinding">x: => x.[target] pattern for binding</param>
		/// <param name="convertDelegate">Converter function to transform bound property</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlwaysUseFallback<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : AcrylicBrush =>
			// Return the element for chaining with a default binding that matches the propertyBinding argument
			AlwaysUseFallback(element, x => x.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets TintColor as the data provided and returns element
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="tintColor">Value to assign Windows.UI.Color to</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintColor<T>(this T element, Windows.UI.Color tintColor) where T : AcrylicBrush
		{
			((AcrylicBrush)element).TintColor = tintColor;
			return element;
		}

		/// <summary>
		/// Sets TintColor as the string provided (with a potential conversion of the string) and returns element
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="hexString">xaml supported hexadecimal value</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintColor<T>(this T element, string hexString) where T : AcrylicBrush =>
			element.TintColor((Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

		/// <summary>
		/// Sets TintColor for the data provided through the DependencyPropertyBuilder action and returns element
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="configureProperty">Optional binding, onchange, and converter action</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintColor<T>(this T element, Action<IDependencyPropertyBuilder<Windows.UI.Color>> configureProperty) where T : AcrylicBrush
		{
			var property = DependencyPropertyBuilder<Windows.UI.Color>.Instance;
			configureProperty(property);
			property.SetBinding(element, AcrylicBrush.TintColorProperty, nameof(AcrylicBrush.TintColor));
			return element;
		}

		/// <summary>
		/// Binds a property to a path provided by propertyBinding, defaulting the DependencyPropertyBuilder target to TintColor
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="propertyBinding">x: => x.[target] pattern for binding</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintColor<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : AcrylicBrush =>
			// Return the element for chaining with a default binding that matches the propertyBinding argument
			TintColor(element, x => x.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Binds a property with a value converter to a path provided by propertyBinding, defaulting the DependencyPropertyBuilder target to TintColor
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="propertyBinding">x: => x.[target] pattern for binding</param>
		/// <param name="convertDelegate">Converter function to transform bound property</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintColor<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Color> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : AcrylicBrush =>
			// Return the element for chaining with a default binding that matches the propertyBinding argument
			TintColor(element, x => x.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets TintLuminosityOpacity as the data provided and returns element
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="tintLuminosityOpacity">Value to assign double? to</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintLuminosityOpacity<T>(this T element, double? tintLuminosityOpacity) where T : AcrylicBrush
		{
			((AcrylicBrush)element).TintLuminosityOpacity = tintLuminosityOpacity;
			return element;
		}

		/// <summary>
		/// Sets TintLuminosityOpacity for the data provided through the DependencyPropertyBuilder action and returns element
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="configureProperty">Optional binding, onchange, and converter action</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintLuminosityOpacity<T>(this T element, Action<IDependencyPropertyBuilder<double?>> configureProperty) where T : AcrylicBrush
		{
			var property = DependencyPropertyBuilder<double?>.Instance;
			configureProperty(property);
			property.SetBinding(element, AcrylicBrush.TintLuminosityOpacityProperty, nameof(AcrylicBrush.TintLuminosityOpacity));
			return element;
		}

		/// <summary>
		/// Binds a property to a path provided by propertyBinding, defaulting the DependencyPropertyBuilder target to TintLuminosityOpacity
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="propertyBinding">x: => x.[target] pattern for binding</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintLuminosityOpacity<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : AcrylicBrush =>
			// Return the element for chaining with a default binding that matches the propertyBinding argument
			TintLuminosityOpacity(element, x => x.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Binds a property with a value converter to a path provided by propertyBinding, defaulting the DependencyPropertyBuilder target to TintLuminosityOpacity
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="propertyBinding">x: => x.[target] pattern for binding</param>
		/// <param name="convertDelegate">Converter function to transform bound property</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintLuminosityOpacity<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double?> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : AcrylicBrush =>
			// Return the element for chaining with a default binding that matches the propertyBinding argument
			TintLuminosityOpacity(element, x => x.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets TintOpacity as the data provided and returns element
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="tintOpacity">Value to assign double to</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintOpacity<T>(this T element, double tintOpacity) where T : AcrylicBrush
		{
			((AcrylicBrush)element).TintOpacity = tintOpacity;
			return element;
		}

		/// <summary>
		/// Sets TintOpacity for the data provided through the DependencyPropertyBuilder action and returns element
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="configureProperty">Optional binding, onchange, and converter action</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintOpacity<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : AcrylicBrush
		{
			var property = DependencyPropertyBuilder<double>.Instance;
			configureProperty(property);
			property.SetBinding(element, AcrylicBrush.TintOpacityProperty, nameof(AcrylicBrush.TintOpacity));
			return element;
		}

		/// <summary>
		/// Binds a property to a path provided by propertyBinding, defaulting the DependencyPropertyBuilder target to TintOpacity
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="propertyBinding">x: => x.[target] pattern for binding</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintOpacity<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : AcrylicBrush =>
			// Return the element for chaining with a default binding that matches the propertyBinding argument
			TintOpacity(element, x => x.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Binds a property with a value converter to a path provided by propertyBinding, defaulting the DependencyPropertyBuilder target to TintOpacity
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="propertyBinding">x: => x.[target] pattern for binding</param>
		/// <param name="convertDelegate">Converter function to transform bound property</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintOpacity<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : AcrylicBrush =>
			// Return the element for chaining with a default binding that matches the propertyBinding argument
			TintOpacity(element, x => x.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets TintTransitionDuration as the data provided and returns element
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="tintTransitionDuration">Value to assign Timespan to</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintTransitionDuration<T>(this T element, System.TimeSpan tintTransitionDuration) where T : AcrylicBrush
		{
			((AcrylicBrush)element).TintTransitionDuration = tintTransitionDuration;
			return element;
		}

		/// <summary>
		/// Sets TintTransitionDuration for the data provided through the DependencyPropertyBuilder action and returns element
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="configureProperty">Optional binding, onchange, and converter action</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintTransitionDuration<T>(this T element, Action<IDependencyPropertyBuilder<System.TimeSpan>> configureProperty) where T : AcrylicBrush
		{
			var property = DependencyPropertyBuilder<System.TimeSpan>.Instance;
			configureProperty(property);
			property.SetBinding(element, AcrylicBrush.TintTransitionDurationProperty, nameof(AcrylicBrush.TintTransitionDuration));
			return element;
		}

		/// <summary>
		/// Binds a property to a path provided by propertyBinding, defaulting the DependencyPropertyBuilder target to TintTransitionDuration
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="propertyBinding">x: => x.[target] pattern for binding</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintTransitionDuration<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : AcrylicBrush =>
			// Return the element for chaining with a default binding that matches the propertyBinding argument
			TintTransitionDuration(element, x => x.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Binds a property with a value converter to a path provided by propertyBinding, defaulting the DependencyPropertyBuilder target to TintTransitionDuration
		/// </summary>
		/// <param name="element">AcrylicBrush to assign property to</param>
		/// <param name="propertyBinding">x: => x.[target] pattern for binding</param>
		/// <param name="convertDelegate">Converter function to transform bound property</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TintTransitionDuration<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.TimeSpan> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : AcrylicBrush =>
			// Return the element for chaining with a default binding that matches the propertyBinding argument
			TintTransitionDuration(element, x => x.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
