/*
 * Adds chainable extension methods that set or bind properties on a TabBarItem in C# markup
 * instead of XAML. Each property has a family of overloads. One assigns a fixed value directly.
 * One takes a callback that configures a property builder and then binds through it. Two take a
 * source lambda, with or without a conversion delegate, and wrap it into a builder callback for
 * that builder-based overload. Every method returns the same element it received, so calls can be
 * chained, and the generic T keeps a subclass type through the chain.
 */
namespace Uno.Toolkit.UI;

/// <summary>
/// Static extension class; it holds no fields, so each call depends only on its arguments and the
/// element it changes.
/// </summary>
public static class TabBarItemMarkup
{
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static TabBarItem ContentTemplate<TItem>(this TabBarItem element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// The lambda closes over dataTemplateDelegate and does not call it here;
		// DataTemplateHelpers decides when it runs. The item argument is always default(TItem),
		// which is null for a reference type and the zero value for a value type, so the delegate
		// must build its UI without reading that argument's members. A null dataTemplateDelegate
		// would fail only when the wrapping lambda is invoked, not at this call.
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static TabBarItem ContentTemplate(this TabBarItem element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// Parameterless variant. The captured delegate is only forwarded inside a new lambda, so
		// the template content is produced whenever the helper invokes it, not during this
		// assignment.
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static TabBarItem ContentTemplate<TItem, TRoot>(this TabBarItem element, global::System.Action<TItem, TRoot> configureRoot) where TRoot: global::Microsoft.UI.Xaml.UIElement, new()
	{
		// The TRoot overload of DataTemplate receives a callback that takes the root element, so
		// configureRoot configures a TRoot rather than returning a new tree. TRoot must have a
		// public parameterless constructor because of the new() constraint. As with the other
		// overload, the item passed to configureRoot is always default(TItem).
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl: TabBarItem
	{
		// Sets the control template rather than the content template, using the ControlTemplate
		// helper instead of DataTemplate. TControl is constrained to TabBarItem so a derived
		// control keeps its own type for the chained calls that follow.
		element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate());
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T BadgeValue<T>(this T element, string badgeValue) where T: TabBarItem
	{
		// Plain assignment of a fixed string. Passing null is forwarded as-is to the BadgeValue
		// property.
		element.BadgeValue = badgeValue;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T BadgeValue<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T: TabBarItem
	{
		// The builder comes from the static Instance member of DependencyPropertyBuilder<string>.
		// configureProperty must run before SetBinding, because SetBinding applies whatever the
		// callback recorded on the builder to BadgeValueProperty. The string "BadgeValue" is
		// handed to SetBinding together with the dependency property.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, TabBarItem.BadgeValueProperty, "BadgeValue");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T BadgeValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// CallerArgumentExpression fills propertyBindingExpression with the caller's source text.
		// For example, BadgeValue(() => vm.Count) supplies the string "() => vm.Count". Binding
		// receives both the lambda and that text. A caller that passes the string explicitly
		// replaces the captured text.
		return element.BadgeValue(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T BadgeValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// Adds Convert after Binding so the bound TSource value is turned into the string the
		// property needs. For example, with TSource int and convertDelegate i => i.ToString(), a
		// source value of 3 reaches BadgeValue as "3".
		return element.BadgeValue(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T BadgeVisibility<T>(this T element, global::Microsoft.UI.Xaml.Visibility badgeVisibility) where T: TabBarItem
	{
		// Direct assignment of a Visibility value; no binding is created.
		element.BadgeVisibility = badgeVisibility;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T BadgeVisibility<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Visibility>> configureProperty) where T: TabBarItem
	{
		// Same three-step pattern as the builder-based BadgeValue: get the builder, let the caller
		// configure it, then bind BadgeVisibilityProperty.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Visibility>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, TabBarItem.BadgeVisibilityProperty, "BadgeVisibility");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T BadgeVisibility<T>(this T element, global::System.Func<bool> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// Maps a bool source to Visibility: true gives Visible and false gives Collapsed. The
		// explicit type arguments <T, bool> pick the overload that takes a converter, and the
		// captured propertyBindingExpression is forwarded, so the binding text is still the
		// caller's original lambda.
		return element.BadgeVisibility<T, bool>(propertyBinding, b => b ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, propertyBindingExpression);
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T BadgeVisibility<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// No converter is applied here. The Binding step receives TSource and the captured source
		// text unchanged.
		return element.BadgeVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T BadgeVisibility<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Visibility> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// The caller supplies the conversion to Visibility. For example, count => count > 0 ?
		// Visible : Collapsed gives Collapsed for 0 and Visible for 5.
		return element.BadgeVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Command<T>(this T element, global::System.Windows.Input.ICommand command) where T: TabBarItem
	{
		// Assigns the command directly. Any later builder-based Command call on the same element
		// binds the same CommandProperty.
		element.Command = command;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Command<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty) where T: TabBarItem
	{
		// Builder for ICommand values; the callback configures it before SetBinding attaches it to
		// CommandProperty.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Windows.Input.ICommand>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, TabBarItem.CommandProperty, "Command");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Command<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// Wraps the source lambda and its captured text into a builder callback and routes it
		// through the builder-based Command overload.
		return element.Command(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Command<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Windows.Input.ICommand> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// The converter must produce an ICommand from the bound TSource value. It is attached with
		// Convert after Binding on the same builder.
		return element.Command(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T CommandParameter<T>(this T element, object commandParameter) where T: TabBarItem
	{
		// Any object, including null, is stored as the command parameter without type checks.
		element.CommandParameter = commandParameter;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T CommandParameter<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T: TabBarItem
	{
		// The builder is typed as object, so bindings of any source type fit without a converter.
		// SetBinding targets CommandParameterProperty.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, TabBarItem.CommandParameterProperty, "CommandParameter");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T CommandParameter<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// Forwards the lambda and its captured expression text to the builder overload.
		return element.CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T CommandParameter<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// Converter output is object, so this overload is needed only to reshape the bound value,
		// not to satisfy the property's type.
		return element.CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Flyout<T>(this T element, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase flyout) where T: TabBarItem
	{
		// The element is registered as the flyout's resource parent through ResourceObserver
		// before Flyout is assigned. The builder-based Flyout overloads below skip this step and
		// only create a binding.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(flyout, element);
		element.Flyout = flyout;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Flyout<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty) where T: TabBarItem
	{
		// Builder typed to FlyoutBase. Configuration runs first, and SetBinding then attaches the
		// result to FlyoutProperty.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, TabBarItem.FlyoutProperty, "Flyout");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Flyout<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// Routes the lambda and its captured text into the builder overload. No resource parent is
		// set on this path.
		return element.Flyout(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Flyout<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// The converter must return a FlyoutBase for each bound TSource value. It is attached
		// through Convert on the same builder.
		return element.Flyout(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Icon<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconElement icon) where T: TabBarItem
	{
		// Direct assignment of an IconElement instance to the Icon property.
		element.Icon = icon;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Icon<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>> configureProperty) where T: TabBarItem
	{
		// Builder typed to IconElement. The callback configures it, and SetBinding then targets
		// IconProperty.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, TabBarItem.IconProperty, "Icon");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Icon<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// Forwards the source lambda and its captured text to the builder-based Icon overload.
		return element.Icon(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Icon<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.IconElement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// The conversion yields an IconElement from the bound TSource value, for example choosing
		// one icon or another based on a bool.
		return element.Icon(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsSelectable<T>(this T element, bool isSelectable) where T: TabBarItem
	{
		// Direct assignment of a fixed bool to IsSelectable.
		element.IsSelectable = isSelectable;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsSelectable<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T: TabBarItem
	{
		// Builder typed to bool. configureProperty must record the binding before SetBinding
		// applies it to IsSelectableProperty.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, TabBarItem.IsSelectableProperty, "IsSelectable");
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsSelectable<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// Passes the lambda and its captured source text through to the builder overload without
		// conversion.
		return element.IsSelectable(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsSelectable<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T: TabBarItem
	{
		// The converter maps the bound TSource to bool. For example, with TSource string and s =>
		// s == "on", the value "on" gives true and any other value gives false.
		return element.IsSelectable(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
