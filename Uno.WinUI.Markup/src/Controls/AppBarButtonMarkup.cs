/*
 * Fluent C# extension methods that configure an AppBarButton and return the same instance, so
 * setters can be chained in code-built UI. The template overloads wrap caller delegates in lambdas
 * and hand them to DataTemplateHelpers, which builds the DataTemplate or ControlTemplate assigned
 * to the button. Each ordinary property comes in four overloads: a direct value, a builder
 * callback, a binding from a Func, and a binding plus a converter. The two binding overloads only
 * build a callback and forward to the builder overload. That overload fetches the builder from
 * DependencyPropertyBuilder<TValue>.Instance, runs the callback, and then calls SetBinding with
 * the matching dependency property.
 */
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Holds only static extension methods. The property setters are generic over T constrained to
/// AppBarButton, so a derived button type stays typed through a chain. The three ContentTemplate
/// overloads return plain AppBarButton, so a chain that continues after them sees only the base
/// type.
/// </summary>
public static class AppBarButtonMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static AppBarButton ContentTemplate<TItem>(this AppBarButton element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// The wrapping lambda calls dataTemplateDelegate with default(TItem). TItem therefore only
		// fixes the delegate's parameter type and never carries a real item: reference types
		// receive null and value types their zero value, for example 0 when TItem is int. Code
		// inside the delegate must not rely on that argument. The delegate runs whenever the
		// helper invokes the wrapping lambda, not at this assignment.
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		// Returning the element lets further configuration calls follow in the same expression.
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static AppBarButton ContentTemplate(this AppBarButton element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// The parameterless delegate is wrapped in a new lambda rather than passed on directly.
		// This line does not call it; it runs each time the helper invokes the wrapper. Each such
		// call can therefore build a fresh UIElement tree, provided the delegate creates new
		// elements rather than returning a shared one.
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static AppBarButton ContentTemplate<TItem, TRoot>(this AppBarButton element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		// This overload uses the generic DataTemplate<TRoot> helper, which takes an Action on a
		// root rather than a factory. The new() constraint on TRoot allows a root to be created
		// without arguments. configureRoot then receives default(TItem) and that root, so, as in
		// the Func overload, the item argument is always the default value.
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// typeof(TControl) uses the static type at the call site, not the runtime type. Calling
		// this on a variable typed as a subclass of AppBarButton passes that subclass; calling it
		// on an AppBarButton-typed reference passes typeof(AppBarButton), even if the object is a
		// subclass.
		element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DynamicOverflowOrder<T>(this T element, int dynamicOverflowOrder) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// A plain local assignment with no binding. Use the builder or Func overloads when the
		// value should follow a source.
		element.DynamicOverflowOrder = dynamicOverflowOrder;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DynamicOverflowOrder<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// The builder comes from the static Instance member of DependencyPropertyBuilder<int>.
		// Every int-typed builder overload in this class reads the same member.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
		// The callback must run before SetBinding, because it records the binding source and any
		// conversion that SetBinding then applies. If the callback configures nothing, the outcome
		// is left to the builder's SetBinding.
		configureProperty(builder);

		// Both the DependencyProperty and its name are passed. nameof keeps the name string in
		// step with the property if the property is renamed.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarButton.DynamicOverflowOrderProperty, nameof(global::Microsoft.UI.Xaml.Controls.AppBarButton.DynamicOverflowOrder));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DynamicOverflowOrder<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// CallerArgumentExpression fills propertyBindingExpression with the caller's source text.
		// For example, passing () => vm.Order yields the string "() => vm.Order", so the builder
		// receives both the delegate and its text. An explicit argument replaces the captured
		// text.
		return element.DynamicOverflowOrder(b =>
			b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DynamicOverflowOrder<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Convert is chained after Binding on the same builder, so values from propertyBinding
		// pass through convertDelegate to become the int the property expects. For example, a
		// Func<string, int> can parse a text setting into an order.
		return element.DynamicOverflowOrder(b =>
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Icon<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconElement icon) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Sets the icon as a local value. The caller owns the IconElement instance it passes in.
		element.Icon = icon;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Icon<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// The builder is typed to IconElement, so a source that yields another type needs the
		// converting overload below.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>.Instance;
		configureProperty(builder);

		// IconProperty is paired with nameof(Icon) in the same way as the other builder overloads.
		// Only the property and the builder's type argument differ between these overloads.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarButton.IconProperty, nameof(global::Microsoft.UI.Xaml.Controls.AppBarButton.Icon));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Icon<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Forwards to the builder overload with a callback that records the binding and its
		// captured expression text. No value is read from propertyBinding at this point.
		return element.Icon(b =>
			b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Icon<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.IconElement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// The converter turns each TSource into an IconElement, for example mapping an enum state
		// to a matching icon element.
		return element.Icon(b =>
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsCompact<T>(this T element, bool isCompact) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Stores the bool directly as a local value.
		element.IsCompact = isCompact;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsCompact<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// The builder is the bool-typed Instance, so the bound value must end up as bool, either
		// directly or through Convert.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarButton.IsCompactProperty, nameof(global::Microsoft.UI.Xaml.Controls.AppBarButton.IsCompact));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsCompact<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Same forwarding pattern as the other Func overloads. The property's bool type is fixed
		// by the builder overload, while TSource is inferred from the Func.
		return element.IsCompact(b =>
			b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsCompact<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// convertDelegate reduces any source to bool. For example, a width of 320 checked against
		// a threshold of 400 yields true.
		return element.IsCompact(b =>
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyboardAcceleratorTextOverride<T>(this T element, string keyboardAcceleratorTextOverride) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Assigns the string as given. No trimming or null check happens here.
		element.KeyboardAcceleratorTextOverride = keyboardAcceleratorTextOverride;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyboardAcceleratorTextOverride<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Label and KeyboardAcceleratorTextOverride both read the string-typed Instance. Each call
		// runs its own callback and SetBinding before returning.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);

		// The target is KeyboardAcceleratorTextOverrideProperty, so the recorded binding applies
		// to that property alone.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarButton.KeyboardAcceleratorTextOverrideProperty, nameof(global::Microsoft.UI.Xaml.Controls.AppBarButton.KeyboardAcceleratorTextOverride));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyboardAcceleratorTextOverride<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// The captured expression text travels with the delegate so the builder can use the source
		// text alongside the Func.
		return element.KeyboardAcceleratorTextOverride(b =>
			b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyboardAcceleratorTextOverride<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// The converter yields the string shown as the accelerator text. For example, a key enum
		// value can be formatted into a label string.
		return element.KeyboardAcceleratorTextOverride(b =>
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Label<T>(this T element, string label) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Sets the label text as a local value, with no binding.
		element.Label = label;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Label<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Uses the string builder again; configuration from the callback is applied by the
		// SetBinding call below.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);

		// LabelProperty with nameof(Label) ties the recorded binding to the Label property.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarButton.LabelProperty, nameof(global::Microsoft.UI.Xaml.Controls.AppBarButton.Label));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Label<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Overload resolution picks the Action-based Label above, because the argument is a lambda
		// over the builder.
		return element.Label(b =>
			b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Label<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Each source value passes through convertDelegate to produce the label string, for
		// example formatting a count of 3 into "3 items".
		return element.Label(b =>
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LabelPosition<T>(this T element, global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition labelPosition) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Assigns a CommandBarLabelPosition enum value directly.
		element.LabelPosition = labelPosition;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LabelPosition<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// The builder is typed to the CommandBarLabelPosition enum, so bound values must already
		// be of that enum or be converted.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AppBarButton.LabelPositionProperty, nameof(global::Microsoft.UI.Xaml.Controls.AppBarButton.LabelPosition));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LabelPosition<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// Forwards to the builder overload, like every other binding overload in this class.
		return element.LabelPosition(b =>
			b.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LabelPosition<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
	{
		// convertDelegate maps the source to CommandBarLabelPosition, for example choosing a
		// position from a bool setting. This is the last of the four overloads for LabelPosition.
		return element.LabelPosition(b =>
			b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
		);
	}
}
