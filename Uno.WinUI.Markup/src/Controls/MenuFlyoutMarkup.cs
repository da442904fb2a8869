using System;
using System.CodeDom.Compiler;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Text;
namespace Microsoft.UI.Xaml.Controls
{
	public static class MenuFlyoutMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Items<T>(this  T element, params global::Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase[] items) where T : global::Microsoft.UI.Xaml.Controls.MenuFlyout
		{
			if (element.Items is null) throw new global::System.NullReferenceException("Items");
			foreach(var item in items)
			{
				if (item is DependencyObject d) d.SetResourceParent(element);
				if (item is global::Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase item_typed) element.Items.Add(item_typed);
			}
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MenuFlyoutPresenterStyle<T>(this  T element, Style menuFlyoutPresenterStyle) where T : global::Microsoft.UI.Xaml.Controls.MenuFlyout
		{
			menuFlyoutPresenterStyle.SetResourceParent(element);
			LoadingObserver.AddLoadingCallback(element, _ => element.MenuFlyoutPresenterStyle = menuFlyoutPresenterStyle);
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MenuFlyoutPresenterStyle<T>(this  T element, Action<IDependencyPropertyBuilder<Style>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.MenuFlyout
		{
			var builder = DependencyPropertyBuilder<Style>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MenuFlyout.MenuFlyoutPresenterStyleProperty, "MenuFlyoutPresenterStyle");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MenuFlyoutPresenterStyle<T, TSource>(this  T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.MenuFlyout
			=> element.MenuFlyoutPresenterStyle(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MenuFlyoutPresenterStyle<T, TSource>(this  T element, Func<TSource> propertyBinding, Func<TSource, Style> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.MenuFlyout
			=> element.MenuFlyoutPresenterStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	}
}
