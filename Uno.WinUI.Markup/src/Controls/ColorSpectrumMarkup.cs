using System;
using System.CodeDom.Compiler;
using System.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI;
namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static class ColorSpectrumMarkup
	{
		/// <summary>
		/// Sets the Template
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : ColorSpectrum
		{
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));

			return element;
		}


		/// <summary>
		/// Sets the Color
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="color">Result color as an RGB value.</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Color<T>(this T element, Color color) where T : ColorSpectrum
		{
			element.Color = color;

			return element;
		}

		/// <summary>
		/// Sets the Color
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="hexString">Result color as an RGB value.</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Color<T>(this T element, string hexString) where T : ColorSpectrum
		{
			return element.Color((Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString));
		}


		/// <summary>
		/// Sets the Color
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="configureProperty">Configures the binding for the Color property of ColorSpectrum</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Color<T>(this T element, Action<IDependencyPropertyBuilder<Color>> configureProperty) where T : ColorSpectrum
		{
			var builder = DependencyPropertyBuilder<Color>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ColorSpectrum.ColorProperty, nameof(ColorSpectrum.Color));
			return element;
		}

		/// <summary>
		/// Sets the Color
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for Color</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Color<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.Color(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets the Color
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for Color</param>
		/// <param name="convertDelegate">Convert delegate for Color property</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Color<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Color> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.Color(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		/// <summary>
		/// Sets the Components
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Components<T>(this T element, ColorSpectrumComponents components) where T : ColorSpectrum
		{
			element.Components = components;

			return element;
		}


		/// <summary>
		/// Sets the Components
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="configureProperty">Configures the binding for the Components property of ColorSpectrum</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Components<T>(this T element, Action<IDependencyPropertyBuilder<ColorSpectrumComponents>> configureProperty) where T : ColorSpectrum
		{
			var builder = DependencyPropertyBuilder<ColorSpectrumComponents>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ColorSpectrum.ComponentsProperty, nameof(ColorSpectrum.Components));
			return element;
		}

		/// <summary>
		/// Sets the Components
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for Components</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Components<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.Components(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets the Components
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for Components</param>
		/// <param name="convertDelegate">Convert delegate for Components property</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Components<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ColorSpectrumComponents> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.Components(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		/// <summary>
		/// Sets the HsvColor
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="hsvColor">HSV color components.</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HsvColor<T>(this T element, System.Numerics.Vector4 hsvColor) where T : ColorSpectrum
		{
			element.HsvColor = hsvColor;

			return element;
		}


		/// <summary>
		/// Sets the HsvColor
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="configureProperty">Configures the binding for the HsvColor property of ColorSpectrum</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HsvColor<T>(this T element, Action<IDependencyPropertyBuilder<System.Numerics.Vector4>> configureProperty) where T : ColorSpectrum
		{
			var builder = DependencyPropertyBuilder<System.Numerics.Vector4>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ColorSpectrum.HsvColorProperty, nameof(ColorSpectrum.HsvColor));
			return element;
		}

		/// <summary>
		/// Sets the HsvColor
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for HsvColor</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HsvColor<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.HsvColor(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets the HsvColor
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for HsvColor</param>
		/// <param name="convertDelegate">Convert delegate for HsvColor property</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HsvColor<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Numerics.Vector4> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.HsvColor(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		/// <summary>
		/// Sets the MaxHue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHue<T>(this T element, int maxHue) where T : ColorSpectrum
		{
			element.MaxHue = maxHue;

			return element;
		}


		/// <summary>
		/// Sets the MaxHue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="configureProperty">Configures the binding for the MaxHue property of ColorSpectrum</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHue<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : ColorSpectrum
		{
			var builder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ColorSpectrum.MaxHueProperty, nameof(ColorSpectrum.MaxHue));
			return element;
		}

		/// <summary>
		/// Sets the MaxHue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MaxHue</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHue<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MaxHue(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets the MaxHue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MaxHue</param>
		/// <param name="convertDelegate">Convert delegate for MaxHue property</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxHue<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MaxHue(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		/// <summary>
		/// Sets the MaxSaturation
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxSaturation<T>(this T element, int maxSaturation) where T : ColorSpectrum
		{
			element.MaxSaturation = maxSaturation;

			return element;
		}


		/// <summary>
		/// Sets the MaxSaturation
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="configureProperty">Configures the binding for the MaxSaturation property of ColorSpectrum</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxSaturation<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : ColorSpectrum
		{
			var builder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ColorSpectrum.MaxSaturationProperty, nameof(ColorSpectrum.MaxSaturation));
			return element;
		}

		/// <summary>
		/// Sets the MaxSaturation
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MaxSaturation</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxSaturation<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MaxSaturation(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets the MaxSaturation
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MaxSaturation</param>
		/// <param name="convertDelegate">Convert delegate for MaxSaturation property</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxSaturation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MaxSaturation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		/// <summary>
		/// Sets the MaxValue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxValue<T>(this T element, int maxValue) where T : ColorSpectrum
		{
			element.MaxValue = maxValue;

			return element;
		}


		/// <summary>
		/// Sets the MaxValue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="configureProperty">Configures the binding for the MaxValue property of ColorSpectrum</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxValue<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : ColorSpectrum
		{
			var builder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ColorSpectrum.MaxValueProperty, nameof(ColorSpectrum.MaxValue));
			return element;
		}

		/// <summary>
		/// Sets the MaxValue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MaxValue</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxValue<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MaxValue(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets the MaxValue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MaxValue</param>
		/// <param name="convertDelegate">Convert delegate for MaxValue property</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxValue<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MaxValue(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		/// <summary>
		/// Sets the MinHue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinHue<T>(this T element, int minHue) where T : ColorSpectrum
		{
			element.MinHue = minHue;

			return element;
		}


		/// <summary>
		/// Sets the MinHue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="configureProperty">Configures the binding for the MinHue property of ColorSpectrum</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinHue<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : ColorSpectrum
		{
			var builder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ColorSpectrum.MinHueProperty, nameof(ColorSpectrum.MinHue));
			return element;
		}

		/// <summary>
		/// Sets the MinHue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MinHue</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinHue<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MinHue(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets the MinHue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MinHue</param>
		/// <param name="convertDelegate">Convert delegate for MinHue property</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinHue<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MinHue(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		/// <summary>
		/// Sets the MinSaturation
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinSaturation<T>(this T element, int minSaturation) where T : ColorSpectrum
		{
			element.MinSaturation = minSaturation;

			return element;
		}


		/// <summary>
		/// Sets the MinSaturation
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="configureProperty">Configures the binding for the MinSaturation property of ColorSpectrum</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinSaturation<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : ColorSpectrum
		{
			var builder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ColorSpectrum.MinSaturationProperty, nameof(ColorSpectrum.MinSaturation));
			return element;
		}

		/// <summary>
		/// Sets the MinSaturation
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MinSaturation</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinSaturation<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MinSaturation(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets the MinSaturation
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MinSaturation</param>
		/// <param name="convertDelegate">Convert delegate for MinSaturation property</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinSaturation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MinSaturation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		/// <summary>
		/// Sets the MinValue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinValue<T>(this T element, int minValue) where T : ColorSpectrum
		{
			element.MinValue = minValue;

			return element;
		}


		/// <summary>
		/// Sets the MinValue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="configureProperty">Configures the binding for the MinValue property of ColorSpectrum</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinValue<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : ColorSpectrum
		{
			var builder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ColorSpectrum.MinValueProperty, nameof(ColorSpectrum.MinValue));
			return element;
		}

		/// <summary>
		/// Sets the MinValue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MinValue</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinValue<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MinValue(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets the MinValue
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for MinValue</param>
		/// <param name="convertDelegate">Convert delegate for MinValue property</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinValue<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.MinValue(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}


		/// <summary>
		/// Sets the Shape
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Shape<T>(this T element, ColorSpectrumShape shape) where T : ColorSpectrum
		{
			element.Shape = shape;

			return element;
		}


		/// <summary>
		/// Sets the Shape
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="configureProperty">Configures the binding for the Shape property of ColorSpectrum</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Shape<T>(this T element, Action<IDependencyPropertyBuilder<ColorSpectrumShape>> configureProperty) where T : ColorSpectrum
		{
			var builder = DependencyPropertyBuilder<ColorSpectrumShape>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ColorSpectrum.ShapeProperty, nameof(ColorSpectrum.Shape));
			return element;
		}

		/// <summary>
		/// Sets the Shape
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for Shape</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Shape<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.Shape(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Sets the Shape
		/// </summary>
		/// <param name="element">The item being extended</param>
		/// <param name="propertyBinding">Property binding for Shape</param>
		/// <param name="convertDelegate">Convert delegate for Shape property</param>
		/// <param name="propertyBindingExpression">Expression of the property binding</param>
		/// <returns>The item being extended</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Shape<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ColorSpectrumShape> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ColorSpectrum
		{
			return element.Shape(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}
}
