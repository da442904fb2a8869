using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Uno.Extensions.Markup;
using global::Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml.Media
{
	/// <summary>
	/// Factory methods for PathGeometry.
	/// </summary>
	public static class PathGeometryMarkup
	{
		/// <summary>
		/// Sets the this.Figures() on the instance to a collection of the arguments
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathGeometry Figures(this global::Microsoft.UI.Xaml.Media.PathGeometry element, PathFigureCollection figures)
		{
			// Each non-null figure is linked to this geometry for resource lookup before the
			// assignment; a null collection throws here and null entries are skipped.
			foreach (var elementToObserve in figures)
			{
				if (elementToObserve != null)
				{
					Uno.Extensions.Markup.ResourceObserver.SetResourceParent(elementToObserve, element);
				}
			}
			// Replaces any existing Figures wholesale, dropping figures appended earlier by the
			// params overload.
			element.Figures = figures;
			return element;
		}

		/// <summary>
		/// Sets the this.Figures() on the instance to a collection of the arguments
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathGeometry Figures(this global::Microsoft.UI.Xaml.Media.PathGeometry element, params global::Microsoft.UI.Xaml.Media.PathFigure[] figures)
		{
			// Appends rather than replaces: the collection is created only when null, so repeated
			// calls accumulate figures in call order.
			element.Figures ??= new PathFigureCollection();
			foreach (global::Microsoft.UI.Xaml.Media.PathFigure generatedValue in figures)
			{
				// Non-null figures are linked for resource lookup; null figures are neither linked
				// nor added, so Figures(a, null, b) adds two.
				if (generatedValue is DependencyObject markupDO)
				{
					Uno.Extensions.Markup.ResourceObserver.SetResourceParent(markupDO, element);
				}
				if (generatedValue != null)
				{
					element.Figures.Add(generatedValue);
				}
			}
			return element;
		}

		/// <summary>
		/// Binds the this.FiguresProperty on the instance to the DependencyProperty FiguresProperty defined in the PathGeometry type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathGeometry Figures(this global::Microsoft.UI.Xaml.Media.PathGeometry element, Action<IDependencyPropertyBuilder<PathFigureCollection>> configureProperty)
		{
			// The callback configures the shared builder first, then SetBinding attaches it to
			// FiguresProperty; a bound collection replaces Figures whole and is not linked figure
			// by figure.
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<PathFigureCollection>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.PathGeometry.FiguresProperty, nameof(global::Microsoft.UI.Xaml.Media.PathGeometry.Figures));
			return element;
		}

		/// <summary>
		/// Binds the this.FiguresProperty on the instance to the DependencyProperty FiguresProperty defined in the PathGeometry type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathGeometry Figures<TSource>(this global::Microsoft.UI.Xaml.Media.PathGeometry element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Figures(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Binds the this.FiguresProperty on the instance to the DependencyProperty FiguresProperty defined in the PathGeometry type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathGeometry Figures<TSource>(this global::Microsoft.UI.Xaml.Media.PathGeometry element, Func<TSource> propertyBinding, Func<TSource, PathFigureCollection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// The converter must yield the complete PathFigureCollection for each source value.
			return Figures(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Sets the this.FillRule(value) on the instance
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathGeometry FillRule(this global::Microsoft.UI.Xaml.Media.PathGeometry element, global::Microsoft.UI.Xaml.Media.FillRule fillRule)
		{
			element.FillRule = fillRule;
			return element;
		}

		/// <summary>
		/// Binds the this.FillRuleProperty on the instance to the DependencyProperty FillRuleProperty defined in the PathGeometry type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathGeometry FillRule(this global::Microsoft.UI.Xaml.Media.PathGeometry element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FillRule>> configureProperty)
		{
			// Same configure-then-bind order, with FillRule as the bound value type.
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FillRule>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.PathGeometry.FillRuleProperty, nameof(global::Microsoft.UI.Xaml.Media.PathGeometry.FillRule));
			return element;
		}

		/// <summary>
		/// Binds the this.FillRuleProperty on the instance to the DependencyProperty FillRuleProperty defined in the PathGeometry type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathGeometry FillRule<TSource>(this global::Microsoft.UI.Xaml.Media.PathGeometry element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return FillRule(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Binds the this.FillRuleProperty on the instance to the DependencyProperty FillRuleProperty defined in the PathGeometry type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathGeometry FillRule<TSource>(this global::Microsoft.UI.Xaml.Media.PathGeometry element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.FillRule> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// The converter maps each source value to a FillRule before it is applied.
			return FillRule(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
