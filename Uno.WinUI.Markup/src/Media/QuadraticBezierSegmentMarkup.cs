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

public static class QuadraticBezierSegmentMarkup
{
	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static QuadraticBezierSegment Point1(this QuadraticBezierSegment element, Windows.Foundation.Point point1)
	{
		element.Point1 = point1;
		return element;
	}

	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static QuadraticBezierSegment Point1(this QuadraticBezierSegment element, Action<IDependencyPropertyBuilder<Windows.Foundation.Point>> configureProperty)
	{
		var binding = DependencyPropertyBuilder<Windows.Foundation.Point>.Instance;
		configureProperty(binding);
		binding.SetBinding(element, QuadraticBezierSegment.Point1Property, nameof(QuadraticBezierSegment.Point1));
		return element;
	}

	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static QuadraticBezierSegment Point1<TSource>(this QuadraticBezierSegment element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
	{
		return element.Point1((IDependencyPropertyBuilder<Windows.Foundation.Point> b) => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static QuadraticBezierSegment Point1<TSource>(this QuadraticBezierSegment element, Func<TSource> propertyBinding, Func<TSource, Windows.Foundation.Point> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
	{
		return element.Point1((IDependencyPropertyBuilder<Windows.Foundation.Point> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static QuadraticBezierSegment Point2(this QuadraticBezierSegment element, Windows.Foundation.Point point2)
	{
		element.Point2 = point2;
		return element;
	}

	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static QuadraticBezierSegment Point2(this QuadraticBezierSegment element, Action<IDependencyPropertyBuilder<Windows.Foundation.Point>> configureProperty)
	{
		var binding = DependencyPropertyBuilder<Windows.Foundation.Point>.Instance;
		configureProperty(binding);
		binding.SetBinding(element, QuadraticBezierSegment.Point2Property, nameof(QuadraticBezierSegment.Point2));
		return element;
	}

	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static QuadraticBezierSegment Point2<TSource>(this QuadraticBezierSegment element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
	{
		return element.Point2((IDependencyPropertyBuilder<Windows.Foundation.Point> b) => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension()]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static QuadraticBezierSegment Point2<TSource>(this QuadraticBezierSegment element, Func<TSource> propertyBinding, Func<TSource, Windows.Foundation.Point> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
	{
		return element.Point2((IDependencyPropertyBuilder<Windows.Foundation.Point> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
