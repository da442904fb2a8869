using System.CodeDom.Compiler;
using System;
using System.Runtime.CompilerServices;

using Uno;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	public static class FlipViewItemMarkup
	{
		/// <summary>
		/// Gets or sets a shared <see cref='Microsoft.UI.Xaml.DataTemplate'/> created by invoking the provided delegate with the 'self' argument.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.FlipViewItem ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.FlipViewItem element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem))); return element; }

		/// <summary>
		/// Gets or sets a shared <see cref='Microsoft.UI.Xaml.DataTemplate'/> created by invoking the provided delegate.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.FlipViewItem ContentTemplate(this global::Microsoft.UI.Xaml.Controls.FlipViewItem element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate()); return element; }

		/// <summary>
		/// Gets or sets a shared <see cref='Microsoft.UI.Xaml.DataTemplate'/> creates a new instance of <see cref='TRoot'/>, invoking the provided action to configure it
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.FlipViewItem ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.FlipViewItem element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new () { element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root)); return element; }

		/// <summary>
		/// Gets or sets the control template for the control.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : global::Microsoft.UI.Xaml.Controls.FlipViewItem { element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl)); return element; }

	}
}
