using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.Linq;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls; 
using System = global::System;

/// <summary>
/// Provides extension interface for fluent markup development, allowing you to construct 
/// a view by calling extension methods that reflect each property and control relationship.
/// </summary>
/// <remarks>
/// You should remove any controls that you are not using in your project and any sub-dependencies 
/// that this has to help reduce size of your assemblies.
/// </remarks>
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class TabViewMarkup
{
	#region Data Template Extensions
	/// <summary>Initialize the DataContext, write any inline code or add code generation attributes.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="dataTemplateDelegate">Specifies the Controls required for the DataTemplate</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TabView TabItemTemplate<TItem>(this TabView element, System.Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.TabItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}
	
	/// <summary>Initialize the DataContext, write any inline code or add code generation attributes.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="dataTemplateDelegate">Specifies the Controls required for the DataTemplate</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TabView TabItemTemplate(this TabView element, System.Func<UIElement> dataTemplateDelegate)
	{
		element.TabItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}
	
	/// <summary>Initialize the DataContext, write any inline code or add code generation attributes.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureRoot">Defines the DataContext, write any inline code or add code generation attributes.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TabView TabItemTemplate<TItem, TRoot>(this TabView element, System.Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.TabItemTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}
	
	/// <summary>Initialize the DataContext, write any inline code or add code generation attributes.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureDataTemplateSelector">Specifies the configuration for the DataTemplate.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TabView TabItemTemplateSelector<TItem>(this TabView element, System.Action<TItem, Uno.Extensions.Markup.MarkupDataTemplateSelectorBuilder<TItem>> configureDataTemplateSelector)
	{
		var selectorBuilder = new MarkupDataTemplateSelectorBuilder<TItem>();
		configureDataTemplateSelector(default(TItem), selectorBuilder);
		element.TabItemTemplateSelector = selectorBuilder;
		return element;
	}

	/// <summary>Initialize the DataContext, write any inline code or add code generation attributes.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="dataTemplateDelegate">Specifies the Controls required for the DataTemplate</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TabView TabStripFooterTemplate<TItem>(this TabView element, System.Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.TabStripFooterTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}
	
	/// <summary>Initialize the DataContext, write any inline code or add code generation attributes.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="dataTemplateDelegate">Specifies the Controls required for the DataTemplate</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TabView TabStripFooterTemplate(this TabView element, System.Func<UIElement> dataTemplateDelegate)
	{
		element.TabStripFooterTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}
	
	/// <summary>Initialize the DataContext, write any inline code or add code generation attributes.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureRoot">Defines the DataContext, write any inline code or add code generation attributes.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TabView TabStripFooterTemplate<TItem, TRoot>(this TabView element, System.Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.TabStripFooterTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	/// <summary>Initialize the DataContext, write any inline code or add code generation attributes.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="dataTemplateDelegate">Specifies the Controls required for the DataTemplate</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TabView TabStripHeaderTemplate<TItem>(this TabView element, System.Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.TabStripHeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}
	
	/// <summary>Initialize the DataContext, write any inline code or add code generation attributes.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="dataTemplateDelegate">Specifies the Controls required for the DataTemplate</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TabView TabStripHeaderTemplate(this TabView element, System.Func<UIElement> dataTemplateDelegate)
	{
		element.TabStripHeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}
	
	/// <summary>Initialize the DataContext, write any inline code or add code generation attributes.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureRoot">Defines the DataContext, write any inline code or add code generation attributes.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TabView TabStripHeaderTemplate<TItem, TRoot>(this TabView element, System.Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.TabStripHeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}
	#endregion

	#region Template Extensions
	/// <summary>Initialize the DataContext, write any inline code or add code generation attributes.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="controlTemplateDelegate">DefineControl Template</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, System.Func<UIElement> controlTemplateDelegate) where TControl : TabView
	{
		element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
	#endregion
	#region AddTabButtonCommand Extensions
	/// <summary>Gets or sets a <see cref="ICommand"/> to invoke when the add tab button is clicked.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="addTabButtonCommand">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AddTabButtonCommand<T>(this T element, global::System.Windows.Input.ICommand addTabButtonCommand) where T : TabView
    {
			element.AddTabButtonCommand = addTabButtonCommand;
        return element;
    }

	/// <summary>Gets or sets a <see cref="ICommand"/> to invoke when the add tab button is clicked.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AddTabButtonCommand<T>(this T element, Action<IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<global::System.Windows.Input.ICommand>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.AddTabButtonCommandProperty, "AddTabButtonCommand");
        return element;
    }

	/// <summary>Gets or sets a <see cref="ICommand"/> to invoke when the add tab button is clicked.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AddTabButtonCommand<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.AddTabButtonCommand((IDependencyPropertyBuilder<global::System.Windows.Input.ICommand> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets a <see cref="ICommand"/> to invoke when the add tab button is clicked.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AddTabButtonCommand<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::System.Windows.Input.ICommand> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.AddTabButtonCommand((IDependencyPropertyBuilder<global::System.Windows.Input.ICommand> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region AddTabButtonCommandParameter Extensions
	/// <summary>Gets or sets the parameter to pass to the add tab button command.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="addTabButtonCommandParameter">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AddTabButtonCommandParameter<T>(this T element, object addTabButtonCommandParameter) where T : TabView
    {
			element.AddTabButtonCommandParameter = addTabButtonCommandParameter;
        return element;
    }

	/// <summary>Gets or sets the parameter to pass to the add tab button command.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AddTabButtonCommandParameter<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<object>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.AddTabButtonCommandParameterProperty, "AddTabButtonCommandParameter");
        return element;
    }

	/// <summary>Gets or sets the parameter to pass to the add tab button command.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AddTabButtonCommandParameter<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.AddTabButtonCommandParameter((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets the parameter to pass to the add tab button command.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AddTabButtonCommandParameter<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.AddTabButtonCommandParameter((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region AllowDropTabs Extensions
	/// <summary>Gets or sets a value indicating whether items can be dragged out of this element's tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="allowDropTabs">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AllowDropTabs<T>(this T element, bool allowDropTabs) where T : TabView
    {
			element.AllowDropTabs = allowDropTabs;
        return element;
    }

	/// <summary>Gets or sets a value indicating whether items can be dragged out of this element's tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AllowDropTabs<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.AllowDropTabsProperty, "AllowDropTabs");
        return element;
    }

	/// <summary>Gets or sets a value indicating whether items can be dragged out of this element's tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AllowDropTabs<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.AllowDropTabs((IDependencyPropertyBuilder<bool> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets a value indicating whether items can be dragged out of this element's tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AllowDropTabs<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.AllowDropTabs((IDependencyPropertyBuilder<bool> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region CanDragTabs Extensions
	/// <summary>Gets or sets a value that indicates whether tabs can be dragged in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="canDragTabs">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CanDragTabs<T>(this T element, bool canDragTabs) where T : TabView
    {
			element.CanDragTabs = canDragTabs;
        return element;
    }

	/// <summary>Gets or sets a value that indicates whether tabs can be dragged in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CanDragTabs<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.CanDragTabsProperty, "CanDragTabs");
        return element;
    }

	/// <summary>Gets or sets a value that indicates whether tabs can be dragged in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CanDragTabs<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.CanDragTabs((IDependencyPropertyBuilder<bool> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets a value that indicates whether tabs can be dragged in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CanDragTabs<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.CanDragTabs((IDependencyPropertyBuilder<bool> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region CanReorderTabs Extensions
	/// <summary>Gets or sets a value that indicates whether tabs can be reordered by dragging in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="canReorderTabs">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CanReorderTabs<T>(this T element, bool canReorderTabs) where T : TabView
    {
			element.CanReorderTabs = canReorderTabs;
        return element;
    }

	/// <summary>Gets or sets a value that indicates whether tabs can be reordered by dragging in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CanReorderTabs<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.CanReorderTabsProperty, "CanReorderTabs");
        return element;
    }

	/// <summary>Gets or sets a value that indicates whether tabs can be reordered by dragging in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CanReorderTabs<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.CanReorderTabs((IDependencyPropertyBuilder<bool> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets a value that indicates whether tabs can be reordered by dragging in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CanReorderTabs<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.CanReorderTabs((IDependencyPropertyBuilder<bool> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region CloseButtonOverlayMode Extensions
	/// <summary>Gets or sets the behavior mode of the tab's close button.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="closeButtonOverlayMode">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CloseButtonOverlayMode<T>(this T element, global::Microsoft.UI.Xaml.Controls.TabViewCloseButtonOverlayMode closeButtonOverlayMode) where T : TabView
    {
			element.CloseButtonOverlayMode = closeButtonOverlayMode;
        return element;
    }

	/// <summary>Gets or sets the behavior mode of the tab's close button.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CloseButtonOverlayMode<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.TabViewCloseButtonOverlayMode>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.TabViewCloseButtonOverlayMode>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.CloseButtonOverlayModeProperty, "CloseButtonOverlayMode");
        return element;
    }

	/// <summary>Gets or sets the behavior mode of the tab's close button.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CloseButtonOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.CloseButtonOverlayMode((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.TabViewCloseButtonOverlayMode> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets the behavior mode of the tab's close button.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CloseButtonOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.TabViewCloseButtonOverlayMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.CloseButtonOverlayMode((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.TabViewCloseButtonOverlayMode> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region IsAddTabButtonVisible Extensions
	/// <summary>Gets or sets a value that indicates whether the add tab button is displayed.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="isAddTabButtonVisible">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsAddTabButtonVisible<T>(this T element, bool isAddTabButtonVisible) where T : TabView
    {
			element.IsAddTabButtonVisible = isAddTabButtonVisible;
        return element;
    }

	/// <summary>Gets or sets a value that indicates whether the add tab button is displayed.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsAddTabButtonVisible<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.IsAddTabButtonVisibleProperty, "IsAddTabButtonVisible");
        return element;
    }

	/// <summary>Gets or sets a value that indicates whether the add tab button is displayed.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsAddTabButtonVisible<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.IsAddTabButtonVisible((IDependencyPropertyBuilder<bool> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets a value that indicates whether the add tab button is displayed.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsAddTabButtonVisible<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.IsAddTabButtonVisible((IDependencyPropertyBuilder<bool> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region SelectedIndex Extensions
	/// <summary>Gets or sets the index of the selected item.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="selectedIndex">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedIndex<T>(this T element, int selectedIndex) where T : TabView
    {
			element.SelectedIndex = selectedIndex;
        return element;
    }

	/// <summary>Gets or sets the index of the selected item.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedIndex<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<int>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.SelectedIndexProperty, "SelectedIndex");
        return element;
    }

	/// <summary>Gets or sets the index of the selected item.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedIndex<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.SelectedIndex((IDependencyPropertyBuilder<int> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets the index of the selected item.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedIndex<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.SelectedIndex((IDependencyPropertyBuilder<int> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region SelectedItem Extensions
	/// <summary>Gets or sets an object from the tab's collection.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="selectedItem">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedItem<T>(this T element, object selectedItem) where T : TabView
    {
			element.SelectedItem = selectedItem;
        return element;
    }

	/// <summary>Gets or sets an object from the tab's collection.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedItem<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<object>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.SelectedItemProperty, "SelectedItem");
        return element;
    }

	/// <summary>Gets or sets an object from the tab's collection.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.SelectedItem((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets an object from the tab's collection.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.SelectedItem((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region TabItems Extensions
	/// <summary>Gets the tab collection from the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="tabItems">The values to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TabItems<T>(this T element, params object[] tabItems) where T : TabView
	{
		if ((element.TabItems == null))
		{
			throw new NullReferenceException("TabItems");
		}
		foreach (var item in tabItems.Where(item => item != null))
		{
			element.TabItems.Add(item!);
		}
		return element;
	}
	#endregion

	#region TabItemsSource Extensions
	/// <summary>Gets or sets a binding to a collection from which to generate tab items.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="tabItemsSource">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabItemsSource<T>(this T element, object tabItemsSource) where T : TabView
    {
			element.TabItemsSource = tabItemsSource;
        return element;
    }

	/// <summary>Gets or sets a binding to a collection from which to generate tab items.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabItemsSource<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<object>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.TabItemsSourceProperty, "TabItemsSource");
        return element;
    }

	/// <summary>Gets or sets a binding to a collection from which to generate tab items.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.TabItemsSource((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets a binding to a collection from which to generate tab items.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.TabItemsSource((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region TabItemTemplate Extensions
	/// <summary>Gets or sets a value indicating the template that defines the appearance of each tab in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="tabItemTemplate">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabItemTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate tabItemTemplate) where T : TabView
    {
        ResourceObserver.SetResourceParent(tabItemTemplate, element);
			element.TabItemTemplate = tabItemTemplate;
        return element;
    }

	/// <summary>Gets or sets a value indicating the template that defines the appearance of each tab in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabItemTemplate<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.TabItemTemplateProperty, "TabItemTemplate");
        return element;
    }

	#endregion

	#region TabItemTemplateSelector Extensions
	/// <summary>Gets or sets the object that provides logic for selecting the tab item template to use on each tab strip item.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="tabItemTemplateSelector">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabItemTemplateSelector<T>(this T element, global::Microsoft.UI.Xaml.Controls.DataTemplateSelector tabItemTemplateSelector) where T : TabView
    {
			element.TabItemTemplateSelector = tabItemTemplateSelector;
        return element;
    }

	/// <summary>Gets or sets the object that provides logic for selecting the tab item template to use on each tab strip item.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabItemTemplateSelector<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.DataTemplateSelector>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.DataTemplateSelector>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.TabItemTemplateSelectorProperty, "TabItemTemplateSelector");
        return element;
    }

	#endregion

	#region TabStripFooter Extensions
	/// <summary>Gets or sets the arbitrary content to display beyond the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="tabStripFooter">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripFooter<T>(this T element, object tabStripFooter) where T : TabView
    {
			element.TabStripFooter = tabStripFooter;
        return element;
    }

	/// <summary>Gets or sets the arbitrary content to display beyond the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripFooter<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<object>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.TabStripFooterProperty, "TabStripFooter");
        return element;
    }

	/// <summary>Gets or sets the arbitrary content to display beyond the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripFooter<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.TabStripFooter((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets the arbitrary content to display beyond the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripFooter<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.TabStripFooter((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region TabStripFooterTemplate Extensions
	/// <summary>Gets or sets an optional DataTemplate to apply to @controls_TabView.TabStripFooter.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="tabStripFooterTemplate">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripFooterTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate tabStripFooterTemplate) where T : TabView
    {
        ResourceObserver.SetResourceParent(tabStripFooterTemplate, element);
			element.TabStripFooterTemplate = tabStripFooterTemplate;
        return element;
    }

	/// <summary>Gets or sets an optional DataTemplate to apply to @controls_TabView.TabStripFooter.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripFooterTemplate<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.TabStripFooterTemplateProperty, "TabStripFooterTemplate");
        return element;
    }

	#endregion

	#region TabStripHeader Extensions
	/// <summary>Gets or sets the arbitrary content to display before the tab items in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="tabStripHeader">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripHeader<T>(this T element, object tabStripHeader) where T : TabView
    {
			element.TabStripHeader = tabStripHeader;
        return element;
    }

	/// <summary>Gets or sets the arbitrary content to display before the tab items in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripHeader<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<object>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.TabStripHeaderProperty, "TabStripHeader");
        return element;
    }

	/// <summary>Gets or sets the arbitrary content to display before the tab items in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripHeader<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.TabStripHeader((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets the arbitrary content to display before the tab items in the tab strip.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripHeader<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.TabStripHeader((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion

	#region TabStripHeaderTemplate Extensions
	/// <summary>Gets or sets an optional DataTemplate to apply to @controls_TabView.TabStripHeader.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="tabStripHeaderTemplate">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripHeaderTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate tabStripHeaderTemplate) where T : TabView
    {
        ResourceObserver.SetResourceParent(tabStripHeaderTemplate, element);
			element.TabStripHeaderTemplate = tabStripHeaderTemplate;
        return element;
    }

	/// <summary>Gets or sets an optional DataTemplate to apply to @controls_TabView.TabStripHeader.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabStripHeaderTemplate<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.TabStripHeaderTemplateProperty, "TabStripHeaderTemplate");
        return element;
    }

	#endregion

	#region TabWidthMode Extensions
	/// <summary>Gets or sets the <see cref="T:Microsoft.UI.Xaml.Controls.TabViewWidthMode" /> behavior mode of the tab widths.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="tabWidthMode">The value to assign.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabWidthMode<T>(this T element, global::Microsoft.UI.Xaml.Controls.TabViewWidthMode tabWidthMode) where T : TabView
    {
			element.TabWidthMode = tabWidthMode;
        return element;
    }

	/// <summary>Gets or sets the <see cref="T:Microsoft.UI.Xaml.Controls.TabViewWidthMode" /> behavior mode of the tab widths.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="configureProperty">Defines the property's values and bindings.</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabWidthMode<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.TabViewWidthMode>> configureProperty) where T : TabView
    {
        var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.TabViewWidthMode>.Instance;
        configureProperty(b);
        b.SetBinding(element, TabView.TabWidthModeProperty, "TabWidthMode");
        return element;
    }

	/// <summary>Gets or sets the <see cref="T:Microsoft.UI.Xaml.Controls.TabViewWidthMode" /> behavior mode of the tab widths.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabWidthMode<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.TabWidthMode((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.TabViewWidthMode> b) => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>Gets or sets the <see cref="T:Microsoft.UI.Xaml.Controls.TabViewWidthMode" /> behavior mode of the tab widths.</summary>
	/// <param name="element">The TabView to be configured.</param>
	/// <param name="propertyBinding">The binding source property.</param>
	/// <param name="convertDelegate">The binding conversion function.</param>
	/// <param name="propertyBindingExpression">[ExcludeFromCodeCoverage]</param>
	/// <returns>The configured TabView.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TabWidthMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.TabViewWidthMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TabView
        => element.TabWidthMode((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.TabViewWidthMode> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion

}
