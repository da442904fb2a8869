/*
 * Fluent extension methods for C# markup that set flyout properties on a FlyoutBase, or attach a
 * flyout to any DependencyObject, and then return the same element so calls can be chained. Most
 * properties come in four overloads: a plain value, a builder callback, a source lambda, and a
 * source lambda plus a converter. The two lambda overloads wrap their arguments in a builder
 * callback and forward to the callback overload. That overload configures a
 * DependencyPropertyBuilder and then binds it to the matching FlyoutBase dependency property.
 */
using System;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Microsoft.UI.Xaml.Controls;
/// <summary>
/// Each method returns its element argument unchanged in type, so a chain such as
/// flyout.Placement(...).ShowMode(...) keeps the caller's concrete flyout type T rather than
/// narrowing it to FlyoutBase.
/// </summary>
public static class FlyoutBaseMarkup
{
	/// <summary>
	/// Unlike the rest of the class, this overload and the next accept any DependencyObject,
	/// because they set the FlyoutBase attached property on the target element rather than a
	/// property of a flyout.
	/// </summary>
	[MarkupExtension]
	public static T FlyoutBase<T>(this T element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase attachedFlyout = default) where T : Microsoft.UI.Xaml.DependencyObject
	{
		// The parameter defaults to null, so FlyoutBase() with no argument writes nothing and
		// leaves any flyout already attached in place instead of clearing it.
		if (attachedFlyout is not null)
		{
			element.SetValue(Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.AttachedFlyoutProperty, attachedFlyout);
		}
		return element;
	}

	/// <summary>
	/// The element itself is not bound here: the builder is fetched for this element and handed to
	/// configure, and no SetBinding call follows, so whatever configure does to the builder is the
	/// only effect.
	/// </summary>
	[MarkupExtension]
	public static T FlyoutBase<T>(this T element, Action<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBasePropertyBuilder> configure) where T : Microsoft.UI.Xaml.DependencyObject
	{
		var d = Microsoft.UI.Xaml.Controls.Primitives.FlyoutBasePropertyBuilder.GetInstance(element);
		// configure runs immediately and once, before the element is returned; a null delegate
		// throws here.
		configure(d);
		return element;
	}

