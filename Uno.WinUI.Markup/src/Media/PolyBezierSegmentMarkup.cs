using System;
using System.Text;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
#if !WINDOWS_WPF
using Microsoft.UI.Xaml;
#else
using System.Windows;
#endif
using Microsoft.UI.Xaml.Markup;

namespace Microsoft.UI.Xaml.Media;
using System = global::System;
using Windows = global::Windows;

public static class PolyBezierSegmentMarkup
{
	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PolyBezierSegment Points(this PolyBezierSegment element, PointCollection points)
	{
		element.Points = points;
		return element;
	}

    [MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static PolyBezierSegment Points(this PolyBezierSegment element, params Windows.Foundation.Point[] points)
	{
		if (element.Points is null)
		{
			element.Points = new PointCollection();
		}

		foreach (var item in points)
		{
			element.Points.Add(item);
		}

		return element;
	}

	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PolyBezierSegment Points(this PolyBezierSegment element, Action<IDependencyPropertyBuilder<PointCollection>> configureProperty)
	{
		var binding = DependencyPropertyBuilder<PointCollection>.Instance;
		configureProperty(binding);
		binding.SetBinding(element, PolyBezierSegment.PointsProperty, nameof(PolyBezierSegment.Points));
		return element;
	}

	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PolyBezierSegment Points<TSource>(this PolyBezierSegment element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
	{
		return element.Points((IDependencyPropertyBuilder<PointCollection> b) => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static PolyBezierSegment Points<TSource>(this PolyBezierSegment element, Func<TSource> propertyBinding, Func<TSource, PointCollection?> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
	{
		return element.Points((IDependencyPropertyBuilder<PointCollection> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
