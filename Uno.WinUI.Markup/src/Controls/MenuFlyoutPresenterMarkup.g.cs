namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

/// <summary>Markup extensions for <see cref="MenuFlyoutPresenter" /></summary>
public static class MenuFlyoutPresenterMarkup
{
	/// <summary>Sets <see cref="ItemsControl.ItemsPanel"/>.</summary>
	/// <param name="configureItemsPanel">Action to configure the items panel.</param>
	/// <typeparam name="TItem">Item type on the items panel template</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static MenuFlyoutPresenter ItemsPanel<TItem>(this MenuFlyoutPresenter element, global::System.Action<TItem>? configureItemsPanel = null)
		where TItem : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.ItemsPanel = global::Uno.Extensions.Markup.DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel);
		return element;
	}

	/// <summary>Sets <see cref="ItemsControl.ItemTemplate"/></summary>
	/// <param name="dataTemplateDelegate">Delegate called to construct the data template.</param>
	/// <typeparam name="TItem">Item type on the items panel template</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static MenuFlyoutPresenter ItemTemplate<TItem>(this MenuFlyoutPresenter element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	/// <summary>Sets <see cref="ItemsControl.ItemTemplate"/></summary>
	/// <param name="dataTemplateDelegate">Delegate called to construct the data template.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static MenuFlyoutPresenter ItemTemplate(this MenuFlyoutPresenter element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>Sets <see cref="ItemsControl.ItemTemplate"/></summary>
	/// <param name="configureRoot">Action called to configure the root.</param>
	/// <typeparam name="TItem">Item type on the items panel template</typeparam>
	/// <typeparam name="TRoot">Root type of the data template.</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static MenuFlyoutPresenter ItemTemplate<TItem, TRoot>(this MenuFlyoutPresenter element, global::System.Action<TItem, TRoot> configureRoot)
		where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.ItemTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
		return element;
	}
	/// <summary>Sets <see cref="Control.Template"/></summary>
	/// <param name="controlTemplateDelegate">Delegate to construct the control template.</param>
	/// <typeparam name="TControl">The type of the innermost control.</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		where TControl : global::Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter
	{
		element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
	/// <summary>Set the value of the <see cref="MenuFlyoutPresenter.IsDefaultShadowEnabled"/> dependency property.</summary>
	/// <param name="isDefaultShadowEnabled">Property value</param>
	/// <typeparam name="T">Type of the element</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsDefaultShadowEnabled<T>(this T element, bool isDefaultShadowEnabled) where T : global::Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter
	{
		element.IsDefaultShadowEnabled = isDefaultShadowEnabled;
		return element;
	}

	/// <summary>Set binding for the <see cref="MenuFlyoutPresenter.IsDefaultShadowEnabled"/> dependency property.</summary>
	/// <param name="configureProperty">Action to configure property binding</param>
	/// <typeparam name="T">Type of the element</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsDefaultShadowEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter.IsDefaultShadowEnabledProperty, nameof(IsDefaultShadowEnabled));
		return element;
	}

	/// <summary>Set binding to a source for the <see cref="MenuFlyoutPresenter.IsDefaultShadowEnabled"/> dependency property.</summary>
	/// <param name="propertyBinding">Lambda into the binding source to define a binding.</param>
	/// <param name="propertyBindingExpression">Lambda expression captured as a string for diagnostics</param>
	/// <typeparam name="T">Type of the element</typeparam>
	/// <typeparam name="TSource">Type of the binding source.</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsDefaultShadowEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter
		=> IsDefaultShadowEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Set binding to a source for the <see cref="MenuFlyoutPresenter.IsDefaultShadowEnabled"/> dependency property.</summary>
	/// <param name="propertyBinding">Lambda into the binding source to define a binding.</param>
	/// <param name="convertDelegate">Lambda to convert binding source type to property type.</param>
	/// <typeparam name="T">Type of the element</typeparam>
	/// <typeparam name="TSource">Type of the binding source.</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsDefaultShadowEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter
		=> IsDefaultShadowEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
