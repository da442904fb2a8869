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
	public static class RectangleGeometryMarkup
	{
		/// <summary>Set Rect</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RectangleGeometry Rect(this RectangleGeometry element, Windows.Foundation.Rect rect)
		{
			element.Rect = rect;
			return element;
		}

		/// <summary>Set Rect</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RectangleGeometry Rect(this RectangleGeometry element, System.Action<IDependencyPropertyBuilder<Windows.Foundation.Rect>> configureProperty)
		{
			var b = DependencyPropertyBuilder<Windows.Foundation.Rect>.Instance;
			configureProperty(b);
			b.SetBinding(element, RectangleGeometry.RectProperty, "Rect");

			return element;
		}

		/// <summary>Set Rect</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RectangleGeometry Rect<TSource>(this RectangleGeometry element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.Rect(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		/// <summary>Set Rect</summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static RectangleGeometry Rect<TSource>(this RectangleGeometry element, Func<TSource> propertyBinding, Func<TSource, Windows.Foundation.Rect> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			=> element.Rect(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});

	}
}
