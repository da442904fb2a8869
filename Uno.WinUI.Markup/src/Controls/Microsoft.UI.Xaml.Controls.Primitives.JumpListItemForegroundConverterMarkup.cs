#nullable enable
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
namespace Microsoft.UI.Xaml.Controls
{
	using Windows = global::Windows;
	public static class JumpListItemForegroundConverterMarkup
	{
		#region Disabled DependencyProperty
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Disabled(this JumpListItemForegroundConverter element, global::Microsoft.UI.Xaml.Media.Brush disabled)
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(disabled, element);
			element.Disabled = disabled;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Disabled(this JumpListItemForegroundConverter element, Color solidColor)
		{
			element.Disabled = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Disabled(this JumpListItemForegroundConverter element, string hexString)
		{
			var hexStringConverted = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			element.Disabled = new Microsoft.UI.Xaml.Media.SolidColorBrush(hexStringConverted);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Disabled(this JumpListItemForegroundConverter element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, JumpListItemForegroundConverter.DisabledProperty, "Disabled");
			return element;
		}

		/// <summary>Set the binding for the <see cref="JumpListItemForegroundConverter.Disabled" /> property.</summary>
		/// <param name="element">The object with the property binding.</param>
		/// <typeparam name="TSource">The type of the source property.</typeparam>
		/// <returns>The element.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Disabled<TSource>(this JumpListItemForegroundConverter element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return Disabled(element, propBuilder => propBuilder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>Set the binding for the <see cref="JumpListItemForegroundConverter.Disabled" /> property.</summary>
		/// <param name="element">The object with the property binding.</param>
		/// <param name="convertDelegate">The method that will convert the type of the <paramref name="propertyBinding" />.</param>
		/// <typeparam name="TSource">The type of the source property.</typeparam>
		/// <returns>The element.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Disabled<TSource>(this JumpListItemForegroundConverter element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return Disabled(element, propBuilder => propBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		#endregion

		#region Enabled DependencyProperty
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Enabled(this JumpListItemForegroundConverter element, global::Microsoft.UI.Xaml.Media.Brush enabled)
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(enabled, element);
			element.Enabled = enabled;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Enabled(this JumpListItemForegroundConverter element, Color solidColor)
		{
			element.Enabled = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Enabled(this JumpListItemForegroundConverter element, string hexString)
		{
			var hexStringConverted = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			element.Enabled = new Microsoft.UI.Xaml.Media.SolidColorBrush(hexStringConverted);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Enabled(this JumpListItemForegroundConverter element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, JumpListItemForegroundConverter.EnabledProperty, "Enabled");
			return element;
		}

		/// <summary>Set the binding for the <see cref="JumpListItemForegroundConverter.Enabled" /> property.</summary>
		/// <param name="element">The object with the property binding.</param>
		/// <typeparam name="TSource">The type of the source property.</typeparam>
		/// <returns>The element.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Enabled<TSource>(this JumpListItemForegroundConverter element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return Enabled(element, propBuilder => propBuilder.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>Set the binding for the <see cref="JumpListItemForegroundConverter.Enabled" /> property.</summary>
		/// <param name="element">The object with the property binding.</param>
		/// <param name="convertDelegate">The method that will convert the type of the <paramref name="propertyBinding" />.</param>
		/// <typeparam name="TSource">The type of the source property.</typeparam>
		/// <returns>The element.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static JumpListItemForegroundConverter Enabled<TSource>(this JumpListItemForegroundConverter element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return Enabled(element, propBuilder => propBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		#endregion
	}
}
