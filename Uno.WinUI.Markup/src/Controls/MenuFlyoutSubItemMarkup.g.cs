namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

/// <summary>Markup extensions for <see cref="MenuFlyoutSubItem" /></summary>
public static class MenuFlyoutSubItemMarkup
{
	/// <summary>Sets <see cref="Control.Template"/></summary>
	/// <param name="controlTemplateDelegate">Delegate to construct the control template.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem Template(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
	{
		element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(MenuFlyoutSubItem));
		return element;
	}

	/// <summary>Sets <see cref="MenuFlyoutSubItem.Icon"/> to enable direct value assignment.</summary>
	/// <param name="icon">The value for the property.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem Icon(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem element, global::Microsoft.UI.Xaml.Controls.IconElement icon)
	{
		element.Icon = icon;
		return element;
	}

	/// <summary>Sets <see cref="MenuFlyoutSubItem.Icon"/> to enable bindings, setting the appropriate binding or local value.</summary>
	/// <param name="configureProperty">Action to configure property binding</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem Icon(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>> configureProperty)
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem.IconProperty, nameof(Icon));
		return element;
	}

	/// <summary>Sets <see cref="MenuFlyoutSubItem.Icon"/> to enable bindings on the specified source type.</summary>
	/// <param name="propertyBinding">Lambda into the binding source to define a binding.</param>
	/// <param name="propertyBindingExpression">Lambda expression captured as a string for diagnostics</param>
	/// <typeparam name="TSource">Type of the binding source.</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem Icon<TSource>(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!)
		=> Icon(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Sets <see cref="MenuFlyoutSubItem.Icon"/> to enable bindings on the specified source type, converting either the source or resulting value.</summary>
	/// <param name="propertyBinding">Lambda into the binding source to define a binding.</param>
	/// <param name="convertDelegate">Lambda to convert binding source type to property type.</param>
	/// <param name="propertyBindingExpression">Lambda expression captured as a string for diagnostics</param>
	/// <typeparam name="TSource">Type of the binding source.</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem Icon<TSource>(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.IconElement?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!)
		=> Icon(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Adds to <see cref="MenuFlyoutSubItem.Items"/>.</summary>
	/// <param name="items">Items to add.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem Items(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem element, params global::Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase[] items)
	{
		_ = element.Items ?? throw new global::System.NullReferenceException("Items");
		foreach (var item in items)
		{
			if (item is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(dependencyObject, element);
			}

			if (item is not null)
			{
				element.Items.Add(item);
			}
		}

		return element;
	}

	/// <summary>Sets <see cref="MenuFlyoutSubItem.Text"/> to enable direct value assignment.</summary>
	/// <param name="text">The value for the property.</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem Text(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem element, global::System.String text)
	{
		element.Text = text;
		return element;
	}

	/// <summary>Sets <see cref="MenuFlyoutSubItem.Text"/> to enable bindings, setting the appropriate binding or local value.</summary>
	/// <param name="configureProperty">Action to configure property binding</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem Text(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.String>> configureProperty)
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.String>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem.TextProperty, nameof(Text));
		return element;
	}

	/// <summary>Sets <see cref="MenuFlyoutSubItem.Text"/> to enable bindings on the specified source type.</summary>
	/// <param name="propertyBinding">Lambda into the binding source to define a binding.</param>
	/// <param name="propertyBindingExpression">Lambda expression captured as a string for diagnostics</param>
	/// <typeparam name="TSource">Type of the binding source.</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem Text<TSource>(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!)
		=> Text(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Sets <see cref="MenuFlyoutSubItem.Text"/> to enable bindings on the specified source type, converting either the source or resulting value.</summary>
	/// <param name="propertyBinding">Lambda into the binding source to define a binding.</param>
	/// <param name="convertDelegate">Lambda to convert binding source type to property type.</param>
	/// <param name="propertyBindingExpression">Lambda expression captured as a string for diagnostics</param>
	/// <typeparam name="TSource">Type of the binding source.</typeparam>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem Text<TSource>(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.String?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!)
		=> Text(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
