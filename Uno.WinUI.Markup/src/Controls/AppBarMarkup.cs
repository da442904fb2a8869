#pragma warning disable
#nullable enable
#nullable disable warnings
#pragma warning restore
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI;
using Microsoft.UI.Content;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Graphics;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
#pragma warning disable SA1611
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Fluent setters for AppBar. Each property comes in four forms: a direct value, a builder
/// callback, a binding, and a binding with a converter. The two binding forms only wrap their
/// arguments into a builder callback and pass it to the builder form. So the builder form is the
/// single place where a binding reaches the element, and changes to binding behaviour belong there.
/// Every method returns the element it was given, typed as the caller's own AppBar subtype, so
/// calls can be chained. The ContentTemplate overloads that take an item type pass default(TItem)
/// to the delegate, never a real item. For them the item type only shapes the delegate signature.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class AppBarMarkup
{
	#region ContentTemplate Attached Properties

	/// <summary>
	/// Property for the 'ContentTemplate' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'ContentTemplate' attached property should be set.</param>
	/// <param name="dataTemplateDelegate">Delegate returning an instance of DataTemplate</param>
	[MarkupExtension]
	public static AppBar ContentTemplate<TItem>(this AppBar element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)!));
		return element;
	}

	/// <summary>
	/// Property for the 'ContentTemplate' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'ContentTemplate' attached property should be set.</param>
	/// <param name="dataTemplateDelegate">Delegate returning an instance of DataTemplate</param>
	[MarkupExtension]
	public static AppBar ContentTemplate(this AppBar element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Property for the 'ContentTemplate' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'ContentTemplate' attached property should be set.</param>
	/// <param name="configureRoot">Delegate invoked when the data template is first loaded, allowing property configuration on the data template element.</param>
	[MarkupExtension]
	public static AppBar ContentTemplate<TItem, TRoot>(this AppBar element, Action<TItem, TRoot> configureRoot) where TRoot : Microsoft.UI.Xaml.UIElement, new()
	{
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot((TItem)default!, root));
		return element;
	}
	#endregion

	#region Template Attached Properties

	/// <summary>
	/// Property for the 'Template' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'Template' attached property should be set.</param>
	/// <param name="controlTemplateDelegate">Delegate returning an instance of UIElement</param>
	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : AppBar
	{
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
	#endregion

	#region ClosedDisplayMode Attached Properties

	/// <summary>
	/// Property for the 'ClosedDisplayMode' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'ClosedDisplayMode' attached property should be set.</param>
	/// <param name="closedDisplayMode">Value to be provided for the property.</param>
	[MarkupExtensionAttribute]
	public static T ClosedDisplayMode<T>(this T element, AppBarClosedDisplayMode closedDisplayMode) where T : AppBar
	{
		element.ClosedDisplayMode = closedDisplayMode;
		return element;
	}

/// <summary>
	/// Property for the 'ClosedDisplayMode' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'ClosedDisplayMode' attached property should be set.</param>
	/// <param name="configureProperty">Delegate invoked on new DependencyProperty Builder.</param>
	[MarkupExtensionAttribute]
	public static T ClosedDisplayMode<T>(this T element, Action<IDependencyPropertyBuilder<AppBarClosedDisplayMode>> configureProperty) where T : AppBar
				{
					// The builder is read from the static Instance property, not created per call.
					// The callback must run and SetBinding must follow within this same method,
					// before any other configuration reads Instance.
					var builder = DependencyPropertyBuilder<AppBarClosedDisplayMode>.Instance;
					// The caller's callback must run before SetBinding, because SetBinding applies
					// whatever binding and converter the callback registered. Reversing these two
					// lines would apply a binding that has not yet been configured. When the
					// binding overloads are used, the callback also carries the caller's lambda
					// text, captured by CallerArgumentExpression.
					configureProperty(builder);
					// The binding goes onto ClosedDisplayModeProperty of the element given to
					// this method. The nameof text names the target property alone. It must stay in step
					// with the dependency property in the same call.
					builder.SetBinding(element, AppBar.ClosedDisplayModeProperty, nameof(AppBar.ClosedDisplayMode));
					return element;
				}

/// <summary>
	/// Property for the 'ClosedDisplayMode' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'ClosedDisplayMode' attached property should be set.</param>
	/// <param name="propertyBinding">Delegate returning an instance of property source. (takes the form $"{{Binding SourceProperty}}")</param>
	[MarkupExtensionAttribute]
	public static T ClosedDisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : AppBar => ClosedDisplayMode(
			element,
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);

/// <summary>
	/// Property for the 'ClosedDisplayMode' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'ClosedDisplayMode' attached property should be set.</param>
	/// <param name="propertyBinding">Delegate returning an instance of property source. (takes the form $"{{Binding SourceProperty}}")</param>
	/// <param name="convertDelegate">Delegate to convert result to different type.</param>
	[MarkupExtensionAttribute]
	public static T ClosedDisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, AppBarClosedDisplayMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : AppBar => ClosedDisplayMode(
			element,
			b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	#endregion

	#region IsOpen Attached Properties

	/// <summary>
	/// Property for the 'IsOpen' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'IsOpen' attached property should be set.</param>
	/// <param name="isOpen">Value to be provided for the property.</param>
	[MarkupExtensionAttribute]
	public static T IsOpen<T>(this T element, bool isOpen) where T : AppBar
	{
		element.IsOpen = isOpen;
		return element;
	}

/// <summary>
	/// Property for the 'IsOpen' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'IsOpen' attached property should be set.</param>
	/// <param name="configureProperty">Delegate invoked on new DependencyProperty Builder.</param>
	[MarkupExtensionAttribute]
	public static T IsOpen<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : AppBar
				{
					// Same shared-builder rule as for ClosedDisplayMode: read Instance, configure
					// it, then bind, all inside this method.
					var builder = DependencyPropertyBuilder<bool>.Instance;
					// Configuration has to come before SetBinding, or the bound value and any
					// Convert step registered by the bool overloads would not be in place when the
					// binding is applied.
					configureProperty(builder);
					// This targets IsOpenProperty. The nameof argument must name the same
					// property. A mismatch would pair one property's dependency property with
					// another property's name.
					builder.SetBinding(element, AppBar.IsOpenProperty, nameof(AppBar.IsOpen));
					return element;
				}

/// <summary>
	/// Property for the 'IsOpen' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'IsOpen' attached property should be set.</param>
	/// <param name="propertyBinding">Delegate returning an instance of property source. (takes the form $"{{Binding SourceProperty}}")</param>
	[MarkupExtensionAttribute]
	public static T IsOpen<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : AppBar => IsOpen(
			element,
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);

/// <summary>
	/// Property for the 'IsOpen' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'IsOpen' attached property should be set.</param>
	/// <param name="propertyBinding">Delegate returning an instance of property source. (takes the form $"{{Binding SourceProperty}}")</param>
	/// <param name="convertDelegate">Delegate to convert result to different type.</param>
	[MarkupExtensionAttribute]
	public static T IsOpen<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : AppBar => IsOpen(
			element,
			b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	#endregion

	#region IsSticky Attached Properties

	/// <summary>
	/// Property for the 'IsSticky' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'IsSticky' attached property should be set.</param>
	/// <param name="isSticky">Value to be provided for the property.</param>
	[MarkupExtensionAttribute]
	public static T IsSticky<T>(this T element, bool isSticky) where T : AppBar
	{
		element.IsSticky = isSticky;
		return element;
	}

/// <summary>
	/// Property for the 'IsSticky' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'IsSticky' attached property should be set.</param>
	/// <param name="configureProperty">Delegate invoked on new DependencyProperty Builder.</param>
	[MarkupExtensionAttribute]
	public static T IsSticky<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : AppBar
				{
					// Same shared-builder pattern. The builder comes from Instance and is fully
					// used before this method returns.
					var builder = DependencyPropertyBuilder<bool>.Instance;
					// The callback fills the builder first. Only afterwards can SetBinding attach
					// the binding it describes.
					configureProperty(builder);
					// This binds IsStickyProperty. The property object and the nameof text must
					// refer to the same member, as in the other setters.
					builder.SetBinding(element, AppBar.IsStickyProperty, nameof(AppBar.IsSticky));
					return element;
				}

/// <summary>
	/// Property for the 'IsSticky' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'IsSticky' attached property should be set.</param>
	/// <param name="propertyBinding">Delegate returning an instance of property source. (takes the form $"{{Binding SourceProperty}}")</param>
	[MarkupExtensionAttribute]
	public static T IsSticky<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : AppBar => IsSticky(
			element,
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);

/// <summary>
	/// Property for the 'IsSticky' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'IsSticky' attached property should be set.</param>
	/// <param name="propertyBinding">Delegate returning an instance of property source. (takes the form $"{{Binding SourceProperty}}")</param>
	/// <param name="convertDelegate">Delegate to convert result to different type.</param>
	[MarkupExtensionAttribute]
	public static T IsSticky<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : AppBar => IsSticky(
			element,
			b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	#endregion

	#region LightDismissOverlayMode Attached Properties

	/// <summary>
	/// Property for the 'LightDismissOverlayMode' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'LightDismissOverlayMode' attached property should be set.</param>
	/// <param name="lightDismissOverlayMode">Value to be provided for the property.</param>
	[MarkupExtensionAttribute]
	public static T LightDismissOverlayMode<T>(this T element, LightDismissOverlayMode lightDismissOverlayMode) where T : AppBar
	{
		element.LightDismissOverlayMode = lightDismissOverlayMode;
		return element;
	}

/// <summary>
	/// Property for the 'LightDismissOverlayMode' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'LightDismissOverlayMode' attached property should be set.</param>
	/// <param name="configureProperty">Delegate invoked on new DependencyProperty Builder.</param>
	[MarkupExtensionAttribute]
	public static T LightDismissOverlayMode<T>(this T element, Action<IDependencyPropertyBuilder<LightDismissOverlayMode>> configureProperty) where T : AppBar
				{
					// Same shared-builder pattern for the overlay mode. Read, configure and bind
					// all happen in this one method.
					var builder = DependencyPropertyBuilder<LightDismissOverlayMode>.Instance;
					// This step must precede SetBinding, so that a converter from the converting
					// overload is already registered when the binding is applied.
					configureProperty(builder);
					// This binds LightDismissOverlayModeProperty. The nameof text has to match
					// that same property.
					builder.SetBinding(element, AppBar.LightDismissOverlayModeProperty, nameof(AppBar.LightDismissOverlayMode));
					return element;
				}

/// <summary>
	/// Property for the 'LightDismissOverlayMode' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'LightDismissOverlayMode' attached property should be set.</param>
	/// <param name="propertyBinding">Delegate returning an instance of property source. (takes the form $"{{Binding SourceProperty}}")</param>
	[MarkupExtensionAttribute]
	public static T LightDismissOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : AppBar => LightDismissOverlayMode(
			element,
			b => b.Binding(propertyBinding, propertyBindingExpression)
		);

/// <summary>
	/// Property for the 'LightDismissOverlayMode' attached property. Use the <c>element.With()</c> extension to enable fluent style attached property assignment.
	/// </summary>
	/// <param name="element">The element on which the 'LightDismissOverlayMode' attached property should be set.</param>
	/// <param name="propertyBinding">Delegate returning an instance of property source. (takes the form $"{{Binding SourceProperty}}")</param>
	/// <param name="convertDelegate">Delegate to convert result to different type.</param>
	[MarkupExtensionAttribute]
	public static T LightDismissOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, LightDismissOverlayMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : AppBar => LightDismissOverlayMode(
			element,
			b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	#endregion

}
