namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Every method returns the element it was given, so calls can be chained. The generic T keeps the
/// caller's concrete InfoBar subtype through the chain. Direct-value overloads assign the property,
/// while Action overloads bind it through a DependencyPropertyBuilder.
/// </summary>
public static class InfoBarMarkup
{
	/// <summary>Gets or sets the <see cref="InfoBar.ContentTemplate" /> property.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.InfoBar ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.InfoBar element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// The delegate is not run here. It is wrapped in a lambda that the template helper calls
		// later, and it always receives default(TItem) rather than the bound item. That is null
		// for reference types and zero or false for value types. Any per-item values must
		// therefore come from bindings inside the returned element, not from the argument.
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	/// <summary>Gets or sets the <see cref="InfoBar.ContentTemplate" /> property.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.InfoBar ContentTemplate(this global::Microsoft.UI.Xaml.Controls.InfoBar element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// The parameterless delegate is wrapped, not invoked here. It runs only when the template
		// helper calls the lambda.
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>Gets or sets the <see cref="InfoBar.ContentTemplate" /> property.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.InfoBar ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.InfoBar element, global::System.Action<TItem, TRoot> configureRoot)
		where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	/// <summary>Gets or sets the ControlTemplate associated with <see cref="InfoBar" />.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		where TControl : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		((global::Microsoft.UI.Xaml.Controls.Control)element).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		// The template was built with typeof(TControl) as its target type. A chain on a subclass
		// of InfoBar therefore produces a template targeted at that subclass, not at InfoBar.
		return element;
	}

	/// <summary>Gets the <see cref="ButtonBase" /> element to use in the action area of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ActionButton<T>(this T element, global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase actionButton)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// The button is assigned directly with no resource parent set. A null value is passed
		// straight to the property.
		element.ActionButton = actionButton;
		return element;
	}

	/// <summary>Gets the <see cref="ButtonBase" /> element to use in the action area of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ActionButton<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// The same Instance builder is fetched for every call with this property type.
		// configureProperty records the binding on it, and SetBinding applies that setup, so the
		// two calls below must stay together with nothing in between that uses the builder.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase>.Instance;
		// configureProperty must finish before SetBinding reads the builder. The Func-based
		// overloads funnel through here with a Binding call, plus Convert when a converter is
		// given.
		configureProperty(b);
		// The string must match the property that ActionButtonProperty registers. The
		// DependencyProperty and its name are passed together, so changing one without the other
		// gives a mismatched pair.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.ActionButtonProperty, "ActionButton");
		return element;
	}

	/// <summary>Gets the <see cref="ButtonBase" /> element to use in the action area of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ActionButton<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.ActionButton<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets the <see cref="ButtonBase" /> element to use in the action area of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ActionButton<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.ActionButton<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Gets or sets the ICommand invoked when the Close button is pressed.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonCommand<T>(this T element, global::System.Windows.Input.ICommand closeButtonCommand)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// The command is assigned directly. A null value is passed straight to the property.
		element.CloseButtonCommand = closeButtonCommand;
		return element;
	}

	/// <summary>Gets or sets the ICommand invoked when the Close button is pressed.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonCommand<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// The shared builder for ICommand is configured by the caller, then applied. The order of
		// these three lines is required.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Windows.Input.ICommand>.Instance;
		configureProperty(b);
		// The name passed here must match CloseButtonCommandProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandProperty, "CloseButtonCommand");
		return element;
	}

	/// <summary>Gets or sets the ICommand invoked when the Close button is pressed.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonCommand<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.CloseButtonCommand<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets or sets the ICommand invoked when the Close button is pressed.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonCommand<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Windows.Input.ICommand> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.CloseButtonCommand<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Gets or sets the Parameter passed to the ICommand for the Close button.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonCommandParameter<T>(this T element, object closeButtonCommandParameter)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// The parameter is stored as given and is not read here.
		element.CloseButtonCommandParameter = closeButtonCommandParameter;
		return element;
	}

	/// <summary>Gets or sets the Parameter passed to the ICommand for the Close button.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonCommandParameter<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Object>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// The builder for object is shared with Content, which also binds through the object
		// builder. Each call configures and applies it before returning.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Object>.Instance;
		configureProperty(b);
		// The name passed here must match CloseButtonCommandParameterProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameterProperty, "CloseButtonCommandParameter");
		return element;
	}

	/// <summary>Gets or sets the Parameter passed to the ICommand for the Close button.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonCommandParameter<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.CloseButtonCommandParameter<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets or sets the Parameter passed to the ICommand for the Close button.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonCommandParameter<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.CloseButtonCommandParameter<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Gets or sets the custom Style for the Close button.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonStyle<T>(this T element, global::Microsoft.UI.Xaml.Style closeButtonStyle)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// This runs before the deferred assignment below. Moving it into the callback or after it
		// would change which parent the style has during the window before loading.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(closeButtonStyle, element);
		// The style is applied in a loading callback, not at call time. Reading CloseButtonStyle
		// right after this method still returns the earlier value until the element loads. Setting
		// the resource parent on the line above happens first, so the style already has the
		// element as its parent by the time it is assigned.
		global::Uno.Extensions.Markup.LoadingObserver.AddLoadingCallback(element, _ => element.CloseButtonStyle = closeButtonStyle);
		return element;
	}

	/// <summary>Gets or sets the custom Style for the Close button.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonStyle<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// Unlike the direct-value overload above, a bound style is applied through SetBinding at
		// once rather than deferred to loading, and no resource parent is set here.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>.Instance;
		configureProperty(b);
		// The name passed here must match CloseButtonStyleProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyleProperty, "CloseButtonStyle");
		return element;
	}

	/// <summary>Gets or sets the custom Style for the Close button.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonStyle<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.CloseButtonStyle<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets or sets the custom Style for the Close button.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CloseButtonStyle<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Style> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.CloseButtonStyle<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Gets or sets the text content of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Content<T>(this T element, object content)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// Direct assignment with no resource parent, unlike the template and icon overloads.
		element.Content = content;
		return element;
	}

	/// <summary>Gets or sets the text content of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Content<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Object>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// Any object is accepted, because Content is typed as object. The same builder Instance
		// serves CloseButtonCommandParameter.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Object>.Instance;
		configureProperty(b);
		// The name passed here must match ContentProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.ContentProperty, "Content");
		return element;
	}

	/// <summary>Gets or sets the text content of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Content<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.Content<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets or sets the text content of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Content<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.Content<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Gets or sets the content of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ContentTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate contentTemplate)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// The resource parent is set before the template is assigned. Unlike CloseButtonStyle, the
		// assignment is immediate, so ContentTemplate holds the new value as soon as this returns.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(contentTemplate, element);
		element.ContentTemplate = contentTemplate;
		return element;
	}

	/// <summary>Gets or sets the content of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ContentTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// A bound DataTemplate gets no resource parent, unlike the direct overload above.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(b);
		// The name passed here must match ContentTemplateProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplateProperty, "ContentTemplate");
		return element;
	}

	/// <summary>Gets or sets the IconSource of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconSource<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconSource iconSource)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// The resource parent is set before the icon is assigned. The assignment is immediate, so
		// IconSource can be read back right away.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(iconSource, element);
		element.IconSource = iconSource;
		return element;
	}

	/// <summary>Gets or sets the IconSource of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconSource<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// A bound IconSource gets no resource parent, unlike the direct overload above.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>.Instance;
		configureProperty(b);
		// The name passed here must match IconSourceProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.IconSourceProperty, "IconSource");
		return element;
	}

	/// <summary>Gets or sets the IconSource of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconSource<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.IconSource<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets or sets the IconSource of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconSource<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.IconSource> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.IconSource<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Gets a bool that decides whether the Close Button is visible or not.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClosable<T>(this T element, bool isClosable)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// Direct assignment; any later binding set through the Action overload replaces it.
		element.IsClosable = isClosable;
		return element;
	}

	/// <summary>Gets a bool that decides whether the Close Button is visible or not.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClosable<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// The bool builder Instance is shared by IsClosable, IsIconVisible and IsOpen. Each
		// configures and applies it within one call.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		// The name passed here must match IsClosableProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.IsClosableProperty, "IsClosable");
		return element;
	}

	/// <summary>Gets a bool that decides whether the Close Button is visible or not.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClosable<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.IsClosable<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets a bool that decides whether the Close Button is visible or not.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClosable<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.IsClosable<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Gets a bool that decides whether the Icon is visible or not.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsIconVisible<T>(this T element, bool isIconVisible)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// Direct assignment of the visibility flag.
		element.IsIconVisible = isIconVisible;
		return element;
	}

	/// <summary>Gets a bool that decides whether the Icon is visible or not.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsIconVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		// The name passed here must match IsIconVisibleProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisibleProperty, "IsIconVisible");
		return element;
	}

	/// <summary>Gets a bool that decides whether the Icon is visible or not.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsIconVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.IsIconVisible<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets a bool that decides whether the Icon is visible or not.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsIconVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.IsIconVisible<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Gets or sets a value that indicates if the InfoBar status is current showing in app.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOpen<T>(this T element, bool isOpen)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// Direct assignment; setting true here opens the bar immediately.
		element.IsOpen = isOpen;
		return element;
	}

	/// <summary>Gets or sets a value that indicates if the InfoBar status is current showing in app.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOpen<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// Binding IsOpen lets the bound source drive whether the bar is shown.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		// The name passed here must match IsOpenProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.IsOpenProperty, "IsOpen");
		return element;
	}

	/// <summary>Gets or sets a value that indicates if the InfoBar status is current showing in app.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOpen<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.IsOpen<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets or sets a value that indicates if the InfoBar status is current showing in app.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOpen<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.IsOpen<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Gets or sets the Message of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Message<T>(this T element, global::System.String message)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// Direct assignment of the message text.
		element.Message = message;
		return element;
	}

	/// <summary>Gets or sets the Message of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Message<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.String>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// The string builder Instance is shared with Title.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.String>.Instance;
		configureProperty(b);
		// The name passed here must match MessageProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.MessageProperty, "Message");
		return element;
	}

	/// <summary>Gets or sets the Message of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Message<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.Message<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets or sets the Message of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Message<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.String> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.Message<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Gets or sets the Severity level of the InfoBar, the severity will drive the icon and background of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Severity<T>(this T element, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity severity)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// Direct assignment of the severity.
		element.Severity = severity;
		return element;
	}

	/// <summary>Gets or sets the Severity level of the InfoBar, the severity will drive the icon and background of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Severity<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.InfoBarSeverity>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// The value must be an InfoBarSeverity. When the source has another type, use the overload
		// with convertDelegate to map it.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.InfoBarSeverity>.Instance;
		configureProperty(b);
		// The name passed here must match SeverityProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.SeverityProperty, "Severity");
		return element;
	}

	/// <summary>Gets or sets the Severity level of the InfoBar, the severity will drive the icon and background of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Severity<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.Severity<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets or sets the Severity level of the InfoBar, the severity will drive the icon and background of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Severity<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.Severity<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Gets or sets the Title of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Title<T>(this T element, global::System.String title)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		// Direct assignment of the title text.
		element.Title = title;
		return element;
	}

	/// <summary>Gets or sets the Title of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Title<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.String>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
	{
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.String>.Instance;
		configureProperty(b);
		// The name passed here must match TitleProperty.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.InfoBar.TitleProperty, "Title");
		return element;
	}

	/// <summary>Gets or sets the Title of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Title<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.Title<T>(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Gets or sets the Title of the InfoBar.</summary>
	/// <returns>The current element.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Title<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.String> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] global::System.String propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.InfoBar
		=> element.Title<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
