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
	using System = global::System;
	using Windows = global::Windows;
	public static class RadialGradientBrushMarkup
	{
		/// <summary>Set Center</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush Center(this RadialGradientBrush element, Windows.Foundation.Point center)
		{
			element.Center = center;
			return element;
		}

		/// <summary>Set Center</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush Center(this RadialGradientBrush element, System.Action<IDependencyPropertyBuilder<Windows.Foundation.Point>> configureProperty)
		{
			var b = DependencyPropertyBuilder<Windows.Foundation.Point>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.CenterProperty, "Center");

			return element;
		}

		/// <summary>Set Center</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush Center<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.Center(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set Center</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush Center<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, Func<TSource, Windows.Foundation.Point> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.Center(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set GradientOrigin</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush GradientOrigin(this RadialGradientBrush element, Windows.Foundation.Point gradientOrigin)
		{
			element.GradientOrigin = gradientOrigin;
			return element;
		}

		/// <summary>Set GradientOrigin</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush GradientOrigin(this RadialGradientBrush element, System.Action<IDependencyPropertyBuilder<Windows.Foundation.Point>> configureProperty)
		{
			var b = DependencyPropertyBuilder<Windows.Foundation.Point>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.GradientOriginProperty, "GradientOrigin");

			return element;
		}

		/// <summary>Set GradientOrigin</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush GradientOrigin<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.GradientOrigin(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set GradientOrigin</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush GradientOrigin<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, Func<TSource, Windows.Foundation.Point> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.GradientOrigin(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set GradientStops</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush GradientStops(this RadialGradientBrush element, params GradientStop[] gradientStops)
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
		public static RadialGradientBrush InterpolationSpace(this RadialGradientBrush element, Microsoft.UI.Composition.CompositionColorSpace interpolationSpace)
		{
			element.InterpolationSpace = interpolationSpace;
			return element;
		}

		/// <summary>Set InterpolationSpace</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush InterpolationSpace(this RadialGradientBrush element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Composition.CompositionColorSpace>> configureProperty)
		{
			var b = DependencyPropertyBuilder<Microsoft.UI.Composition.CompositionColorSpace>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.InterpolationSpaceProperty, "InterpolationSpace");

			return element;
		}

		/// <summary>Set InterpolationSpace</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush InterpolationSpace<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.InterpolationSpace(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set InterpolationSpace</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush InterpolationSpace<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Composition.CompositionColorSpace> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.InterpolationSpace(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set MappingMode</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush MappingMode(this RadialGradientBrush element, BrushMappingMode mappingMode)
		{
			element.MappingMode = mappingMode;
			return element;
		}

		/// <summary>Set MappingMode</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush MappingMode(this RadialGradientBrush element, System.Action<IDependencyPropertyBuilder<BrushMappingMode>> configureProperty)
		{
			var b = DependencyPropertyBuilder<BrushMappingMode>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.MappingModeProperty, "MappingMode");

			return element;
		}

		/// <summary>Set MappingMode</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush MappingMode<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.MappingMode(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set MappingMode</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush MappingMode<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, Func<TSource, BrushMappingMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.MappingMode(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set RadiusX</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush RadiusX(this RadialGradientBrush element, double radiusX)
		{
			element.RadiusX = radiusX;
			return element;
		}

		/// <summary>Set RadiusX</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush RadiusX(this RadialGradientBrush element, System.Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.RadiusXProperty, "RadiusX");

			return element;
		}

		/// <summary>Set RadiusX</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush RadiusX<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.RadiusX(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set RadiusX</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush RadiusX<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.RadiusX(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set RadiusY</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush RadiusY(this RadialGradientBrush element, double radiusY)
		{
			element.RadiusY = radiusY;
			return element;
		}

		/// <summary>Set RadiusY</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush RadiusY(this RadialGradientBrush element, System.Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			var b = DependencyPropertyBuilder<double>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.RadiusYProperty, "RadiusY");

			return element;
		}

		/// <summary>Set RadiusY</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush RadiusY<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.RadiusY(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set RadiusY</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush RadiusY<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.RadiusY(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

		/// <summary>Set SpreadMethod</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush SpreadMethod(this RadialGradientBrush element, GradientSpreadMethod spreadMethod)
		{
			element.SpreadMethod = spreadMethod;
			return element;
		}

		/// <summary>Set SpreadMethod</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush SpreadMethod(this RadialGradientBrush element, System.Action<IDependencyPropertyBuilder<GradientSpreadMethod>> configureProperty)
		{
			var b = DependencyPropertyBuilder<GradientSpreadMethod>.Instance;
			configureProperty(b);
			b.SetBinding(element, RadialGradientBrush.SpreadMethodProperty, "SpreadMethod");

			return element;
		}

		/// <summary>Set SpreadMethod</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush SpreadMethod<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.SpreadMethod(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set SpreadMethod</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RadialGradientBrush SpreadMethod<TSource>(this RadialGradientBrush element, Func<TSource> propertyBinding, Func<TSource, GradientSpreadMethod> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.SpreadMethod(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

	}
}
