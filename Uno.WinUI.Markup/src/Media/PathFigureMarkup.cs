using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Uno.Extensions.Markup;
using global::Uno.Extensions.Markup.Internals;
using global::Windows.Foundation;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Resources;

namespace Microsoft.UI.Xaml.Media
{
	/// <summary>
	/// Factory methods for PathFigure.
	/// </summary>
	public static class PathFigureMarkup
	{
		/// <summary>
		/// Sets the this.IsClosed(value) on the instance
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure IsClosed(this global::Microsoft.UI.Xaml.Media.PathFigure element, bool isClosed)
		{
			// Plain property set; returning the element lets calls chain, for example
			// figure.IsClosed(true).IsFilled(false).
			element.IsClosed = isClosed;
			return element;
		}

		/// <summary>
		/// Binds the this.IsClosedProperty on the instance to the DependencyProperty IsClosedProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure IsClosed(this global::Microsoft.UI.Xaml.Media.PathFigure element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			// The builder is a shared instance that the callback configures and SetBinding then
			// applies, so the order is fixed: configure first, then bind. The property name passed
			// is the binding target used by the builder.
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Microsoft.UI.Xaml.Media.PathFigure.IsClosedProperty, nameof(Microsoft.UI.Xaml.Media.PathFigure.IsClosed));
			return element;
		}

		/// <summary>
		/// Binds the this.IsClosedProperty on the instance to the DependencyProperty IsClosedProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure IsClosed<TSource>(this global::Microsoft.UI.Xaml.Media.PathFigure element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// Binding and converter overloads all end in the builder overload; the expression text
			// comes from CallerArgumentExpression, so passing it explicitly changes what the
			// builder is given.
			return IsClosed(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Binds the this.IsClosedProperty on the instance to the DependencyProperty IsClosedProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure IsClosed<TSource>(this global::Microsoft.UI.Xaml.Media.PathFigure element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// The converter maps each value from the bound source to bool before it reaches
			// IsClosed.
			return IsClosed(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Sets the this.IsFilled(value) on the instance
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure IsFilled(this global::Microsoft.UI.Xaml.Media.PathFigure element, bool isFilled)
		{
			element.IsFilled = isFilled;
			return element;
		}

		/// <summary>
		/// Binds the this.IsFilledProperty on the instance to the DependencyProperty IsFilledProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure IsFilled(this global::Microsoft.UI.Xaml.Media.PathFigure element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			// Same order as IsClosed: the callback configures the shared builder before SetBinding
			// attaches it to IsFilledProperty.
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Microsoft.UI.Xaml.Media.PathFigure.IsFilledProperty, nameof(Microsoft.UI.Xaml.Media.PathFigure.IsFilled));
			return element;
		}

		/// <summary>
		/// Binds the this.IsFilledProperty on the instance to the DependencyProperty IsFilledProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure IsFilled<TSource>(this global::Microsoft.UI.Xaml.Media.PathFigure element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsFilled(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Binds the this.IsFilledProperty on the instance to the DependencyProperty IsFilledProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure IsFilled<TSource>(this global::Microsoft.UI.Xaml.Media.PathFigure element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// The converter turns each source value into the bool stored in IsFilled.
			return IsFilled(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Sets the this.Segments() on the instance to a collection of the arguments
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure Segments(this global::Microsoft.UI.Xaml.Media.PathFigure element, PathSegmentCollection segments)
		{
			// Every non-null segment is linked to this figure for resource lookup before the
			// collection is assigned, so resources resolve through the figure. A null collection
			// throws here, before the property is touched; null entries are skipped.
			foreach (var elementToObserve in segments)
			{
				if (elementToObserve != null)
				{
					Uno.Extensions.Markup.ResourceObserver.SetResourceParent(elementToObserve, element);
				}
			}
			// The given collection replaces any existing Segments, so segments added earlier
			// through the params overload are dropped, not merged.
			element.Segments = segments;
			return element;
		}

		/// <summary>
		/// Sets the this.Segments() on the instance to a collection of the arguments
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure Segments(this global::Microsoft.UI.Xaml.Media.PathFigure element, params global::Microsoft.UI.Xaml.Media.PathSegment[] segments)
		{
			// Unlike the collection overload, this one appends: an existing Segments collection is
			// kept and only created when null, so calling it twice yields the segments of both
			// calls in order.
			element.Segments ??= new PathSegmentCollection();
			foreach (global::Microsoft.UI.Xaml.Media.PathSegment generatedValue in segments)
			{
				// The pattern test both rejects null and gives the DependencyObject view needed
				// for the resource link; null segments are never linked or added.
				if (generatedValue is DependencyObject markupDO)
				{
					Uno.Extensions.Markup.ResourceObserver.SetResourceParent(markupDO, element);
				}
				if (generatedValue != null)
				{
					// A separate null check guards the add, so a call such as Segments(a, null, b)
					// adds two segments, a and b. A null array throws in the loop.
					element.Segments.Add(generatedValue);
				}
			}
			return element;
		}

		/// <summary>
		/// Binds the this.SegmentsProperty on the instance to the DependencyProperty SegmentsProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure Segments(this global::Microsoft.UI.Xaml.Media.PathFigure element, Action<IDependencyPropertyBuilder<PathSegmentCollection>> configureProperty)
		{
			// The builder holds a whole PathSegmentCollection, so a bound collection replaces
			// Segments as a unit and its segments are not linked for resource lookup the way the
			// direct overloads link them.
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<PathSegmentCollection>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Microsoft.UI.Xaml.Media.PathFigure.SegmentsProperty, nameof(Microsoft.UI.Xaml.Media.PathFigure.Segments));
			return element;
		}

		/// <summary>
		/// Binds the this.SegmentsProperty on the instance to the DependencyProperty SegmentsProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure Segments<TSource>(this global::Microsoft.UI.Xaml.Media.PathFigure element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Segments(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Binds the this.SegmentsProperty on the instance to the DependencyProperty SegmentsProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure Segments<TSource>(this global::Microsoft.UI.Xaml.Media.PathFigure element, Func<TSource> propertyBinding, Func<TSource, PathSegmentCollection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// The converter must produce the entire PathSegmentCollection, not single segments.
			return Segments(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Sets the this.StartPoint(value) on the instance
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure StartPoint(this global::Microsoft.UI.Xaml.Media.PathFigure element, Point startPoint)
		{
			element.StartPoint = startPoint;
			return element;
		}

		/// <summary>
		/// Binds the this.StartPointProperty on the instance to the DependencyProperty StartPointProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure StartPoint(this global::Microsoft.UI.Xaml.Media.PathFigure element, Action<IDependencyPropertyBuilder<Point>> configureProperty)
		{
			// Configure-then-bind order as above; the bound Point replaces StartPoint whenever the
			// source changes.
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Point>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, Microsoft.UI.Xaml.Media.PathFigure.StartPointProperty, nameof(Microsoft.UI.Xaml.Media.PathFigure.StartPoint));
			return element;
		}

		/// <summary>
		/// Binds the this.StartPointProperty on the instance to the DependencyProperty StartPointProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure StartPoint<TSource>(this global::Microsoft.UI.Xaml.Media.PathFigure element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return StartPoint(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Binds the this.StartPointProperty on the instance to the DependencyProperty StartPointProperty defined in the PathFigure type.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.PathFigure StartPoint<TSource>(this global::Microsoft.UI.Xaml.Media.PathFigure element, Func<TSource> propertyBinding, Func<TSource, Point> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// The converter maps the source value to the Point used as the figure's start.
			return StartPoint(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
