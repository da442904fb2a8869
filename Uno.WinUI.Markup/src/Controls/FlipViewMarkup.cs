using System.CodeDom.Compiler;
using System;
using System.Runtime.CompilerServices;

using Uno;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	public static class FlipViewMarkup
	{
		/// <summary>
		/// Gets or sets the template that defines the panel that controls the layout of items in a FlipView control.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.FlipView ItemsPanel<TItem>(this global::Microsoft.UI.Xaml.Controls.FlipView element, Action<TItem> configureItemsPanel = null) where TItem : global::Microsoft.UI.Xaml.UIElement, new () { element.ItemsPanel = global::Uno.Extensions.Markup.DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel); return element; }

		/// <summary>
		/// Gets a shared <see cref='Microsoft.UI.Xaml.DataTemplate'/>created by invoking the provided delegate with the 'self' argument.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.FlipView ItemTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.FlipView element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem))); return element; }

		/// <summary>
		/// Gets a shared <see cref='Microsoft.UI.Xaml.DataTemplate'/>created by invoking the provided delegate.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.FlipView ItemTemplate(this global::Microsoft.UI.Xaml.Controls.FlipView element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate()); return element; }

		/// <summary>
		/// Gets a shared <see cref='Microsoft.UI.Xaml.DataTemplate'/>creates a new instance of <see cref='TRoot'/>, invoking the provided action to configure it
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.FlipView ItemTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.FlipView element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new () { element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root)); return element; }

		/// <summary>
		/// Gets or sets the control template for the control.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : global::Microsoft.UI.Xaml.Controls.FlipView { element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl)); return element; }

		/// <summary>
		/// Gets or sets a value that determines whether animations should be used for all forms of navigation, including touch swipe navigation.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseTouchAnimationsForAllNavigation<T>(this T element, bool useTouchAnimationsForAllNavigation) where T : global::Microsoft.UI.Xaml.Controls.FlipView { element.UseTouchAnimationsForAllNavigation = useTouchAnimationsForAllNavigation; return element; }

		/// <summary>
		/// Gets or sets a value that determines whether animations should be used for all forms of navigation, including touch swipe navigation.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseTouchAnimationsForAllNavigation<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.FlipView { var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance; configureProperty(b); b.SetBinding((Microsoft.UI.Xaml.DependencyObject)(object)element, global::Microsoft.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty, nameof(global::Microsoft.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigation)); return element; }

		/// <summary>
		/// Gets or sets a value that determines whether animations should be used for all forms of navigation, including touch swipe navigation.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseTouchAnimationsForAllNavigation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.FlipView => element.UseTouchAnimationsForAllNavigation(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Gets or sets a value that determines whether animations should be used for all forms of navigation, including touch swipe navigation.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseTouchAnimationsForAllNavigation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.FlipView => element.UseTouchAnimationsForAllNavigation(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	}
}
