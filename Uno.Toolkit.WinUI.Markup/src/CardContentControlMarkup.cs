/*
 * Provides fluent C# markup for CardContentControl: every method sets one property on the element
 * it extends and returns that same element, so calls can be chained. ContentTemplate and Template
 * wrap the caller's delegates into template objects through DataTemplateHelpers. Elevation,
 * IsClickable and ShadowColor each have a direct-value overload, a builder-callback overload that
 * ends in SetBinding on the matching dependency property, and Func-based overloads that forward to
 * the builder callback, with or without a converter. ShadowColor also accepts a string, converted
 * to a Color before the direct-value overload is used.
 */
namespace Uno.Toolkit.UI;

public static class CardContentControlMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static CardContentControl ContentTemplate<TItem>(this CardContentControl element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			// The lambda is not run here; it is handed to DataTemplateHelpers.DataTemplate. When
			// it does run, the delegate receives default! as its TItem argument, so for a
			// reference type it gets null and must not dereference that parameter to build the
			// element.
			element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static CardContentControl ContentTemplate(this CardContentControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			// Forwards the parameterless delegate unchanged through a lambda; the result becomes
			// ContentTemplate and replaces any template set earlier in the chain.
			element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

	/// <summary>
	/// TRoot needs a parameterless constructor because DataTemplate&lt;TRoot&gt; is given only a
	/// callback that configures a root it supplies. configureRoot receives default! for the item
	/// and that root, so the same null caveat as the Func&lt;TItem, UIElement&gt; overload applies.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static CardContentControl ContentTemplate<TItem,TRoot>(this CardContentControl element, global::System.Action<TItem, TRoot> configureRoot)
		where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static TControl Template<TControl>(this TControl element,global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		where TControl : global::Uno.Toolkit.UI.CardContentControl
		{
			// TControl is generic rather than fixed to CardContentControl so the returned value
			// keeps the caller's own subclass type, and later chained calls can still reach that
			// subclass's members. The delegate is wrapped as a ControlTemplate, not a
			// DataTemplate, because it is assigned to Template.
			element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate());
			return element;
		}


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Elevation<T>(this T element, double elevation)
		where T : CardContentControl
		{
			// Assigns a plain value; the binding overloads below go through SetBinding on
			// ElevationProperty instead.
			element.Elevation = elevation;
			return element;
		}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Elevation<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		where T :  CardContentControl
		{
			// The builder comes from the static Instance property rather than being constructed.
			// configureProperty must run before SetBinding, since SetBinding applies whatever the
			// callback configured to ElevationProperty on this element.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, CardContentControl.ElevationProperty, "Elevation");
			return element;
		}

	/// <summary>
	/// CallerArgumentExpression fills propertyBindingExpression with the caller's source text:
	/// calling .Elevation(() =&gt; vm.Depth) passes the string "() =&gt; vm.Depth" alongside the
	/// delegate. An explicit string supplied by the caller takes the place of that captured text.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Elevation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string? propertyBindingExpression =null )
		where T : CardContentControl
		=>
			element.Elevation(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Same as the previous overload, but the bound TSource value is turned into the double the
	/// property needs by convertDelegate, applied through Convert after Binding.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Elevation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string? propertyBindingExpression =null)
		where T : CardContentControl
			=>
			element.Elevation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsClickable<T>(this T element, bool isClickable)
		where T : CardContentControl
		{
			element.IsClickable = isClickable;
			return element;
		}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsClickable<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		where T :  CardContentControl
		{
			// Mirrors the Elevation builder overload: configure first, then bind
			// IsClickableProperty under the name "IsClickable".
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, CardContentControl.IsClickableProperty, "IsClickable");
			return element;
		}

	/// <summary>
	/// Forwards to the builder overload; the captured argument text reaches Binding as
	/// propertyBindingExpression.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsClickable<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string? propertyBindingExpression =null )
		where T : CardContentControl
		=>
			element.IsClickable(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// convertDelegate maps the bound TSource to bool, e.g. a count source with c =&gt; c &gt; 0
	/// makes the card clickable only when the count is positive.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsClickable<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string? propertyBindingExpression =null)
		where T : CardContentControl
			=>
			element.IsClickable(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ShadowColor<T>(this T element, global::Windows.UI.Color shadowColor)
		where T : CardContentControl
		{
			// Takes a Windows.UI.Color value directly; the string overload below ends here after
			// conversion.
			element.ShadowColor = shadowColor;
			return element;
		}

	/// <summary>
	/// The string goes through XamlBindingHelper.ConvertValue with typeof(Color) and the result is
	/// cast to Color, so a value such as "#FF202020" is turned into a Color before reaching the
	/// Color overload.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ShadowColor<T>(this T element, string hexString)
		where T : CardContentControl
		=> element.ShadowColor(
			(global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString));

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ShadowColor<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Color>> configureProperty)
		where T :  CardContentControl
		{
			// Same configure-then-bind order as the other builder overloads, here targeting
			// ShadowColorProperty with the name "ShadowColor".
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Color>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, CardContentControl.ShadowColorProperty, "ShadowColor");
			return element;
		}

	/// <summary>
	/// Binds ShadowColor to a source assumed to already produce a Color; use the overload with
	/// convertDelegate when it does not.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ShadowColor<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string? propertyBindingExpression =null )
		where T : CardContentControl
		=>
			element.ShadowColor(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// convertDelegate turns each bound TSource into the Color to apply, e.g. a bool flag mapped to
	/// one of two colors.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T ShadowColor<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Windows.UI.Color> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string? propertyBindingExpression =null)
		where T : CardContentControl
			=>
			element.ShadowColor(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