	[MarkupExtension]
	public static T AllowFocusOnInteraction<T>(this T element, bool allowFocusOnInteraction) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		element.AllowFocusOnInteraction = allowFocusOnInteraction;
		return element;
	}

	/// <summary>
	/// Callback form shared by the two lambda overloads below: the caller describes a binding or
	/// value on the builder, and this method applies it to AllowFocusOnInteractionProperty.
	/// </summary>
	[MarkupExtension]
	public static T AllowFocusOnInteraction<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		// The builder comes from a static member rather than being created per call, so
		// configuring it and calling SetBinding happen back to back inside this one call.
		var d = DependencyPropertyBuilder<bool>.Instance;
		// configureProperty must run before SetBinding so that the builder already holds the
		// binding or value it is about to apply.
		configureProperty(d);
		// The target dependency property is passed together with its name as a string; the same
		// pairing appears in every callback overload, and the string must match the property being
		// bound.
		d.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusOnInteractionProperty, "AllowFocusOnInteraction");
		return element;
	}

	/// <summary>
	/// The compiler fills propertyBindingExpression with the source text of the lambda argument;
	/// for AllowFocusOnInteraction(() =&gt; vm.CanFocus) the string becomes "() =&gt; vm.CanFocus".
	/// It is forwarded with the delegate to Binding.
	/// </summary>
	[MarkupExtension]
	public static T AllowFocusOnInteraction<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		// Wraps the source lambda in a builder callback and reuses the callback overload, so all
		// binding forms share one path to SetBinding.
		return AllowFocusOnInteraction(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Used when the source type differs from the property type. For example, a Func&lt;int&gt;
	/// returning an item count with c =&gt; c &gt; 0 yields the bool the property needs.
	/// </summary>
	[MarkupExtension]
	public static T AllowFocusOnInteraction<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		// Binding is declared first and Convert is chained onto its result, so the converter
		// applies to values read through that binding.
		return AllowFocusOnInteraction(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Direct assignment through the CLR property; no binding is created, so a later change to the
	/// source value is not tracked.
	/// </summary>
	[MarkupExtension]
	public static T AllowFocusWhenDisabled<T>(this T element, bool allowFocusWhenDisabled) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		element.AllowFocusWhenDisabled = allowFocusWhenDisabled;
		return element;
	}

	[MarkupExtension]
	public static T AllowFocusWhenDisabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		var d = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(d);
		// Same configure-then-bind order as the other callback overloads, targeting
		// AllowFocusWhenDisabledProperty.
		d.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusWhenDisabledProperty, "AllowFocusWhenDisabled");
		return element;
	}

	[MarkupExtension]
	public static T AllowFocusWhenDisabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return AllowFocusWhenDisabled(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static T AllowFocusWhenDisabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return AllowFocusWhenDisabled(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// A plain value set here is a one-time assignment; use the lambda overloads below when the
	/// value must follow a source.
	/// </summary>
	[MarkupExtension]
	public static T AreOpenCloseAnimationsEnabled<T>(this T element, bool areOpenCloseAnimationsEnabled) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		element.AreOpenCloseAnimationsEnabled = areOpenCloseAnimationsEnabled;
		return element;
	}

	[MarkupExtension]
	public static T AreOpenCloseAnimationsEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		var d = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(d);
		// Binds AreOpenCloseAnimationsEnabledProperty using whatever the callback placed on the
		// shared builder.
		d.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.AreOpenCloseAnimationsEnabledProperty, "AreOpenCloseAnimationsEnabled");
		return element;
	}

	[MarkupExtension]
	public static T AreOpenCloseAnimationsEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return AreOpenCloseAnimationsEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static T AreOpenCloseAnimationsEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		// The converter's result type is fixed to bool by the signature, so a converter returning
		// another type will not compile against this overload.
		return AreOpenCloseAnimationsEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// The parameter is fully qualified as Microsoft.UI.Xaml.ElementSoundMode because the method
	/// itself is named ElementSoundMode, and an unqualified name would resolve to the method group.
	/// </summary>
	[MarkupExtension]
	public static T ElementSoundMode<T>(this T element, Microsoft.UI.Xaml.ElementSoundMode elementSoundMode) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		element.ElementSoundMode = elementSoundMode;
		return element;
	}

	[MarkupExtension]
	public static T ElementSoundMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.ElementSoundMode>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		var d = DependencyPropertyBuilder<Microsoft.UI.Xaml.ElementSoundMode>.Instance;
		configureProperty(d);
		// Generic argument and target property must agree: the builder is typed to
		// ElementSoundMode, matching ElementSoundModeProperty.
		d.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.ElementSoundModeProperty, "ElementSoundMode");
		return element;
	}

	[MarkupExtension]
	public static T ElementSoundMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return ElementSoundMode(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static T ElementSoundMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.ElementSoundMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return ElementSoundMode(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Here the enum type name is left unqualified even though it matches the method's name; the
	/// generic and DependencyPropertyBuilder arguments below use the same spelling.
	/// </summary>
	[MarkupExtension]
	public static T LightDismissOverlayMode<T>(this T element, LightDismissOverlayMode lightDismissOverlayMode) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		element.LightDismissOverlayMode = lightDismissOverlayMode;
		return element;
	}

	[MarkupExtension]
	public static T LightDismissOverlayMode<T>(this T element, Action<IDependencyPropertyBuilder<LightDismissOverlayMode>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		var d = DependencyPropertyBuilder<LightDismissOverlayMode>.Instance;
		configureProperty(d);
		// Binds LightDismissOverlayModeProperty after the callback has configured the builder.
		d.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.LightDismissOverlayModeProperty, "LightDismissOverlayMode");
		return element;
	}

	[MarkupExtension]
	public static T LightDismissOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return LightDismissOverlayMode(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static T LightDismissOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, LightDismissOverlayMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return LightDismissOverlayMode(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// This is the only value overload in the class that does more than assign: the passed object
	/// is registered with the flyout before being stored.
	/// </summary>
	[MarkupExtension]
	public static T OverlayInputPassThroughElement<T>(this T element, Microsoft.UI.Xaml.DependencyObject overlayInputPassThroughElement) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		// SetResourceParent receives the passed element first and the flyout second, and runs
		// before the property is set, so the registration is in place when the flyout begins
		// holding the value.
		ResourceObserver.SetResourceParent(overlayInputPassThroughElement, element);
		element.OverlayInputPassThroughElement = overlayInputPassThroughElement;
		return element;
	}

	/// <summary>
	/// Unlike the value overload above, this binding path does not call
	/// ResourceObserver.SetResourceParent; only SetBinding runs.
	/// </summary>
	[MarkupExtension]
	public static T OverlayInputPassThroughElement<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DependencyObject>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		var d = DependencyPropertyBuilder<Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(d);
		d.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.OverlayInputPassThroughElementProperty, "OverlayInputPassThroughElement");
		return element;
	}

	[MarkupExtension]
	public static T OverlayInputPassThroughElement<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return OverlayInputPassThroughElement(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static T OverlayInputPassThroughElement<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.DependencyObject> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		// The converter must produce a DependencyObject, since that is the builder's type argument
		// and the property's type.
		return OverlayInputPassThroughElement(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Placement takes a FlyoutPlacementMode value; the overloads follow the same four-way pattern
	/// as the other properties.
	/// </summary>
	[MarkupExtension]
	public static T Placement<T>(this T element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode placement) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		element.Placement = placement;
		return element;
	}

	[MarkupExtension]
	public static T Placement<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		var d = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode>.Instance;
		configureProperty(d);
		// Binds PlacementProperty with the builder typed to FlyoutPlacementMode.
		d.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.PlacementProperty, "Placement");
		return element;
	}

	[MarkupExtension]
	public static T Placement<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return Placement(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static T Placement<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return Placement(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Direct bool assignment to ShouldConstrainToRootBounds; the binding overloads below route
	/// through the callback form instead.
	/// </summary>
	[MarkupExtension]
	public static T ShouldConstrainToRootBounds<T>(this T element, bool shouldConstrainToRootBounds) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		element.ShouldConstrainToRootBounds = shouldConstrainToRootBounds;
		return element;
	}

	[MarkupExtension]
	public static T ShouldConstrainToRootBounds<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		var d = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(d);
		// Binds ShouldConstrainToRootBoundsProperty once the callback has run.
		d.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.ShouldConstrainToRootBoundsProperty, "ShouldConstrainToRootBounds");
		return element;
	}

	[MarkupExtension]
	public static T ShouldConstrainToRootBounds<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return ShouldConstrainToRootBounds(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[MarkupExtension]
	public static T ShouldConstrainToRootBounds<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return ShouldConstrainToRootBounds(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Last property group, built the same way as the others, with FlyoutShowMode as the value
	/// type.
	/// </summary>
	[MarkupExtension]
	public static T ShowMode<T>(this T element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutShowMode showMode) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		element.ShowMode = showMode;
		return element;
	}

	[MarkupExtension]
	public static T ShowMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutShowMode>> configureProperty) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		var d = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutShowMode>.Instance;
		configureProperty(d);
		// Binds ShowModeProperty; the property name string matches the property as in the other
		// groups.
		d.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.ShowModeProperty, "ShowMode");
		return element;
	}

	[MarkupExtension]
	public static T ShowMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return ShowMode(element, b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Most specific overload: source lambda, converter to FlyoutShowMode, and the caller's
	/// expression text captured by the compiler, all forwarded through the callback overload above.
	/// </summary>
	[MarkupExtension]
	public static T ShowMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.FlyoutShowMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		return ShowMode(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
