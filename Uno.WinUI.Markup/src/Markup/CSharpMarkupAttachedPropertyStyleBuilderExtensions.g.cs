using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Text;
using DependencyObject = Microsoft.UI.Xaml.DependencyObject;

namespace Microsoft.UI.Xaml.Markup {

	public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
	{
		/// <summary>
		/// Add the value of XamlBindingHelper properties to the style builder
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> XamlBindingHelper<T>(this StyleBuilder<T> builder, Action<XamlBindingHelperPropertyStyleBuilder<T>> configureBuilder) where T : DependencyObject
		{ 
			var xamlBindingHelperBuilder = new XamlBindingHelperPropertyStyleBuilder<T>(builder);
			configureBuilder(xamlBindingHelperBuilder);
			return builder;
		}

		#pragma warning restore 1573,1591
	}
}
