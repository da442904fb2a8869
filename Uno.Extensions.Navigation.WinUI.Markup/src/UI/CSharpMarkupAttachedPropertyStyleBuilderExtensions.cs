using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace Uno.Extensions.Navigation.UI
{
	public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
	{
		/// <summary>
		/// Apply style properties when using Uno.Extensions.Navigation as follows:
		/// </summary>
		/// <param name="builder">The builder for the style</param>
		/// <param name="configureBuilder">A lambda to configure the properties that should be included in the style </param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public static StyleBuilder<T> Navigation<T>(this StyleBuilder<T> builder, Action<NavigationPropertyStyleBuilder<T>> configureBuilder) where T : DependencyObject
		{
			var subBuilder = new NavigationPropertyStyleBuilder<T>(builder);
			configureBuilder(subBuilder);
			return builder;
		}

		/// <summary>
		/// Apply style properties when using Uno.Extensions.Navigation as follows:
		/// </summary>
		/// <param name="builder">The builder for the style</param>
		/// <param name="configureBuilder">A lambda to configure the properties that should be included in the style </param>
		[GeneratedCode("Uno.Extensions.Markup", "5.2.14+Branch.release-stable-5.2.Sha.5405bf0dc4398a6c8a361184cf6091fa337a88b7")]	        
		public static StyleBuilder<T> Region<T>(this StyleBuilder<T> builder, Action<RegionPropertyStyleBuilder<T>> configureBuilder) where T : DependencyObject
		{
			var subBuilder = new RegionPropertyStyleBuilder<T>(builder);
			configureBuilder(subBuilder);
			return builder;
		}
	}
}
