/*
 * Provides chainable extension methods that set a HyperlinkButton's content template, control
 * template and NavigateUri, each returning the same instance. The content-template overloads
 * assign through a ContentControl cast and wrap the caller's delegate in a factory from
 * DataTemplateHelpers, so the delegate runs only when that factory is invoked. NavigateUri has
 * four forms: a direct setter, a builder-callback form that runs the callback before SetBinding,
 * and two binding shortcuts that forward to that builder form.
 */
using System;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static class HyperlinkButtonMarkup
	{
		/// <summary>
		/// Assigns ContentTemplate through the ContentControl type. It takes and returns
		/// HyperlinkButton, so a chain on a derived type continues as HyperlinkButton after this
		/// call.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static HyperlinkButton ContentTemplate<TItem>(this HyperlinkButton element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			((ContentControl)element).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() =>
			{
				// default(TItem) is passed, so the delegate receives null or zero rather than a
				// real item and must not rely on it.
				return dataTemplateDelegate(default(TItem));
			});
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static HyperlinkButton ContentTemplate(this HyperlinkButton element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			((ContentControl)element).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() =>
			{
				// Called only when the template factory runs, not while this method executes.
				return dataTemplateDelegate();
			});
			return element;
		}

		/// <summary>
		/// DataTemplateHelpers supplies the TRoot instance, which the new() constraint permits, and
		/// configureRoot mutates that root in place.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static HyperlinkButton ContentTemplate<TItem, TRoot>(this HyperlinkButton element, Action<TItem, TRoot> configureRoot)
			where TRoot : Microsoft.UI.Xaml.UIElement, new()
		{
			((ContentControl)element).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root =>
			{
				configureRoot(default(TItem), root);
			});
			return element;
		}

		/// <summary>
		/// typeof(TControl) is the caller's static type, so a class derived from HyperlinkButton
		/// passes its own type to ControlTemplate.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
			where TControl : HyperlinkButton
		{
			((Control)(object)element).Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() =>
			{
				return controlTemplateDelegate();
			}, typeof(TControl));
			return element;
		}

		/// <summary>
		/// NavigateUri takes a System.Uri. A string must be converted first, either by the caller
		/// or through the converting binding overload below.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T NavigateUri<T>(this T element, global::System.Uri navigateUri)
			where T : HyperlinkButton
		{
			((HyperlinkButton)element).NavigateUri = navigateUri;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T NavigateUri<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Uri>> configureProperty)
			where T : HyperlinkButton
		{

			// configureProperty fills b, and only after that does SetBinding apply it to
			// NavigateUriProperty.
			var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Uri>.Instance;
			configureProperty(b);
			b.SetBinding(element, HyperlinkButton.NavigateUriProperty, "NavigateUri");
			return element;
		}

		/// <summary>
		/// The compiler fills propertyBindingExpression with the source text of the propertyBinding
		/// lambda. Both values are passed to b.Binding.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T NavigateUri<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : HyperlinkButton =>
			NavigateUri<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// convertDelegate turns the bound TSource into a Uri, for example s =&gt; new Uri(s) for a
		/// string source. A malformed string would throw UriFormatException inside that delegate.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T NavigateUri<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::System.Uri> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : HyperlinkButton =>
			NavigateUri<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
