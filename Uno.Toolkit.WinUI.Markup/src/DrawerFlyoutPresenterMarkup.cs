/*
 * Fluent C# markup helpers for DrawerFlyoutPresenter: every method writes a dependency property or
 * template onto the element it extends and returns that same element, so calls can be chained.
 * Each of the five drawer properties has a plain value setter, a callback overload that fills a
 * DependencyPropertyBuilder and then binds the property, and two binding shortcuts that route
 * through that callback overload, one with a converter. The two DrawerFlyoutPresenter overloads at
 * the top accept any DependencyObject, so these properties can be set on elements other than the
 * presenter itself. The template helpers wrap caller delegates in DataTemplate or ControlTemplate
 * factories.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI;

/// <summary>
/// Static extension class. It holds no state of its own, and the only shared object it touches is
/// the builder read from DependencyPropertyBuilder&lt;T&gt;.Instance in the callback overloads.
/// </summary>
public static class DrawerFlyoutPresenterMarkup
{
	#region ContentTemplate Template
	/// <summary>
	/// Hands the caller a DrawerFlyoutPresenterPropertyBuilder obtained for this element, so
	/// several properties can be set in one callback. The element is returned unchanged, so the
	/// call can sit inside a chain. The constraint is DependencyObject, not DrawerFlyoutPresenter,
	/// so any element can be configured this way.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T DrawerFlyoutPresenter<T>(this T element, global::System.Action<DrawerFlyoutPresenterPropertyBuilder> configure) where T : global::Microsoft.UI.Xaml.DependencyObject
	{
		var b = DrawerFlyoutPresenterPropertyBuilder.GetInstance(element);
		configure(b);
		return element;
	}

	/// <summary>
	/// Sets any subset of the five drawer properties on an arbitrary DependencyObject through
	/// SetValue, using the presenter's DependencyProperty fields. A null argument, which is also
	/// the default, means "leave this property alone", so passing null cannot clear a value back to
	/// its default. For example, DrawerFlyoutPresenter(openDirection: DrawerOpenDirection.Left)
	/// makes one SetValue call, and the other four properties keep whatever value they already had.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T DrawerFlyoutPresenter<T>(this T element, global::Microsoft.UI.Xaml.GridLength?
		drawerLength = default, bool?
		isGestureEnabled = default, bool?
		isLightDismissEnabled = default, global::Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground = default, global::Uno.Toolkit.UI.DrawerOpenDirection?
		openDirection = default) where T : global::Microsoft.UI.Xaml.DependencyObject
	{
		// Each block is independent, so the order of the checks does not matter, and calling with
		// no arguments is a no-op that still returns the element.
		if (drawerLength is not null)
		{
			// The nullable is boxed as its underlying GridLength here, because the null case was
			// filtered out above.
			element.SetValue(Uno.Toolkit.UI.DrawerFlyoutPresenter.DrawerLengthProperty, drawerLength);
		}

		if (isGestureEnabled is not null)
		{
			element.SetValue(Uno.Toolkit.UI.DrawerFlyoutPresenter.IsGestureEnabledProperty, isGestureEnabled);
		}

		if (isLightDismissEnabled is not null)
		{
			element.SetValue(Uno.Toolkit.UI.DrawerFlyoutPresenter.IsLightDismissEnabledProperty, isLightDismissEnabled);
		}

		if (lightDismissOverlayBackground is not null)
		{
			// The brush is a reference type, so unlike the other four parameters, its null check
			// is against the reference itself rather than a Nullable wrapper.
			element.SetValue(Uno.Toolkit.UI.DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, lightDismissOverlayBackground);
		}

		if (openDirection is not null)
		{
			element.SetValue(Uno.Toolkit.UI.DrawerFlyoutPresenter.OpenDirectionProperty, openDirection);
		}

		return element;
	}

	/// <summary>
	/// Typed item variant. The lambda calls dataTemplateDelegate with default(TItem), never with a
	/// real item, so TItem only fixes the delegate's signature. With a reference type for TItem the
	/// delegate gets null, and with int it gets 0, so it must not read data from that argument.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static DrawerFlyoutPresenter ContentTemplate<TItem>(this DrawerFlyoutPresenter element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// The wrapping lambda defers the call to dataTemplateDelegate until the helper builds the
		// template content, rather than invoking it now.
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}

	/// <summary>
	/// Untyped variant: the delegate takes no item, and the lambda only forwards to it when
	/// template content is produced.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static DrawerFlyoutPresenter ContentTemplate(this DrawerFlyoutPresenter element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Builds the template around a TRoot created by DataTemplate&lt;TRoot&gt;, and the new()
	/// constraint is what allows that creation. configureRoot receives default(TItem) as its item,
	/// plus the root to populate, so it should only set up the root and must not rely on the item
	/// argument.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static DrawerFlyoutPresenter ContentTemplate<TItem, TRoot>(this DrawerFlyoutPresenter element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	/// <summary>
	/// Replaces the presenter's control template with one whose visual tree comes from
	/// controlTemplateDelegate. TControl is kept generic so that a subclass of
	/// DrawerFlyoutPresenter stays typed as that subclass for the rest of the chain.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : DrawerFlyoutPresenter
	{
		element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate());
		return element;
	}
	#endregion

	/// <summary>
	/// Assigns a fixed GridLength as a local value through the CLR property wrapper.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T DrawerLength<T>(this T element, global::Microsoft.UI.Xaml.GridLength drawerLength) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		element.DrawerLength = drawerLength;
		return element;
	}

	/// <summary>
	/// Reads the builder from DependencyPropertyBuilder&lt;GridLength&gt;.Instance, lets
	/// configureProperty describe the binding, then applies it with SetBinding. The order matters,
	/// because SetBinding can only apply what the callback has already recorded. The binding
	/// shortcuts below all end up here.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T DrawerLength<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.GridLength>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.GridLength>.Instance;
		configureProperty(b);
		b.SetBinding(element, Uno.Toolkit.UI.DrawerFlyoutPresenter.DrawerLengthProperty, "DrawerLength");
		return element;
	}

	/// <summary>
	/// CallerArgumentExpression captures the source text of the propertyBinding argument, for
	/// example "() =&gt; vm.Width", and passes it to Binding with the delegate. An explicit value
	/// for propertyBindingExpression overrides the captured text.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T DrawerLength<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		=> element.DrawerLength<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Same as the binding shortcut, but chains Convert, so each TSource value is mapped to a
	/// GridLength by convertDelegate before it reaches the property.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T DrawerLength<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.GridLength> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		=> element.DrawerLength<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Assigns a fixed bool to IsGestureEnabled as a local value.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsGestureEnabled<T>(this T element, bool isGestureEnabled) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		element.IsGestureEnabled = isGestureEnabled;
		return element;
	}

	/// <summary>
	/// The builder is configured by the callback before SetBinding attaches it to
	/// IsGestureEnabledProperty, and the "IsGestureEnabled" name is passed along with the property.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsGestureEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		b.SetBinding(element, Uno.Toolkit.UI.DrawerFlyoutPresenter.IsGestureEnabledProperty, "IsGestureEnabled");
		return element;
	}

	/// <summary>
	/// Captures the binding lambda's source text and forwards both to the callback overload of
	/// IsGestureEnabled.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsGestureEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		=> element.IsGestureEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Adds a TSource-to-bool converter after the binding, so the source member need not already be
	/// a bool.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsGestureEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		=> element.IsGestureEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Assigns a fixed bool to IsLightDismissEnabled as a local value.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsLightDismissEnabled<T>(this T element, bool isLightDismissEnabled) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		element.IsLightDismissEnabled = isLightDismissEnabled;
		return element;
	}

	/// <summary>
	/// Same pattern as the other callback overloads: fill the Instance builder first, then bind it
	/// to IsLightDismissEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsLightDismissEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		b.SetBinding(element, Uno.Toolkit.UI.DrawerFlyoutPresenter.IsLightDismissEnabledProperty, "IsLightDismissEnabled");
		return element;
	}

	/// <summary>
	/// Binding shortcut for IsLightDismissEnabled, routed through the callback overload above.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsLightDismissEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		=> element.IsLightDismissEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Converter variant: convertDelegate turns each TSource value into the bool that
	/// IsLightDismissEnabled receives.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsLightDismissEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		=> element.IsLightDismissEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Unlike the two colour overloads below, this one takes a brush from the caller. It registers
	/// the element as the brush's resource parent through ResourceObserver.SetResourceParent before
	/// assigning the brush.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T LightDismissOverlayBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(lightDismissOverlayBackground, element);
		element.LightDismissOverlayBackground = lightDismissOverlayBackground;
		return element;
	}

	/// <summary>
	/// Wraps the colour in a new SolidColorBrush, so each call creates a separate brush and makes
	/// no ResourceObserver call.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T LightDismissOverlayBackground<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		element.LightDismissOverlayBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// Converts a XAML colour string, such as "#FF0000FF", to a Color through
	/// XamlBindingHelper.ConvertValue, the same conversion a XAML attribute gets. The result is
	/// then wrapped in a new SolidColorBrush. The direct cast assumes the conversion yields a
	/// Color.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T LightDismissOverlayBackground<T>(this T element, string hexString) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		var c = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.LightDismissOverlayBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(c);
		return element;
	}

	/// <summary>
	/// Binds LightDismissOverlayBackground from a builder of Brush. Any converter supplied through
	/// the callback must therefore produce a Brush, not a Color.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T LightDismissOverlayBackground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(b);
		b.SetBinding(element, Uno.Toolkit.UI.DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, "LightDismissOverlayBackground");
		return element;
	}

	/// <summary>
	/// Binding shortcut for the overlay brush, passing the captured lambda text to the callback
	/// overload.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T LightDismissOverlayBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		=> element.LightDismissOverlayBackground<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Converter variant for the overlay brush. convertDelegate must return a Brush, for example by
	/// wrapping a bound Color in a SolidColorBrush.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T LightDismissOverlayBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		=> element.LightDismissOverlayBackground<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Assigns a fixed DrawerOpenDirection as a local value.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T OpenDirection<T>(this T element, global::Uno.Toolkit.UI.DrawerOpenDirection openDirection) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		element.OpenDirection = openDirection;
		return element;
	}

	/// <summary>
	/// Fills the Instance builder through configureProperty, then binds it to OpenDirectionProperty
	/// under the name "OpenDirection".
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T OpenDirection<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.DrawerOpenDirection>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.DrawerOpenDirection>.Instance;
		configureProperty(b);
		b.SetBinding(element, Uno.Toolkit.UI.DrawerFlyoutPresenter.OpenDirectionProperty, "OpenDirection");
		return element;
	}

	/// <summary>
	/// Binding shortcut for OpenDirection, routed through the callback overload with the captured
	/// expression text.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T OpenDirection<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		=> element.OpenDirection<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Converter variant. convertDelegate maps each TSource value to a DrawerOpenDirection, so a
	/// source such as a string or bool can drive the drawer's direction.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T OpenDirection<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.UI.DrawerOpenDirection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		=> element.OpenDirection<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
