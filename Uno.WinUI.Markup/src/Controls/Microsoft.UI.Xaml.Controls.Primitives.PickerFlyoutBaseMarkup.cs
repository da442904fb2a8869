using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
namespace Microsoft.UI.Xaml.Controls
{
	public static class PickerFlyoutBaseMarkup
	{
		#region public string Title 

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PickerFlyoutBase<T>(this T element, string title = null) where T : DependencyObject
		{
			if (title != null)
			{
				element.SetValue(Microsoft.UI.Xaml.Controls.Primitives.PickerFlyoutBase.TitleProperty, title);
			}
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PickerFlyoutBase<T>(this T element, Action<Microsoft.UI.Xaml.Controls.Primitives.PickerFlyoutBasePropertyBuilder> configure) where T : DependencyObject
		{
			var builder = Microsoft.UI.Xaml.Controls.Primitives.PickerFlyoutBasePropertyBuilder.GetInstance(element);
			configure.Invoke(builder);
			return element;
		}
		#endregion

	}
}
