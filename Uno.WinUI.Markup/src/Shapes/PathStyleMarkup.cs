using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Shapes{
	using System = global::System;
	public static class PathStyleMarkup
	{
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> Data<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Geometry data) 
			where T : Microsoft.UI.Xaml.Shapes.Path
		{
			builder.Add(Path.DataProperty, nameof(Data), data);
			return builder;
		}
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> Data<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Geometry>> configureProperty)
			where T : Microsoft.UI.Xaml.Shapes.Path
			=> builder.Add(Path.DataProperty, "Data", nameof(Data), configureProperty);
		/// <Summary>
		/// Create instance of Microsoft.UI.Xaml.Media.Geometry from string.
		/// </Summary>
		/// <example>
		/// <code>
		/// component.Data( "M0,30L10,40L20,10L30,60L40,10" )
		/// </code>
		/// </example>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4"), Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> Data<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string path)
			where T : Microsoft.UI.Xaml.Shapes.Path
			{
				var convertedValue = (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), path);
				Data(builder, convertedValue);
				return builder;
			}
	}
}
