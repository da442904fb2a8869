#nullable enable
#pragma warning disable
using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Navigation;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
namespace Microsoft.UI.Xaml.Media
{
	public static class RadialGradientBrushMarkup
	{
		/// <summary>Set Center</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T Center<T>(this T element, Windows.Foundation.Point center) where T : RadialGradientBrush
		{
			element.Center = center;
			return element;
		}

		/// <summary>Set Center</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T Center<T>(this T element, System.Action<IDependencyPropertyBuilder<Windows.Foundation.Point>> configureProperty) where T : RadialGradientBrush
		{
			var b = DependencyPropertyBuilder<Windows.Foundation.Point>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.CenterProperty, "Center");

			return element;
		}

		/// <summary>Set Center</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T Center<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.Center(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set Center</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T Center<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.Foundation.Point> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.Center(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set GradientOrigin</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T GradientOrigin<T>(this T element, Windows.Foundation.Point gradientOrigin) where T : RadialGradientBrush
		{
			element.GradientOrigin = gradientOrigin;
			return element;
		}

		/// <summary>Set GradientOrigin</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T GradientOrigin<T>(this T element, System.Action<IDependencyPropertyBuilder<Windows.Foundation.Point>> configureProperty) where T : RadialGradientBrush
		{
			var b = DependencyPropertyBuilder<Windows.Foundation.Point>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.GradientOriginProperty, "GradientOrigin");

			return element;
		}

		/// <summary>Set GradientOrigin</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T GradientOrigin<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.GradientOrigin(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set GradientOrigin</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T GradientOrigin<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.Foundation.Point> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.GradientOrigin(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set GradientStops</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T GradientStops<T>(this T element, params GradientStop[] gradientStops) where T : RadialGradientBrush
		{
			if (element.GradientStops is null) throw new NullReferenceException("GradientStops");
			foreach (var item in gradientStops)
			{
				(item as DependencyObject)?.SetResourceParent(element);
				if (item is not null)
					element.GradientStops.Add(item);
			}
			return element;
		}

		/// <summary>Set InterpolationSpace</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T InterpolationSpace<T>(this T element, Microsoft.UI.Composition.CompositionColorSpace interpolationSpace) where T : RadialGradientBrush
		{
			element.InterpolationSpace = interpolationSpace;
			return element;
		}

		/// <summary>Set InterpolationSpace</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T InterpolationSpace<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Composition.CompositionColorSpace>> configureProperty) where T : RadialGradientBrush
		{
			var b = DependencyPropertyBuilder<Microsoft.UI.Composition.CompositionColorSpace>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.InterpolationSpaceProperty, "InterpolationSpace");

			return element;
		}

		/// <summary>Set InterpolationSpace</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T InterpolationSpace<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.InterpolationSpace(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set InterpolationSpace</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T InterpolationSpace<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Composition.CompositionColorSpace> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.InterpolationSpace(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set MappingMode</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T MappingMode<T>(this T element, BrushMappingMode mappingMode) where T : RadialGradientBrush
		{
			element.MappingMode = mappingMode;
			return element;
		}

		/// <summary>Set MappingMode</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T MappingMode<T>(this T element, System.Action<IDependencyPropertyBuilder<BrushMappingMode>> configureProperty) where T : RadialGradientBrush
		{
			var b = DependencyPropertyBuilder<BrushMappingMode>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.MappingModeProperty, "MappingMode");

			return element;
		}

		/// <summary>Set MappingMode</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T MappingMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.MappingMode(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set MappingMode</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T MappingMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, BrushMappingMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.MappingMode(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set RadiusX</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T RadiusX<T>(this T element, double radiusX) where T : RadialGradientBrush
		{
			element.RadiusX = radiusX;
			return element;
		}

		/// <summary>Set RadiusX</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T RadiusX<T>(this T element, System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : RadialGradientBrush
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.RadiusXProperty, "RadiusX");

			return element;
		}

		/// <summary>Set RadiusX</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T RadiusX<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.RadiusX(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set RadiusX</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T RadiusX<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.RadiusX(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set RadiusY</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T RadiusY<T>(this T element, double radiusY) where T : RadialGradientBrush
		{
			element.RadiusY = radiusY;
			return element;
		}

		/// <summary>Set RadiusY</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T RadiusY<T>(this T element, System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : RadialGradientBrush
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.RadiusYProperty, "RadiusY");

			return element;
		}

		/// <summary>Set RadiusY</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T RadiusY<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.RadiusY(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set RadiusY</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T RadiusY<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.RadiusY(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set SpreadMethod</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T SpreadMethod<T>(this T element, GradientSpreadMethod spreadMethod) where T : RadialGradientBrush
		{
			element.SpreadMethod = spreadMethod;
			return element;
		}

		/// <summary>Set SpreadMethod</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T SpreadMethod<T>(this T element, System.Action<IDependencyPropertyBuilder<GradientSpreadMethod>> configureProperty) where T : RadialGradientBrush
		{
			var b = DependencyPropertyBuilder<GradientSpreadMethod>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.SpreadMethodProperty, "SpreadMethod");

			return element;
		}

		/// <summary>Set SpreadMethod</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T SpreadMethod<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.SpreadMethod(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set SpreadMethod</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T SpreadMethod<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, GradientSpreadMethod> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : RadialGradientBrush
			=> element.SpreadMethod(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

	}
}
