/*
 * Adds chainable extension methods that configure a HubSection from C# code: each method sets or
 * binds one property on the element it receives and returns that same element so more calls can
 * follow. The template overloads wrap caller delegates in factories built by DataTemplateHelpers.
 * A wrapped delegate is not called during the method itself, only when the helper invokes the
 * factory. Header, ContentTemplate, HeaderTemplate and IsHeaderInteractive each have a
 * builder-callback form; the binding shortcuts only build such a callback and forward to it. The
 * class declares no fields.
 */
using System;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static class HubSectionMarkup
	{
		/// <summary>
		/// Builds ContentTemplate from a delegate that takes an item and returns the visual root.
		/// Unlike the generic overloads further down, this one takes and returns plain HubSection
		/// rather than a type parameter T. A chain started on a type derived from HubSection
		/// therefore continues typed as HubSection after this call.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static HubSection ContentTemplate<TItem>(this HubSection element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			// The lambda captures dataTemplateDelegate and calls it only when DataTemplateHelpers
			// invokes the factory, so no element is built while this method runs.
			element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() =>
			{
				// The item argument is default(TItem), for example null for a class type or 0 for
				// int. The delegate gets no real data through this parameter and must not
				// dereference it.
				return dataTemplateDelegate(default(TItem));
			});
			return element;
		}

		/// <summary>
		/// Same wrapping as the item overload, but for a delegate with no parameter. The lambda
		/// only forwards the call once the factory is invoked.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static HubSection ContentTemplate(this HubSection element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() =>
			{
				return dataTemplateDelegate();
			});
			return element;
		}

		/// <summary>
		/// In this variant the caller does not build the root. The new() constraint allows
		/// DataTemplateHelpers.DataTemplate&lt;TRoot&gt; to work with a parameterless TRoot, and
		/// configureRoot receives that root to set it up in place, returning nothing.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static HubSection ContentTemplate<TItem, TRoot>(this HubSection element, Action<TItem, TRoot> configureRoot)
			where TRoot : Microsoft.UI.Xaml.UIElement, new()
		{
			element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root =>
			{
				// As in the item-delegate overload, the first argument is default(TItem), for
				// example null when TItem is a view-model class.
				configureRoot(default(TItem), root);
			});
			return element;
		}

		/// <summary>
		/// HeaderTemplate counterpart of the item-delegate ContentTemplate overload: the wrapping
		/// is identical and the result lands in HeaderTemplate. It also returns plain HubSection,
		/// so any derived type is lost for the rest of the chain.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static HubSection HeaderTemplate<TItem>(this HubSection element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() =>
			{
				return dataTemplateDelegate(default(TItem));
			});
			return element;
		}

		/// <summary>
		/// Parameterless-delegate form for HeaderTemplate; the delegate runs only when the template
		/// factory is invoked.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static HubSection HeaderTemplate(this HubSection element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() =>
			{
				return dataTemplateDelegate();
			});
			return element;
		}

		/// <summary>
		/// Root-configuring form for HeaderTemplate; the callback receives default(TItem) and the
		/// TRoot instance handed over by the helper.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static HubSection HeaderTemplate<TItem, TRoot>(this HubSection element, Action<TItem, TRoot> configureRoot)
			where TRoot : Microsoft.UI.Xaml.UIElement, new()
		{
			element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root =>
			{
				configureRoot(default(TItem), root);
			});
			return element;
		}

		/// <summary>
		/// Replaces the whole control template. The cast through object lets the type parameter
		/// TControl convert to Control. typeof(TControl) is the caller's static type, so a class
		/// derived from HubSection hands its own type, not typeof(HubSection), to ControlTemplate.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
			where TControl : HubSection
		{
			((Control)(object)element).Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() =>
			{
				return controlTemplateDelegate();
			}, typeof(TControl));
			return element;
		}

		/// <summary>
		/// Direct form taking a prebuilt DataTemplate. Unlike the delegate overloads, it returns T
		/// and keeps a derived type through the chain.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ContentTemplate<T>(this T element, Microsoft.UI.Xaml.DataTemplate contentTemplate)
			where T : HubSection
		{
			// ResourceObserver receives the template together with its owning element before the
			// property is assigned. A null contentTemplate passes through the cast unchanged and
			// reaches SetResourceParent as null.
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent((Microsoft.UI.Xaml.DependencyObject)contentTemplate, element);

			((HubSection)element).ContentTemplate = contentTemplate;
			return element;
		}

		/// <summary>
		/// Builder form: the caller describes a value or binding inside the callback instead of
		/// passing a template.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ContentTemplate<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty)
			where T : HubSection
		{

			var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
			// The callback must run before SetBinding, because SetBinding applies whatever the
			// callback configured on b to ContentTemplateProperty. The string argument carries the
			// property name.
			configureProperty(b);
			b.SetBinding(element, HubSection.ContentTemplateProperty, "ContentTemplate");
			return element;
		}

		/// <summary>
		/// Header is typed object, so any value, such as a string or an element, is stored without
		/// conversion.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T>(this T element, object header)
			where T : HubSection
		{
			((HubSection)element).Header = header;
			return element;
		}

		/// <summary>
		/// configureProperty fills b first; SetBinding then applies that configuration to
		/// HeaderProperty.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
			where T : HubSection
		{

			var b = Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
			configureProperty(b);
			b.SetBinding(element, HubSection.HeaderProperty, "Header");
			return element;
		}

		/// <summary>
		/// CallerArgumentExpression makes the compiler fill propertyBindingExpression with the
		/// source text of the propertyBinding argument. For example, .Header(() =&gt; vm.Title)
		/// passes the string "() =&gt; vm.Title". Both values go to b.Binding inside a callback
		/// forwarded to the builder overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : HubSection =>
			Header<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Adds Convert after Binding, so convertDelegate maps each TSource value to the object
		/// placed in Header. For example, a DateTime source could be turned into a formatted
		/// string.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : HubSection =>
			Header<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// HeaderTemplate counterpart of the direct ContentTemplate form: the same ResourceObserver
		/// step runs before assignment, and the method returns T.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderTemplate<T>(this T element, Microsoft.UI.Xaml.DataTemplate headerTemplate)
			where T : HubSection
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent((Microsoft.UI.Xaml.DependencyObject)headerTemplate, element);

			((HubSection)element).HeaderTemplate = headerTemplate;
			return element;
		}

		/// <summary>
		/// Builder form for HeaderTemplate; the callback runs before SetBinding targets
		/// HeaderTemplateProperty.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderTemplate<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty)
			where T : HubSection
		{

			var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
			configureProperty(b);
			b.SetBinding(element, HubSection.HeaderTemplateProperty, "HeaderTemplate");
			return element;
		}

		/// <summary>
		/// Plain assignment of the bool; nothing is checked or converted.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHeaderInteractive<T>(this T element, bool isHeaderInteractive)
			where T : HubSection
		{
			((HubSection)element).IsHeaderInteractive = isHeaderInteractive;
			return element;
		}

		/// <summary>
		/// The callback configures b, then SetBinding applies it to IsHeaderInteractiveProperty
		/// under the name IsHeaderInteractive.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHeaderInteractive<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : HubSection
		{

			var b = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);
			b.SetBinding(element, HubSection.IsHeaderInteractiveProperty, "IsHeaderInteractive");
			return element;
		}

		/// <summary>
		/// Binding shortcut that passes the lambda and its captured source text to the builder
		/// overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHeaderInteractive<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : HubSection =>
			IsHeaderInteractive<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Convert lets a non-bool source drive the flag. For example, an int count with count
		/// =&gt; count &gt; 0 turns 3 into true and 0 into false.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHeaderInteractive<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : HubSection =>
			IsHeaderInteractive<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
