/*
 * Supplies chainable extension methods for an InfoBadge that replace its control template and set
 * or bind its IconSource and Value. Each method writes to the element and returns it as the
 * caller's own type T or TControl, so derived types survive the chain. Template wraps a delegate
 * in a ControlTemplate through DataTemplateHelpers and passes the concrete control type along.
 * IconSource and Value each have a direct setter, a builder-callback form that runs the callback
 * and then SetBinding, and two binding shortcuts that only build that callback and forward to it.
 */
using System;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static class InfoBadgeMarkup
	{
		/// <summary>
		/// The cast through object lets TControl convert to Control. typeof(TControl) hands the
		/// caller's static type, possibly a derived InfoBadge, to ControlTemplate.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
			where TControl : InfoBadge
		{
			((Control)(object)element).Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() =>
			{
				// Invoked only when the ControlTemplate factory runs, not during this call.
				return controlTemplateDelegate();
			}, typeof(TControl));
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IconSource<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconSource iconSource)
			where T : InfoBadge
		{
			// Both arguments are cast to DependencyObject; element goes through object first
			// because T is a type parameter. SetResourceParent is called before the IconSource
			// assignment, and a null iconSource reaches it as null.
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent((Microsoft.UI.Xaml.DependencyObject)iconSource, (Microsoft.UI.Xaml.DependencyObject)(object)element);

			((InfoBadge)element).IconSource = iconSource;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IconSource<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>> configureProperty)
			where T : InfoBadge
		{

			// configureProperty runs on b before SetBinding applies the result to
			// IconSourceProperty.
			var b = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>.Instance;
			configureProperty(b);
			b.SetBinding(element, InfoBadge.IconSourceProperty, "IconSource");
			return element;
		}

		/// <summary>
		/// propertyBindingExpression is filled by the compiler with the text of the propertyBinding
		/// argument. For example, () =&gt; vm.Icon yields "() =&gt; vm.Icon".
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IconSource<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : InfoBadge =>
			IconSource<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// convertDelegate maps the bound source to an IconSource, so a source of another type can
		/// still drive the icon.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IconSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.IconSource> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : InfoBadge =>
			IconSource<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Value is an int and is stored as given, including 0 or negative numbers; this method
		/// applies no range check.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Value<T>(this T element, int value)
			where T : InfoBadge
		{
			((InfoBadge)element).Value = value;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Value<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
			where T : InfoBadge
		{

			// The callback fills b first; SetBinding then binds ValueProperty under the name
			// Value.
			var b = Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
			configureProperty(b);
			b.SetBinding(element, InfoBadge.ValueProperty, "Value");
			return element;
		}

		/// <summary>
		/// Forwards the lambda and its captured source text to the builder overload through
		/// b.Binding.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Value<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : InfoBadge =>
			Value<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// convertDelegate maps the bound source to an int. For example, items =&gt; items.Count
		/// turns a list of three items into 3.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Value<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : InfoBadge =>
			Value<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
