using System;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls
{
	public static class ToggleMenuFlyoutItemStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsChecked<T>(this StyleBuilder<T> builder, bool isChecked)
			where T : ToggleMenuFlyoutItem
		{
			builder.Add(ToggleMenuFlyoutItem.IsCheckedProperty, nameof(IsChecked), isChecked);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsChecked<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) 
			where T : ToggleMenuFlyoutItem
		{
			return builder.Add(ToggleMenuFlyoutItem.IsCheckedProperty, nameof (IsChecked), nameof (IsChecked), configureProperty);
			
		}
	}
}
