/*
 * Sets three properties of TeachingTipTemplateSettings through chainable extension methods that
 * return the element typed as T: IconElement, TopLeftHighlightMargin and TopRightHighlightMargin.
 * Every property can take a direct value or a builder action, and can be bound to a Func with or
 * without conversion. Both binding forms funnel into the builder overload, which runs the caller's
 * configuration and then binds the matching dependency property. The two margin properties also
 * accept shorthand numbers: one uniform length, an x and y pair, or all four sides. These are
 * turned into a Thickness before assignment.
 */
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
public static class TeachingTipTemplateSettingsMarkup
{
	/// <summary>
	/// Assigns the given IconElement directly; a later call in the chain replaces it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconElement<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconElement iconElement) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		element.IconElement = iconElement;
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconElement<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		// Builder taken from the static Instance member for the IconElement type and passed to the
		// caller's action.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>.Instance;
		// Must run before SetBinding, which attaches what this action configured.
		configureProperty(b);
		// Binds IconElementProperty declared on TeachingTipTemplateSettings, with "IconElement"
		// passed as the property's name.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings.IconElementProperty, "IconElement");
		return element;
	}
	/// <summary>
	/// The compiler fills propertyBindingExpression with the caller's text. For example, () =&gt;
	/// vm.TipIcon gives "() =&gt; vm.TipIcon", which Binding receives with the delegate.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconElement<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
		=> element.IconElement(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// convertDelegate maps each TSource value to an IconElement before it is set.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconElement<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.IconElement > convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
		=> element.IconElement(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Takes a complete Thickness and assigns it unchanged, with no binding.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopLeftHighlightMargin<T>(this T element, global::Microsoft.UI.Xaml.Thickness topLeftHighlightMargin) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		element.TopLeftHighlightMargin = topLeftHighlightMargin;
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopLeftHighlightMargin<T>(this T element, double uniformLength) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		// A single length applies to all four sides; for example 6 gives left 6, top 6, right 6,
		// bottom 6.
		element.TopLeftHighlightMargin = new global::Microsoft.UI.Xaml.Thickness(uniformLength);
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopLeftHighlightMargin<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		// Builder taken from the static Instance member for the Thickness type; the caller's
		// action configures it next.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(b);
		// Attaches the configured binding to TopLeftHighlightMarginProperty, with
		// "TopLeftHighlightMargin" passed as the property's name. This happens only after
		// configureProperty has returned.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings.TopLeftHighlightMarginProperty, "TopLeftHighlightMargin");
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopLeftHighlightMargin<T>(this T element, double x, double y) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		// x is used for left and right and y for top and bottom, following Thickness's left, top,
		// right, bottom order. For example, (4, 8) gives left 4, top 8, right 4, bottom 8.
		element.TopLeftHighlightMargin = new global::Microsoft.UI.Xaml.Thickness(x, y, x, y);
		return element;
	}
	/// <summary>
	/// Binds the margin to propertyBinding through the builder overload. The caller's expression
	/// text, e.g. "() =&gt; vm.Inset", is captured and passed along with it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopLeftHighlightMargin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
		=> element.TopLeftHighlightMargin(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// convertDelegate turns each TSource value into a Thickness. This lets the source be, for
	/// example, a double that the delegate expands into a uniform margin.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopLeftHighlightMargin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Thickness > convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
		=> element.TopLeftHighlightMargin(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopLeftHighlightMargin<T>(this T element, double left, double top, double right, double bottom) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		// Arguments are passed in Thickness's own order of left, top, right, bottom. For example,
		// (1, 2, 3, 4) gives left 1, top 2, right 3, bottom 4.
		element.TopLeftHighlightMargin = new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
		return element;
	}
	/// <summary>
	/// Same family as TopLeftHighlightMargin, but every overload below writes
	/// TopRightHighlightMargin; this one assigns a complete Thickness unchanged.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopRightHighlightMargin<T>(this T element, global::Microsoft.UI.Xaml.Thickness topRightHighlightMargin) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		element.TopRightHighlightMargin = topRightHighlightMargin;
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopRightHighlightMargin<T>(this T element, double uniformLength) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		// One length on all sides; for example 2 gives a margin of 2 on left, top, right and
		// bottom.
		element.TopRightHighlightMargin = new global::Microsoft.UI.Xaml.Thickness(uniformLength);
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopRightHighlightMargin<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		// Builder taken from the static Instance member for the Thickness type and handed to the
		// caller's action before the binding is applied.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(b);
		// Binds TopRightHighlightMarginProperty, with "TopRightHighlightMargin" passed as the
		// property's name.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings.TopRightHighlightMarginProperty, "TopRightHighlightMargin");
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopRightHighlightMargin<T>(this T element, double x, double y) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		// Horizontal value x goes to left and right, vertical value y to top and bottom. For
		// example, (0, 5) gives left 0, top 5, right 0, bottom 5.
		element.TopRightHighlightMargin = new global::Microsoft.UI.Xaml.Thickness(x, y, x, y);
		return element;
	}
	/// <summary>
	/// Routes through the builder overload with a Binding built from propertyBinding and the
	/// caller's captured expression text.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopRightHighlightMargin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
		=> element.TopRightHighlightMargin(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Adds Convert(convertDelegate) so a TSource source value is mapped into a Thickness before it
	/// reaches the property.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopRightHighlightMargin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Thickness > convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
		=> element.TopRightHighlightMargin(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TopRightHighlightMargin<T>(this T element, double left, double top, double right, double bottom) where T : global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
	{
		// Four explicit sides in left, top, right, bottom order. For example, (10, 0, 10, 0) gives
		// only horizontal spacing of 10.
		element.TopRightHighlightMargin = new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
		return element;
	}
}
