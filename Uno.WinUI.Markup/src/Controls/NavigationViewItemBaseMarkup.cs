#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Windows.UI;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
namespace Microsoft.UI.Xaml.Controls
{
	public static class NavigationViewItemBaseMarkup
	{
		/// <summary>
		/// Sets the ContentTemplate property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static NavigationViewItemBase ContentTemplate<TItem>(this NavigationViewItemBase element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			((ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));

			return element;
		}

		/// <summary>
		/// Sets the ContentTemplate property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static NavigationViewItemBase ContentTemplate(this NavigationViewItemBase element, Func<UIElement> dataTemplateDelegate)
		{
			((ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());

			return element;
		}

		/// <summary>
		/// Sets the ContentTemplate property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static NavigationViewItemBase ContentTemplate<TItem, TRoot>(this NavigationViewItemBase element, Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{
			((ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>((root) => configureRoot(default!, root));

			return element;
		}

		/// <summary>
		/// Sets the Template property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
			where TControl : NavigationViewItemBase
		{
			((Control)element).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));

			return element;
		}

		/// <summary>
		/// Sets the IsSelected property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelected<T>(this T element, bool isSelected)
			where T : NavigationViewItemBase
		{
			element.IsSelected = isSelected;
			return element;
		}

		/// <summary>
		/// Sets the IsSelected property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelected<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : NavigationViewItemBase
		{
			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);
			b.SetBinding(element, NavigationViewItemBase.IsSelectedProperty, nameof(NavigationViewItemBase.IsSelected));
			return element;
		}

		/// <summary>
		/// Sets the IsSelected property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelected<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			where T : NavigationViewItemBase
			=> element.IsSelected(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the IsSelected property
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelected<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default)
			where T : NavigationViewItemBase
			=> element.IsSelected(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	}
}
