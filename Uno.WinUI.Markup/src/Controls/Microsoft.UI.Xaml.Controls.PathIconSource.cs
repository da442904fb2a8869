using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	public static partial class PathIconSourceMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Data<T>(this T element, Microsoft.UI.Xaml.Media.Geometry data)
			where T: global::Microsoft.UI.Xaml.Controls.PathIconSource
			{ ResourceObserver.SetResourceParent(data, element); element.Data = data; return element; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Data<T>(this T element, string path)
			where T: global::Microsoft.UI.Xaml.Controls.PathIconSource
			{ element.Data = (Microsoft.UI.Xaml.Media.Geometry)XamlBindingHelper.ConvertValue(typeof(Microsoft.UI.Xaml.Media.Geometry), path); return element; }


		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Data<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Geometry>> configureProperty)
			where T: global::Microsoft.UI.Xaml.Controls.PathIconSource
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Geometry>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.PathIconSource.DataProperty, nameof(Data));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Data<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T: global::Microsoft.UI.Xaml.Controls.PathIconSource
			=>  Data(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));


		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Data<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Geometry> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T: global::Microsoft.UI.Xaml.Controls.PathIconSource
			=>  Data(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	}
}
