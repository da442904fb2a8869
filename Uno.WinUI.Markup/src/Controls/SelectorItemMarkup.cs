#pragma warning disable

using Uno.Extensions.Markup;
using System.CodeDom.Compiler;
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;

namespace Microsoft.UI.Xaml.Controls
{
	[global::Uno.Extensions.Markup.Internals.MethodExecutionExtension]
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class SelectorItemMarkup
	{
		#region ContentTemplate
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static SelectorItem ContentTemplate<TItem>(
			this SelectorItem element, Func<TItem, UIElement> dataTemplateDelegate)
			{
				((ContentControl) element).ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
				return element;
			}

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static SelectorItem ContentTemplate(
			this SelectorItem element, Func<UIElement> dataTemplateDelegate)
			{
				((ContentControl) element).ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
				return element;
			}

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static SelectorItem ContentTemplate<TItem, TRoot>(
			this SelectorItem element, Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
			{
				((ContentControl) element).ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
				return element;
			}
		#endregion

		#region Template
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(
			this TControl element, Func<UIElement> controlTemplateDelegate)
			where TControl : SelectorItem
			{
				((Control) element).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
				return element;
			}
		#endregion

		#region IsSelected
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelected<T>(
			this T element, bool isSelected)
			where T : SelectorItem
			{
				(element as SelectorItem).IsSelected = isSelected;
				return element;
			}
		
		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelected<T>(
			this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : SelectorItem
			{
				var builder = DependencyPropertyBuilder<bool>.Instance;
				configureProperty(builder);
				builder.SetBinding(element, SelectorItem.IsSelectedProperty, "IsSelected");
				return element;
			}

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelected<T, TSource>(
			this T element,
			Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : SelectorItem
			=>
			IsSelected<T>(element,
										b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[MarkupExtension(IsExecutionOnly = true)]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelected<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : SelectorItem
			=>
			IsSelected<T>(element,
			b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion

	}
}
