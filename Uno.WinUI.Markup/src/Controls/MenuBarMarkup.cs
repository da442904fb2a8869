#pragma warning disable CS0105 // Using the namespace directive multiple times
using System;
using Uno.Extensions.Markup;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Input;
#pragma warning restore CS0105
namespace Microsoft.UI.Xaml.Controls;

#pragma warning disable 1591 // Disable warning for missing documentation

public static class MenuBarMarkup
{
	/// <summary>
	/// Sets the MenuBar.Template property
	/// </summary>/// <param name="controlTemplateDelegate">Called to create a ControlTemplate from this element</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
		where TControl : Microsoft.UI.Xaml.Controls.MenuBar
	{
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
	/// <summary>
	/// Sets the MenuBar MenuBar.Items property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Items<T>(this T element, params Microsoft.UI.Xaml.Controls.MenuBarItem[] items)
		where T : Microsoft.UI.Xaml.Controls.MenuBar
	{
		if (element.Items is null)
		{
			throw new NullReferenceException("Items");
		}

		foreach (var item in items)
		{
			if (item is global::Microsoft.UI.Xaml.DependencyObject obj)
			{
				obj.SetResourceParent(element);
			}

			if (item is not null)
			{
				element.Items.Add(item);
			}
		}

		return element;
	}
}

public static class MenuBarItemMarkup
{
	/// <summary>
	/// Sets the MenuBarItem.Template property
	/// </summary>/// <param name="controlTemplateDelegate">Called to create a ControlTemplate from this element</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
		where TControl : Microsoft.UI.Xaml.Controls.MenuBarItem
	{
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
	/// <summary>
	/// Sets the MenuBarItem MenuBarItem.Items property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Items<T>(this T element, params Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase[] items)
		where T : Microsoft.UI.Xaml.Controls.MenuBarItem
	{
		if (element.Items is null)
		{
			throw new NullReferenceException("Items");
		}

		foreach (var item in items)
		{
			if (item is global::Microsoft.UI.Xaml.DependencyObject obj)
			{
				obj.SetResourceParent(element);
			}

			if (item is not null)
			{
				element.Items.Add(item);
			}
		}

		return element;
	}
	/// <summary>
	/// Sets the value of MenuBarItem.Title property using a literal string
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Title<T>(this T element, string title)
		where T : Microsoft.UI.Xaml.Controls.MenuBarItem
	{
		element.Title = title;
		return element;
	}

	/// <summary>
	/// Sets the MenuBarItem.Title property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Title<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.MenuBarItem
	{
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.MenuBarItem.TitleProperty, nameof(Microsoft.UI.Xaml.Controls.MenuBarItem.Title));
		return element;
	}


