using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml
{
	using Windows = global::Windows;
	public static class FrameworkElementMarkup
	{
		/// <summary>
		/// Sets the value of property AllowFocusOnInteraction to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property AllowFocusOnInteraction.</param>
		/// <param name="allowFocusOnInteraction">The value to set the property AllowFocusOnInteraction.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusOnInteraction<T> (this T element, bool allowFocusOnInteraction)
			where T : FrameworkElement
		{
			((FrameworkElement)element).AllowFocusOnInteraction = allowFocusOnInteraction;
			return element;
		}

		/// <summary>
		/// Sets the value of property AllowFocusOnInteraction using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property AllowFocusOnInteraction.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property AllowFocusOnInteraction.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusOnInteraction<T> (this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.AllowFocusOnInteractionProperty, nameof(FrameworkElement.AllowFocusOnInteraction));
			return element;
		}

		/// <summary>
		/// Sets the value of property AllowFocusOnInteraction as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property AllowFocusOnInteraction.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>AllowFocusOnInteraction</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusOnInteraction<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> AllowFocusOnInteraction(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property AllowFocusOnInteraction as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property AllowFocusOnInteraction.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>AllowFocusOnInteraction</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusOnInteraction<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> AllowFocusOnInteraction(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property AllowFocusWhenDisabled to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property AllowFocusWhenDisabled.</param>
		/// <param name="allowFocusWhenDisabled">The value to set the property AllowFocusWhenDisabled.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusWhenDisabled<T> (this T element, bool allowFocusWhenDisabled)
			where T : FrameworkElement
		{
			((FrameworkElement)element).AllowFocusWhenDisabled = allowFocusWhenDisabled;
			return element;
		}

		/// <summary>
		/// Sets the value of property AllowFocusWhenDisabled using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property AllowFocusWhenDisabled.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property AllowFocusWhenDisabled.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusWhenDisabled<T> (this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.AllowFocusWhenDisabledProperty, nameof(FrameworkElement.AllowFocusWhenDisabled));
			return element;
		}

		/// <summary>
		/// Sets the value of property AllowFocusWhenDisabled as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property AllowFocusWhenDisabled.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>AllowFocusWhenDisabled</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusWhenDisabled<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> AllowFocusWhenDisabled(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property AllowFocusWhenDisabled as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property AllowFocusWhenDisabled.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>AllowFocusWhenDisabled</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusWhenDisabled<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> AllowFocusWhenDisabled(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property FlowDirection to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property FlowDirection.</param>
		/// <param name="flowDirection">The value to set the property FlowDirection.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FlowDirection<T> (this T element, FlowDirection flowDirection)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FlowDirection = flowDirection;
			return element;
		}

		/// <summary>
		/// Sets the value of property FlowDirection using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property FlowDirection.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property FlowDirection.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FlowDirection<T> (this T element, Action<IDependencyPropertyBuilder<FlowDirection>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<FlowDirection>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.FlowDirectionProperty, nameof(FrameworkElement.FlowDirection));
			return element;
		}

		/// <summary>
		/// Sets the value of property FlowDirection as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FlowDirection.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FlowDirection</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FlowDirection<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FlowDirection(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property FlowDirection as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FlowDirection.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FlowDirection</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FlowDirection<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, FlowDirection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FlowDirection(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property FocusVisualMargin to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualMargin.</param>
		/// <param name="focusVisualMargin">The value to set the property FocusVisualMargin.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualMargin<T> (this T element, Thickness focusVisualMargin)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualMargin = focusVisualMargin;
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualMargin to a uniform length value.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualMargin.</param>
		/// <param name="uniformLength">A value which is applied to all sides of the property.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualMargin<T> (this T element, double uniformLength)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualMargin = new Thickness(uniformLength);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualMargin using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualMargin.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property FocusVisualMargin.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualMargin<T> (this T element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<Thickness>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.FocusVisualMarginProperty, nameof(FrameworkElement.FocusVisualMargin));
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualMargin to a pair of values.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualMargin.</param>
		/// <param name="x">A value which is applied to the Left and Right sides.</param>
		/// <param name="y">A value which is applied to the Top and Bottom sides.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualMargin<T> (this T element, double x, double y)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualMargin = new Thickness(x, y, x, y);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualMargin as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualMargin.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FocusVisualMargin</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualMargin<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FocusVisualMargin(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property FocusVisualMargin as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualMargin.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FocusVisualMargin</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualMargin<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FocusVisualMargin(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property FocusVisualMargin to separate values.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualMargin.</param>
		/// <param name="left">A value which is applied to the Left side only.</param>
		/// <param name="top">A value which is applied to the Top side only.</param>
		/// <param name="right">A value which is applied to the Right side only.</param>
		/// <param name="bottom">A value which is applied to the Bottom side only.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualMargin<T> (this T element, double left, double top, double right, double bottom)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualMargin = new Thickness(left, top, right, bottom);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryBrush to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryBrush.</param>
		/// <param name="focusVisualPrimaryBrush">The value to set the property FocusVisualPrimaryBrush.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryBrush<T> (this T element, Microsoft.UI.Xaml.Media.Brush focusVisualPrimaryBrush)
			where T : FrameworkElement
		{
			ResourceObserver.SetResourceParent(focusVisualPrimaryBrush, element);
			((FrameworkElement)element).FocusVisualPrimaryBrush = focusVisualPrimaryBrush;
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryBrush to a SolidColorBrush with the specified color.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryBrush.</param>
		/// <param name="solidColor">A solid color which is applied to the property.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryBrush<T> (this T element, Windows.UI.Color solidColor)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualPrimaryBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryBrush to a SolidColorBrush constructed from a color in hexadecimal format.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryBrush.</param>
		/// <param name="hexString">A string defining a solid color which is applied to the property, in hexadecimal format e.g. "#RRGGBB"</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryBrush<T> (this T element, string hexString)
			where T : FrameworkElement
		{
			var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			((FrameworkElement)element).FocusVisualPrimaryBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryBrush using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryBrush.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property FocusVisualPrimaryBrush.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryBrush<T> (this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.FocusVisualPrimaryBrushProperty, nameof(FrameworkElement.FocusVisualPrimaryBrush));
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryBrush as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryBrush.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FocusVisualPrimaryBrush</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryBrush<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FocusVisualPrimaryBrush(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryBrush as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryBrush.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FocusVisualPrimaryBrush</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryBrush<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FocusVisualPrimaryBrush(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryThickness to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryThickness.</param>
		/// <param name="focusVisualPrimaryThickness">The value to set the property FocusVisualPrimaryThickness.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryThickness<T> (this T element, Thickness focusVisualPrimaryThickness)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualPrimaryThickness = focusVisualPrimaryThickness;
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryThickness to a uniform length value.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryThickness.</param>
		/// <param name="uniformLength">A value which is applied to all sides of the property.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryThickness<T> (this T element, double uniformLength)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualPrimaryThickness = new Thickness(uniformLength);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryThickness using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryThickness.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property FocusVisualPrimaryThickness.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryThickness<T> (this T element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<Thickness>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.FocusVisualPrimaryThicknessProperty, nameof(FrameworkElement.FocusVisualPrimaryThickness));
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryThickness to a pair of values.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryThickness.</param>
		/// <param name="x">A value which is applied to the Left and Right sides.</param>
		/// <param name="y">A value which is applied to the Top and Bottom sides.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryThickness<T> (this T element, double x, double y)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualPrimaryThickness = new Thickness(x, y, x, y);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryThickness as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryThickness.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FocusVisualPrimaryThickness</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryThickness<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FocusVisualPrimaryThickness(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryThickness as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryThickness.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FocusVisualPrimaryThickness</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryThickness<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FocusVisualPrimaryThickness(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property FocusVisualPrimaryThickness to separate values.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualPrimaryThickness.</param>
		/// <param name="left">A value which is applied to the Left side only.</param>
		/// <param name="top">A value which is applied to the Top side only.</param>
		/// <param name="right">A value which is applied to the Right side only.</param>
		/// <param name="bottom">A value which is applied to the Bottom side only.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualPrimaryThickness<T> (this T element, double left, double top, double right, double bottom)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualPrimaryThickness = new Thickness(left, top, right, bottom);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryBrush to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryBrush.</param>
		/// <param name="focusVisualSecondaryBrush">The value to set the property FocusVisualSecondaryBrush.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryBrush<T> (this T element, Microsoft.UI.Xaml.Media.Brush focusVisualSecondaryBrush)
			where T : FrameworkElement
		{
			ResourceObserver.SetResourceParent(focusVisualSecondaryBrush, element);
			((FrameworkElement)element).FocusVisualSecondaryBrush = focusVisualSecondaryBrush;
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryBrush to a SolidColorBrush with the specified color.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryBrush.</param>
		/// <param name="solidColor">A solid color which is applied to the property.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryBrush<T> (this T element, Windows.UI.Color solidColor)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualSecondaryBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryBrush to a SolidColorBrush constructed from a color in hexadecimal format.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryBrush.</param>
		/// <param name="hexString">A string defining a solid color which is applied to the property, in hexadecimal format e.g. "#RRGGBB"</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryBrush<T> (this T element, string hexString)
			where T : FrameworkElement
		{
			var color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			((FrameworkElement)element).FocusVisualSecondaryBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryBrush using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryBrush.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property FocusVisualSecondaryBrush.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryBrush<T> (this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.FocusVisualSecondaryBrushProperty, nameof(FrameworkElement.FocusVisualSecondaryBrush));
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryBrush as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryBrush.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FocusVisualSecondaryBrush</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryBrush<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FocusVisualSecondaryBrush(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryBrush as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryBrush.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FocusVisualSecondaryBrush</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryBrush<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FocusVisualSecondaryBrush(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryThickness to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryThickness.</param>
		/// <param name="focusVisualSecondaryThickness">The value to set the property FocusVisualSecondaryThickness.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryThickness<T> (this T element, Thickness focusVisualSecondaryThickness)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualSecondaryThickness = focusVisualSecondaryThickness;
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryThickness to a uniform length value.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryThickness.</param>
		/// <param name="uniformLength">A value which is applied to all sides of the property.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryThickness<T> (this T element, double uniformLength)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualSecondaryThickness = new Thickness(uniformLength);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryThickness using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryThickness.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property FocusVisualSecondaryThickness.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryThickness<T> (this T element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<Thickness>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.FocusVisualSecondaryThicknessProperty, nameof(FrameworkElement.FocusVisualSecondaryThickness));
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryThickness to a pair of values.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryThickness.</param>
		/// <param name="x">A value which is applied to the Left and Right sides.</param>
		/// <param name="y">A value which is applied to the Top and Bottom sides.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryThickness<T> (this T element, double x, double y)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualSecondaryThickness = new Thickness(x, y, x, y);
			return element;
		}

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryThickness as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryThickness.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FocusVisualSecondaryThickness</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryThickness<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FocusVisualSecondaryThickness(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryThickness as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryThickness.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>FocusVisualSecondaryThickness</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryThickness<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> FocusVisualSecondaryThickness(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property FocusVisualSecondaryThickness to separate values.
		/// </summary>
		/// <param name="element">The element on which to set the property FocusVisualSecondaryThickness.</param>
		/// <param name="left">A value which is applied to the Left side only.</param>
		/// <param name="top">A value which is applied to the Top side only.</param>
		/// <param name="right">A value which is applied to the Right side only.</param>
		/// <param name="bottom">A value which is applied to the Bottom side only.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusVisualSecondaryThickness<T> (this T element, double left, double top, double right, double bottom)
			where T : FrameworkElement
		{
			((FrameworkElement)element).FocusVisualSecondaryThickness = new Thickness(left, top, right, bottom);
			return element;
		}

		/// <summary>
		/// Sets the value of property Height to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property Height.</param>
		/// <param name="height">The value to set the property Height.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Height<T> (this T element, double height)
			where T : FrameworkElement
		{
			((FrameworkElement)element).Height = height;
			return element;
		}

		/// <summary>
		/// Sets the value of property Height using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property Height.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property Height.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Height<T> (this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.HeightProperty, nameof(FrameworkElement.Height));
			return element;
		}

		/// <summary>
		/// Sets the value of property Height as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Height.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Height</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Height<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Height(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property Height as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Height.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Height</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Height<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Height(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property HorizontalAlignment to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property HorizontalAlignment.</param>
		/// <param name="horizontalAlignment">The value to set the property HorizontalAlignment.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalAlignment<T> (this T element, HorizontalAlignment horizontalAlignment)
			where T : FrameworkElement
		{
			((FrameworkElement)element).HorizontalAlignment = horizontalAlignment;
			return element;
		}

		/// <summary>
		/// Sets the value of property HorizontalAlignment using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property HorizontalAlignment.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property HorizontalAlignment.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalAlignment<T> (this T element, Action<IDependencyPropertyBuilder<HorizontalAlignment>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<HorizontalAlignment>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.HorizontalAlignmentProperty, nameof(FrameworkElement.HorizontalAlignment));
			return element;
		}

		/// <summary>
		/// Sets the value of property HorizontalAlignment as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property HorizontalAlignment.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>HorizontalAlignment</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalAlignment<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> HorizontalAlignment(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property HorizontalAlignment as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property HorizontalAlignment.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>HorizontalAlignment</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalAlignment<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, HorizontalAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> HorizontalAlignment(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property Language to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property Language.</param>
		/// <param name="language">The value to set the property Language.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Language<T> (this T element, string language)
			where T : FrameworkElement
		{
			((FrameworkElement)element).Language = language;
			return element;
		}

		/// <summary>
		/// Sets the value of property Language using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property Language.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property Language.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Language<T> (this T element, Action<IDependencyPropertyBuilder<string>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<string>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.LanguageProperty, nameof(FrameworkElement.Language));
			return element;
		}

		/// <summary>
		/// Sets the value of property Language as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Language.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Language</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Language<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Language(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property Language as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Language.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Language</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Language<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Language(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property Margin to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property Margin.</param>
		/// <param name="margin">The value to set the property Margin.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Margin<T> (this T element, Thickness margin)
			where T : FrameworkElement
		{
			((FrameworkElement)element).Margin = margin;
			return element;
		}

		/// <summary>
		/// Sets the value of property Margin to a uniform length value.
		/// </summary>
		/// <param name="element">The element on which to set the property Margin.</param>
		/// <param name="uniformLength">A value which is applied to all sides of the property.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Margin<T> (this T element, double uniformLength)
			where T : FrameworkElement
		{
			((FrameworkElement)element).Margin = new Thickness(uniformLength);
			return element;
		}

		/// <summary>
		/// Sets the value of property Margin using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property Margin.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property Margin.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Margin<T> (this T element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<Thickness>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.MarginProperty, nameof(FrameworkElement.Margin));
			return element;
		}

		/// <summary>
		/// Sets the value of property Margin to a pair of values.
		/// </summary>
		/// <param name="element">The element on which to set the property Margin.</param>
		/// <param name="x">A value which is applied to the Left and Right sides.</param>
		/// <param name="y">A value which is applied to the Top and Bottom sides.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Margin<T> (this T element, double x, double y)
			where T : FrameworkElement
		{
			((FrameworkElement)element).Margin = new Thickness(x, y, x, y);
			return element;
		}

		/// <summary>
		/// Sets the value of property Margin as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Margin.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Margin</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Margin<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Margin(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property Margin as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Margin.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Margin</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Margin<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Margin(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property Margin to separate values.
		/// </summary>
		/// <param name="element">The element on which to set the property Margin.</param>
		/// <param name="left">A value which is applied to the Left side only.</param>
		/// <param name="top">A value which is applied to the Top side only.</param>
		/// <param name="right">A value which is applied to the Right side only.</param>
		/// <param name="bottom">A value which is applied to the Bottom side only.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Margin<T> (this T element, double left, double top, double right, double bottom)
			where T : FrameworkElement
		{
			((FrameworkElement)element).Margin = new Thickness(left, top, right, bottom);
			return element;
		}

		/// <summary>
		/// Sets the value of property MaxHeight to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property MaxHeight.</param>
		/// <param name="maxHeight">The value to set the property MaxHeight.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHeight<T> (this T element, double maxHeight)
			where T : FrameworkElement
		{
			((FrameworkElement)element).MaxHeight = maxHeight;
			return element;
		}

		/// <summary>
		/// Sets the value of property MaxHeight using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property MaxHeight.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property MaxHeight.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHeight<T> (this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.MaxHeightProperty, nameof(FrameworkElement.MaxHeight));
			return element;
		}

		/// <summary>
		/// Sets the value of property MaxHeight as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property MaxHeight.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>MaxHeight</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHeight<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> MaxHeight(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property MaxHeight as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property MaxHeight.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>MaxHeight</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHeight<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> MaxHeight(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property MaxWidth to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property MaxWidth.</param>
		/// <param name="maxWidth">The value to set the property MaxWidth.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxWidth<T> (this T element, double maxWidth)
			where T : FrameworkElement
		{
			((FrameworkElement)element).MaxWidth = maxWidth;
			return element;
		}

		/// <summary>
		/// Sets the value of property MaxWidth using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property MaxWidth.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property MaxWidth.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxWidth<T> (this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.MaxWidthProperty, nameof(FrameworkElement.MaxWidth));
			return element;
		}

		/// <summary>
		/// Sets the value of property MaxWidth as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property MaxWidth.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>MaxWidth</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxWidth<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> MaxWidth(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property MaxWidth as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property MaxWidth.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>MaxWidth</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxWidth<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> MaxWidth(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property MinHeight to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property MinHeight.</param>
		/// <param name="minHeight">The value to set the property MinHeight.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinHeight<T> (this T element, double minHeight)
			where T : FrameworkElement
		{
			((FrameworkElement)element).MinHeight = minHeight;
			return element;
		}

		/// <summary>
		/// Sets the value of property MinHeight using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property MinHeight.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property MinHeight.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinHeight<T> (this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.MinHeightProperty, nameof(FrameworkElement.MinHeight));
			return element;
		}

		/// <summary>
		/// Sets the value of property MinHeight as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property MinHeight.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>MinHeight</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinHeight<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> MinHeight(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property MinHeight as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property MinHeight.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>MinHeight</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinHeight<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> MinHeight(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property MinWidth to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property MinWidth.</param>
		/// <param name="minWidth">The value to set the property MinWidth.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinWidth<T> (this T element, double minWidth)
			where T : FrameworkElement
		{
			((FrameworkElement)element).MinWidth = minWidth;
			return element;
		}

		/// <summary>
		/// Sets the value of property MinWidth using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property MinWidth.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property MinWidth.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinWidth<T> (this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.MinWidthProperty, nameof(FrameworkElement.MinWidth));
			return element;
		}

		/// <summary>
		/// Sets the value of property MinWidth as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property MinWidth.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>MinWidth</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinWidth<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> MinWidth(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property MinWidth as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property MinWidth.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>MinWidth</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinWidth<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> MinWidth(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property Name to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property Name.</param>
		/// <param name="name">The value to set the property Name.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Name<T> (this T element, string name)
			where T : FrameworkElement
		{
			((FrameworkElement)element).Name = name;
			return element;
		}

		/// <summary>
		/// Sets the value of property Name using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property Name.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property Name.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Name<T> (this T element, Action<IDependencyPropertyBuilder<string>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<string>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.NameProperty, nameof(FrameworkElement.Name));
			return element;
		}

		/// <summary>
		/// Sets the value of property Name as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Name.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Name</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Name<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Name(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property Name as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Name.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Name</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Name<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Name(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property RequestedTheme to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property RequestedTheme.</param>
		/// <param name="requestedTheme">The value to set the property RequestedTheme.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RequestedTheme<T> (this T element, ElementTheme requestedTheme)
			where T : FrameworkElement
		{
			((FrameworkElement)element).RequestedTheme = requestedTheme;
			return element;
		}

		/// <summary>
		/// Sets the value of property RequestedTheme using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property RequestedTheme.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property RequestedTheme.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RequestedTheme<T> (this T element, Action<IDependencyPropertyBuilder<ElementTheme>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<ElementTheme>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.RequestedThemeProperty, nameof(FrameworkElement.RequestedTheme));
			return element;
		}

		/// <summary>
		/// Sets the value of property RequestedTheme as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property RequestedTheme.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>RequestedTheme</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RequestedTheme<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> RequestedTheme(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property RequestedTheme as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property RequestedTheme.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>RequestedTheme</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RequestedTheme<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, ElementTheme> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> RequestedTheme(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property Resources to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property Resources.</param>
		/// <param name="resources">The value to set the property Resources.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Resources<T> (this T element, ResourceDictionary resources)
			where T : FrameworkElement
		{
			if (element.Resources == null)
			{
				element.Resources = new ResourceDictionary();
			}
			((FrameworkElement)element).Resources.MergedDictionaries.Add(resources);
			return element;
		}

		/// <summary>
		/// Sets the value of property Resources using a resource dictionary builder.
		/// </summary>
		/// <param name="element">The element on which to set the property Resources.</param>
		/// <param name="configureResources">An action that uses a resource dictionary builder to configure the resource dictionary.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Resources<T> (this T element, Action<ResourceDictionaryBuilder> configureResources)
			where T : FrameworkElement
		{
			if (element.Resources == null)
			{
				element.Resources = new ResourceDictionary();
			}
			configureResources(new ResourceDictionaryBuilder(((FrameworkElement)element).Resources));
			return element;
		}

		/// <summary>
		/// Sets the value of property Resources to the specified key-value pairs.
		/// </summary>
		/// <param name="element">The element on which to set the property Resources.</param>
		/// <param name="resources">The key-value pairs to set the property Resources.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Resources<T> (this T element, params KeyValuePair<object, object>[] resources)
			where T : FrameworkElement
		{
			if (element.Resources == null)
			{
				element.Resources = new ResourceDictionary();
			}
			foreach (var resource in resources)
			{
				((FrameworkElement)element).Resources.Add(resource);
			}
			return element;
		}

		/// <summary>
		/// Sets the value of property Style to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property Style.</param>
		/// <param name="style">The value to set the property Style.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Style<T> (this T element, Style style)
			where T : FrameworkElement
		{
			ResourceObserver.SetResourceParent(style, element);
			LoadingObserver.AddLoadingCallback(element, _ => {
				((FrameworkElement)element).Style = style;
			});
			return element;
		}

		/// <summary>
		/// Sets the value of property Style using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property Style.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property Style.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Style<T> (this T element, Action<IDependencyPropertyBuilder<Style>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<Style>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.StyleProperty, nameof(FrameworkElement.Style));
			return element;
		}

		/// <summary>
		/// Sets the value of property Style as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Style.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Style</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Style<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Style(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property Style as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Style.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Style</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Style<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, Style> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Style(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property Tag to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property Tag.</param>
		/// <param name="tag">The value to set the property Tag.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Tag<T> (this T element, object tag)
			where T : FrameworkElement
		{
			((FrameworkElement)element).Tag = tag;
			return element;
		}

		/// <summary>
		/// Sets the value of property Tag using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property Tag.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property Tag.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Tag<T> (this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<object>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.TagProperty, nameof(FrameworkElement.Tag));
			return element;
		}

		/// <summary>
		/// Sets the value of property Tag as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Tag.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Tag</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Tag<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Tag(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property Tag as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Tag.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Tag</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Tag<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Tag(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Adds to the value of property Triggers.
		/// </summary>
		/// <param name="element">The element on which to add to the property Triggers.</param>
		/// <param name="triggers">The values to add to the property Triggers</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Triggers<T> (this T element, params TriggerBase?[] triggers)
			where T : FrameworkElement
		{
			if (((FrameworkElement)element).Triggers == null)
			{
				throw new NullReferenceException(nameof(FrameworkElement.Triggers));
			}
			foreach (var trigger in triggers)
			{
				if (trigger is DependencyObject obj)
				{
					ResourceObserver.SetResourceParent(obj, element);
				}
				if (trigger != null)
				{
					((FrameworkElement)element).Triggers.Add(trigger);
				}
			}
			return element;
		}

		/// <summary>
		/// Sets the value of property VerticalAlignment to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property VerticalAlignment.</param>
		/// <param name="verticalAlignment">The value to set the property VerticalAlignment.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalAlignment<T> (this T element, VerticalAlignment verticalAlignment)
			where T : FrameworkElement
		{
			((FrameworkElement)element).VerticalAlignment = verticalAlignment;
			return element;
		}

		/// <summary>
		/// Sets the value of property VerticalAlignment using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property VerticalAlignment.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property VerticalAlignment.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalAlignment<T> (this T element, Action<IDependencyPropertyBuilder<VerticalAlignment>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<VerticalAlignment>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.VerticalAlignmentProperty, nameof(FrameworkElement.VerticalAlignment));
			return element;
		}

		/// <summary>
		/// Sets the value of property VerticalAlignment as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property VerticalAlignment.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>VerticalAlignment</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalAlignment<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> VerticalAlignment(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property VerticalAlignment as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property VerticalAlignment.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>VerticalAlignment</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalAlignment<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, VerticalAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> VerticalAlignment(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the value of property Width to the specified value.
		/// </summary>
		/// <param name="element">The element on which to set the property Width.</param>
		/// <param name="width">The value to set the property Width.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Width<T> (this T element, double width)
			where T : FrameworkElement
		{
			((FrameworkElement)element).Width = width;
			return element;
		}

		/// <summary>
		/// Sets the value of property Width using a property builder.
		/// </summary>
		/// <param name="element">The element on which to set the property Width.</param>
		/// <param name="configureProperty">An action that uses a property builder to configure the value of property Width.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Width<T> (this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : FrameworkElement
		{
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, FrameworkElement.WidthProperty, nameof(FrameworkElement.Width));
			return element;
		}

		/// <summary>
		/// Sets the value of property Width as a binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Width.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Width</c>.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Width<T, TSource> (this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Width(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the value of property Width as a converted binding.
		/// </summary>
		/// <param name="element">The element on which to set the property Width.</param>
		/// <param name="propertyBinding">A lambda expression setting the value of the property <c>Width</c>.</param>
		/// <param name="convertDelegate">A delegate method to convert the value.</param>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Width<T, TSource> (this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : FrameworkElement
			=> Width(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
 
	}
}