	/// <summary>
	/// Sets the value of MenuBarItem.Title property using a property from a view-model
	/// </summary>
	/// <param name="propertyBinding">Convert diferred dependency property expression to property path</param>
	/// <param name="propertyBindingExpression"></param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Title<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuBarItem
		=> Title(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the value of MenuBarItem.Title property using a property from a view-model with a convert delegate
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Title<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource?, string?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuBarItem
		=> Title(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
public static class MenuFlyoutItemMarkup
{
	/// <summary>
	/// Sets the MenuFlyoutItem.Template property
	/// </summary>/// <param name="controlTemplateDelegate">Called to create a ControlTemplate from this element</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
		where TControl : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
	{
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
	/// <summary>
	/// Sets the value of MenuFlyoutItem.Command property using a command instance
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Command<T>(this T element, global::System.Windows.Input.ICommand command)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
	{
		element.Command = command;
		return element;
	}

	/// <summary>
	/// Sets the MenuFlyoutItem.Command property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Command<T>(this T element, Action<IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
	{
		var builder = DependencyPropertyBuilder<global::System.Windows.Input.ICommand>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, nameof(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.Command));
		return element;
	}


	/// <summary>
	/// Sets the value of MenuFlyoutItem.Command property using a property from a view-model
	/// </summary>
	/// <param name="propertyBinding">Convert diferred dependency property expression to property path</param>
	/// <param name="propertyBindingExpression"></param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Command<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
		=> Command(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the value of MenuFlyoutItem.Command property using a property from a view-model with a convert delegate
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Command<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource?, global::System.Windows.Input.ICommand?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
		=> Command(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Sets the MenuFlyoutItem.CommandParameter property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CommandParameter<T>(this T element, object commandParameter)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
	{
		element.CommandParameter = commandParameter;
		return element;
	}

	/// <summary>
	/// Sets the MenuFlyoutItem.CommandParameter property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CommandParameter<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
	{
		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty, nameof(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandParameter));
		return element;
	}


	/// <summary>
	/// Sets the value of MenuFlyoutItem.CommandParameter property using a property from a view-model
	/// </summary>
	/// <param name="propertyBinding">Convert diferred dependency property expression to property path</param>
	/// <param name="propertyBindingExpression"></param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CommandParameter<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
		=> CommandParameter(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the value of MenuFlyoutItem.CommandParameter property using a property from a view-model with a convert delegate
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CommandParameter<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource?, object?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
		=> CommandParameter(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Sets the value of MenuFlyoutItem.Icon property using an icon instance
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Icon<T>(this T element, Microsoft.UI.Xaml.Controls.IconElement icon)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
	{
		element.Icon = icon;
		return element;
	}

	/// <summary>
	/// Sets the MenuFlyoutItem.Icon property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Icon<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.MenuFlyoutItem.IconProperty, nameof(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.Icon));
		return element;
	}


	/// <summary>
	/// Sets the value of MenuFlyoutItem.Icon property using a property from a view-model
	/// </summary>
	/// <param name="propertyBinding">Convert diferred dependency property expression to property path</param>
	/// <param name="propertyBindingExpression"></param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Icon<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
		=> Icon(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the value of MenuFlyoutItem.Icon property using a property from a view-model with a convert delegate
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Icon<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource?, Microsoft.UI.Xaml.Controls.IconElement?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
		=> Icon(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Sets the value of MenuFlyoutItem.KeyboardAcceleratorTextOverride property using a literal string
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyboardAcceleratorTextOverride<T>(this T element, string? keyboardAcceleratorTextOverride)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
	{
		element.KeyboardAcceleratorTextOverride = keyboardAcceleratorTextOverride;
		return element;
	}

	/// <summary>
	/// Sets the MenuFlyoutItem.KeyboardAcceleratorTextOverride property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyboardAcceleratorTextOverride<T>(this T element, Action<IDependencyPropertyBuilder<string?>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
	{
		var builder = DependencyPropertyBuilder<string?>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty, nameof(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverride));
		return element;
	}


	/// <summary>
	/// Sets the value of MenuFlyoutItem.KeyboardAcceleratorTextOverride property using a property from a view-model
	/// </summary>
	/// <param name="propertyBinding">Convert diferred dependency property expression to property path</param>
	/// <param name="propertyBindingExpression"></param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyboardAcceleratorTextOverride<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
		=> KeyboardAcceleratorTextOverride(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the value of MenuFlyoutItem.KeyboardAcceleratorTextOverride property using a property from a view-model with a convert delegate
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T KeyboardAcceleratorTextOverride<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource?, string?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
		=> KeyboardAcceleratorTextOverride(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Sets the value of MenuFlyoutItem.Text property using a literal string
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Text<T>(this T element, string? text)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
	{
		element.Text = text;
		return element;
	}

	/// <summary>
	/// Sets the MenuFlyoutItem.Text property
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Text<T>(this T element, Action<IDependencyPropertyBuilder<string?>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
	{
		var builder = DependencyPropertyBuilder<string?>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.MenuFlyoutItem.TextProperty, nameof(Microsoft.UI.Xaml.Controls.MenuFlyoutItem.Text));
		return element;
	}


	/// <summary>
	/// Sets the value of MenuFlyoutItem.Text property using a property from a view-model
	/// </summary>
	/// <param name="propertyBinding">Convert diferred dependency property expression to property path</param>
	/// <param name="propertyBindingExpression"></param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Text<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
		=> Text(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets the value of MenuFlyoutItem.Text property using a property from a view-model with a convert delegate
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Text<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource?, string?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.MenuFlyoutItem
		=> Text(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
public static class MenuFlyoutItemBaseMarkup
{
	/// <summary>
	/// Sets the MenuFlyoutItemBase.Template property
	/// </summary>/// <param name="controlTemplateDelegate">Called to create a ControlTemplate from this element</param>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
		where TControl : Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase
	{
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
}
#pragma warning restore 1591 // restore "Missing XML comment for publicly visible type or member"
