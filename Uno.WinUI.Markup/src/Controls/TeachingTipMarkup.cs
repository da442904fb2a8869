using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;
using Windows.Foundation;
using Windows.Graphics;
using Windows.UI;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls.Primitives;
using System.Numerics;
using Windows.ApplicationModel.DataTransfer;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

/// <summary>
/// Provides extension methods for configuring <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
/// </summary>
public static class TeachingTipMarkup
{
	/// <summary>
	/// Get or set the <see cref="DataTemplate"/> to use for the content of the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This is a dependency property.
	/// </summary>
	/// <typeparam name="TItem">See <see cref="TeachingTip.Content"/> for the item type hint.</typeparam>
	/// <returns>The <paramref name="element"/> instance for chaining.</returns>
	/// <remarks>
	/// For more information on this properties <see cref="DependencyProperty"/>, see
	/// <see cref="ContentControl.ContentTemplateProperty"/>.
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TeachingTip ContentTemplate<TItem>(this TeachingTip element, System.Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	/// <summary>
	/// Get or set the <see cref="DataTemplate"/> to use for the content of the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This is a dependency property.
	/// </summary>
	/// <returns>The <paramref name="element"/> instance for chaining.</returns>
	/// <remarks>
	/// For more information on this properties <see cref="DependencyProperty"/>, see
	/// <see cref="ContentControl.ContentTemplateProperty"/>.
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TeachingTip ContentTemplate(this TeachingTip element, System.Func<UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Get or set the <see cref="DataTemplate"/> to use for the content of the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This is a dependency property.
	/// </summary>
	/// <typeparam name="TItem">See <see cref="TeachingTip.Content"/> for the item type hint.</typeparam>
	/// <typeparam name="TRoot">The root element type of the DataTemplate.</typeparam>
	/// <returns>The <paramref name="element"/> instance for chaining.</returns>
	/// <remarks>
	/// For more information on this properties <see cref="DependencyProperty"/>, see
	/// <see cref="ContentControl.ContentTemplateProperty"/>.
	/// </remarks>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TeachingTip ContentTemplate<TItem, TRoot>(this TeachingTip element, System.Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
		return element;
	}

	/// <inheritdoc cref="Control.Template"/>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, System.Func<UIElement> controlTemplateDelegate) where TControl : TeachingTip
	{
		element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}

	/// <summary>
	/// Gets or sets <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> action button.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonCommandProperty"/>.
	/// </summary>
	/// <param name="actionButtonCommand">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonCommand"/> (
	/// <see langword="T"/>:<see cref="System.Windows.Input.ICommand"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonCommand<T>(this T element, System.Windows.Input.ICommand? actionButtonCommand) where T : TeachingTip
	{
		element.ActionButtonCommand = actionButtonCommand;
		return element;
	}

	/// <inheritdoc cref="ActionButtonCommand{T}(T, System.Windows.Input.ICommand?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonCommand<T>(this T element, System.Action<IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<System.Windows.Input.ICommand>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonCommandProperty, nameof(TeachingTip.ActionButtonCommand));

		return element;
	}

	/// <inheritdoc cref="ActionButtonCommand{T}(T, System.Windows.Input.ICommand?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonCommand<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.ActionButtonCommand(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="ActionButtonCommand{T}(T, System.Windows.Input.ICommand?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonCommand<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, System.Windows.Input.ICommand>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.ActionButtonCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets a parameter for use by <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonCommand"/>.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonCommandParameterProperty"/>.
	/// </summary>
	/// <param name="actionButtonCommandParameter">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonCommandParameter"/> (
	/// <see langword="T"/>:<see cref="System.Object"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonCommandParameter<T>(this T element, object? actionButtonCommandParameter) where T : TeachingTip
	{
		element.ActionButtonCommandParameter = actionButtonCommandParameter;
		return element;
	}

	/// <inheritdoc cref="ActionButtonCommandParameter{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonCommandParameter<T>(this T element, System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<object>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonCommandParameterProperty, nameof(TeachingTip.ActionButtonCommandParameter));

		return element;
	}

	/// <inheritdoc cref="ActionButtonCommandParameter{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonCommandParameter<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.ActionButtonCommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="ActionButtonCommandParameter{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonCommandParameter<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, object>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.ActionButtonCommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Gets or sets action button content.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonContentProperty"/>.
	/// </summary>
	/// <param name="actionButtonContent">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonContent"/> (
	/// <see langword="T"/>:<see cref="System.Object"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonContent<T>(this T element, object? actionButtonContent) where T : TeachingTip
	{
		element.ActionButtonContent = actionButtonContent;
		return element;
	}

	/// <inheritdoc cref="ActionButtonContent{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonContent<T>(this T element, System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<object>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonContentProperty, nameof(TeachingTip.ActionButtonContent));

		return element;
	}

	/// <inheritdoc cref="ActionButtonContent{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonContent<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.ActionButtonContent(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="ActionButtonContent{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonContent<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, object>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.ActionButtonContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Gets or sets the style for the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> action button.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonStyleProperty"/>.
	/// </summary>
	/// <param name="actionButtonStyle">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonStyle"/> (
	/// <see langword="T"/>:<see cref="Microsoft.UI.Xaml.Style"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonStyle<T>(this T element, Microsoft.UI.Xaml.Style? actionButtonStyle) where T : TeachingTip
	{
		ResourceObserver.SetResourceParent(actionButtonStyle, element);
		LoadingObserver.AddLoadingCallback(element, _ => element.ActionButtonStyle = actionButtonStyle);

		return element;
	}

	/// <inheritdoc cref="ActionButtonStyle{T}(T, Microsoft.UI.Xaml.Style?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonStyle<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<Microsoft.UI.Xaml.Style>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonStyleProperty, nameof(TeachingTip.ActionButtonStyle));

		return element;
	}

	/// <inheritdoc cref="ActionButtonStyle{T}(T, Microsoft.UI.Xaml.Style?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonStyle<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.ActionButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="ActionButtonStyle{T}(T, Microsoft.UI.Xaml.Style?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ActionButtonStyle<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, Microsoft.UI.Xaml.Style>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.ActionButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> close button.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonCommandProperty"/>.
	/// </summary>
	/// <param name="closeButtonCommand">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonCommand"/> (
	/// <see langword="T"/>:<see cref="System.Windows.Input.ICommand"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonCommand<T>(this T element, System.Windows.Input.ICommand? closeButtonCommand) where T : TeachingTip
	{
		element.CloseButtonCommand = closeButtonCommand;
		return element;
	}

	/// <inheritdoc cref="CloseButtonCommand{T}(T, System.Windows.Input.ICommand?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonCommand<T>(this T element, System.Action<IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<System.Windows.Input.ICommand>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonCommandProperty, nameof(TeachingTip.CloseButtonCommand));

		return element;
	}

	/// <inheritdoc cref="CloseButtonCommand{T}(T, System.Windows.Input.ICommand?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonCommand<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.CloseButtonCommand(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="CloseButtonCommand{T}(T, System.Windows.Input.ICommand?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonCommand<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, System.Windows.Input.ICommand>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.CloseButtonCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets a parameter for use by <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonCommand"/>.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonCommandParameterProperty"/>.
	/// </summary>
	/// <param name="closeButtonCommandParameter">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonCommandParameter"/> (
	/// <see langword="T"/>:<see cref="System.Object"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonCommandParameter<T>(this T element, object? closeButtonCommandParameter) where T : TeachingTip
	{
		element.CloseButtonCommandParameter = closeButtonCommandParameter;
		return element;
	}

	/// <inheritdoc cref="CloseButtonCommandParameter{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonCommandParameter<T>(this T element, System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<object>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonCommandParameterProperty, nameof(TeachingTip.CloseButtonCommandParameter));

		return element;
	}

	/// <inheritdoc cref="CloseButtonCommandParameter{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonCommandParameter<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.CloseButtonCommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="CloseButtonCommandParameter{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonCommandParameter<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, object>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.CloseButtonCommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Gets or sets the close button content.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonContentProperty"/>.
	/// </summary>
	/// <param name="closeButtonContent">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonContent"/> (
	/// <see langword="T"/>:<see cref="System.Object"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonContent<T>(this T element, object? closeButtonContent) where T : TeachingTip
	{
		element.CloseButtonContent = closeButtonContent;
		return element;
	}

	/// <inheritdoc cref="CloseButtonContent{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonContent<T>(this T element, System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<object>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonContentProperty, nameof(TeachingTip.CloseButtonContent));

		return element;
	}

	/// <inheritdoc cref="CloseButtonContent{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonContent<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.CloseButtonContent(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="CloseButtonContent{T}(T, object?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonContent<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, object>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.CloseButtonContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Gets or sets the style for the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> close button.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonStyleProperty"/>.
	/// </summary>
	/// <param name="closeButtonStyle">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonStyle"/> (
	/// <see langword="T"/>:<see cref="Microsoft.UI.Xaml.Style"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonStyle<T>(this T element, Microsoft.UI.Xaml.Style? closeButtonStyle) where T : TeachingTip
	{
		ResourceObserver.SetResourceParent(closeButtonStyle, element);
		LoadingObserver.AddLoadingCallback(element, _ => element.CloseButtonStyle = closeButtonStyle);

		return element;
	}

	/// <inheritdoc cref="CloseButtonStyle{T}(T, Microsoft.UI.Xaml.Style?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonStyle<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<Microsoft.UI.Xaml.Style>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonStyleProperty, nameof(TeachingTip.CloseButtonStyle));

		return element;
	}

	/// <inheritdoc cref="CloseButtonStyle{T}(T, Microsoft.UI.Xaml.Style?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonStyle<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.CloseButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="CloseButtonStyle{T}(T, Microsoft.UI.Xaml.Style?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T CloseButtonStyle<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, Microsoft.UI.Xaml.Style>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.CloseButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> hero content.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.HeroContentProperty"/>.
	/// </summary>
	/// <param name="heroContent">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.HeroContent"/> (
	/// <see langword="T"/>:<see cref="Microsoft.UI.Xaml.UIElement"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T HeroContent<T>(this T element, Microsoft.UI.Xaml.UIElement? heroContent) where T : TeachingTip
	{
		ResourceObserver.SetResourceParent(heroContent, element);
		element.HeroContent = heroContent;

		return element;
	}

	/// <inheritdoc cref="HeroContent{T}(T, Microsoft.UI.Xaml.UIElement?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T HeroContent<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.HeroContentProperty, nameof(TeachingTip.HeroContent));

		return element;
	}

	/// <inheritdoc cref="HeroContent{T}(T, Microsoft.UI.Xaml.UIElement?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T HeroContent<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.HeroContent(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="HeroContent{T}(T, Microsoft.UI.Xaml.UIElement?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T HeroContent<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, Microsoft.UI.Xaml.UIElement>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.HeroContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> hero content placement.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.HeroContentPlacementProperty"/>.
	/// </summary>
	/// <param name="heroContentPlacement">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.HeroContentPlacement"/> (
	/// <see langword="T"/>:<see cref="Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode"/>).
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T HeroContentPlacement<T>(this T element, TeachingTipHeroContentPlacementMode heroContentPlacement) where T : TeachingTip
	{
		element.HeroContentPlacement = heroContentPlacement;
		return element;
	}

	/// <inheritdoc cref="HeroContentPlacement{T}(T, TeachingTipHeroContentPlacementMode)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T HeroContentPlacement<T>(this T element, System.Action<IDependencyPropertyBuilder<TeachingTipHeroContentPlacementMode>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<TeachingTipHeroContentPlacementMode>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.HeroContentPlacementProperty, nameof(TeachingTip.HeroContentPlacement));

		return element;
	}

	/// <inheritdoc cref="HeroContentPlacement{T}(T, TeachingTipHeroContentPlacementMode)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T HeroContentPlacement<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.HeroContentPlacement(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="HeroContentPlacement{T}(T, TeachingTipHeroContentPlacementMode)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T HeroContentPlacement<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.HeroContentPlacement(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> icon source.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.IconSourceProperty"/>.
	/// </summary>
	/// <param name="iconSource">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.IconSource"/> (
	/// <see langword="T"/>:<see cref="Microsoft.UI.Xaml.Controls.IconSource"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IconSource<T>(this T element, Microsoft.UI.Xaml.Controls.IconSource? iconSource) where T : TeachingTip
	{
		ResourceObserver.SetResourceParent(iconSource, element);
		element.IconSource = iconSource;

		return element;
	}

	/// <inheritdoc cref="IconSource{T}(T, Microsoft.UI.Xaml.Controls.IconSource?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IconSource<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconSource>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconSource>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.IconSourceProperty, nameof(TeachingTip.IconSource));

		return element;
	}

	/// <inheritdoc cref="IconSource{T}(T, Microsoft.UI.Xaml.Controls.IconSource?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IconSource<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.IconSource(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="IconSource{T}(T, Microsoft.UI.Xaml.Controls.IconSource?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IconSource<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, Microsoft.UI.Xaml.Controls.IconSource>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.IconSource(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets a value that indicates whether the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> closes when the light dismiss area is clicked,
	/// or when another <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> target is clicked..
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.IsLightDismissEnabledProperty"/>.
	/// </summary>
	/// <param name="isLightDismissEnabled">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.IsLightDismissEnabled"/> (
	/// <see langword="T"/>:<see cref="System.Boolean"/>).
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IsLightDismissEnabled<T>(this T element, bool isLightDismissEnabled) where T : TeachingTip
	{
		element.IsLightDismissEnabled = isLightDismissEnabled;
		return element;
	}

	/// <inheritdoc cref="IsLightDismissEnabled{T}(T, bool)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IsLightDismissEnabled<T>(this T element, System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.IsLightDismissEnabledProperty, nameof(TeachingTip.IsLightDismissEnabled));

		return element;
	}

	/// <inheritdoc cref="IsLightDismissEnabled{T}(T, bool)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IsLightDismissEnabled<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="IsLightDismissEnabled{T}(T, bool)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IsLightDismissEnabled<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, bool>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Gets or sets a value that indicates whether the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> is open.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.IsOpenProperty"/>.
	/// </summary>
	/// <param name="isOpen">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.IsOpen"/> (
	/// <see langword="T"/>:<see cref="System.Boolean"/>).
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IsOpen<T>(this T element, bool isOpen) where T : TeachingTip
	{
		element.IsOpen = isOpen;
		return element;
	}

	/// <inheritdoc cref="IsOpen{T}(T, bool)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IsOpen<T>(this T element, System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.IsOpenProperty, nameof(TeachingTip.IsOpen));

		return element;
	}

	/// <inheritdoc cref="IsOpen{T}(T, bool)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IsOpen<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.IsOpen(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="IsOpen{T}(T, bool)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T IsOpen<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, bool>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.IsOpen(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Gets or sets the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> margin relative to the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.Target"/>.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.PlacementMarginProperty"/>.
	/// </summary>
	/// <param name="placementMargin">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.PlacementMargin"/> (
	/// <see langword="T"/>:<see cref="Microsoft.UI.Xaml.Thickness"/>).
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T PlacementMargin<T>(this T element, Microsoft.UI.Xaml.Thickness placementMargin) where T : TeachingTip
	{
		element.PlacementMargin = placementMargin;
		return element;
	}

	/// <inheritdoc cref="PlacementMargin{T}(T, Microsoft.UI.Xaml.Thickness)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T PlacementMargin<T>(this T element, double uniformLength) where T : TeachingTip
	{
		element.PlacementMargin = new Microsoft.UI.Xaml.Thickness(uniformLength);
		return element;
	}

	/// <inheritdoc cref="PlacementMargin{T}(T, Microsoft.UI.Xaml.Thickness)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T PlacementMargin<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.PlacementMarginProperty, nameof(TeachingTip.PlacementMargin));

		return element;
	}

	/// <inheritdoc cref="PlacementMargin{T}(T, Microsoft.UI.Xaml.Thickness)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T PlacementMargin<T>(this T element, double x, double y) where T : TeachingTip
	{
		element.PlacementMargin = new Microsoft.UI.Xaml.Thickness(x, y, x, y);
		return element;
	}

	/// <inheritdoc cref="PlacementMargin{T}(T, Microsoft.UI.Xaml.Thickness)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T PlacementMargin<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.PlacementMargin(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="PlacementMargin{T}(T, Microsoft.UI.Xaml.Thickness)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T PlacementMargin<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, Microsoft.UI.Xaml.Thickness>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.PlacementMargin(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <inheritdoc cref="PlacementMargin{T}(T, Microsoft.UI.Xaml.Thickness)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T PlacementMargin<T>(this T element, double left, double top, double right, double bottom) where T : TeachingTip
	{
		element.PlacementMargin = new Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
		return element;
	}

	/// <summary>
	/// Gets or sets the preferred placement of the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.PreferredPlacementProperty"/>.
	/// </summary>
	/// <param name="preferredPlacement">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.PreferredPlacement"/> (
	/// <see langword="T"/>:<see cref="Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode"/>).
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T PreferredPlacement<T>(this T element, TeachingTipPlacementMode preferredPlacement) where T : TeachingTip
	{
		element.PreferredPlacement = preferredPlacement;
		return element;
	}

	/// <inheritdoc cref="PreferredPlacement{T}(T, TeachingTipPlacementMode)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T PreferredPlacement<T>(this T element, System.Action<IDependencyPropertyBuilder<TeachingTipPlacementMode>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<TeachingTipPlacementMode>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.PreferredPlacementProperty, nameof(TeachingTip.PreferredPlacement));

		return element;
	}

	/// <inheritdoc cref="PreferredPlacement{T}(T, TeachingTipPlacementMode)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T PreferredPlacement<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.PreferredPlacement(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="PreferredPlacement{T}(T, TeachingTipPlacementMode)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T PreferredPlacement<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.PreferredPlacement(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets a value that indicates if the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> should constrain to the window bounds.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.ShouldConstrainToRootBoundsProperty"/>.
	/// </summary>
	/// <param name="shouldConstrainToRootBounds">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.ShouldConstrainToRootBounds"/> (
	/// <see langword="T"/>:<see cref="System.Boolean"/>).
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ShouldConstrainToRootBounds<T>(this T element, bool shouldConstrainToRootBounds) where T : TeachingTip
	{
		element.ShouldConstrainToRootBounds = shouldConstrainToRootBounds;
		return element;
	}

	/// <inheritdoc cref="ShouldConstrainToRootBounds{T}(T, bool)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ShouldConstrainToRootBounds<T>(this T element, System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.ShouldConstrainToRootBoundsProperty, nameof(TeachingTip.ShouldConstrainToRootBounds));

		return element;
	}

	/// <inheritdoc cref="ShouldConstrainToRootBounds{T}(T, bool)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ShouldConstrainToRootBounds<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.ShouldConstrainToRootBounds(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="ShouldConstrainToRootBounds{T}(T, bool)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ShouldConstrainToRootBounds<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, bool>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.ShouldConstrainToRootBounds(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Gets or sets the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> subtitle.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.SubtitleProperty"/>.
	/// </summary>
	/// <param name="subtitle">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.Subtitle"/> (
	/// <see langword="T"/>:<see cref="System.String"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Subtitle<T>(this T element, string? subtitle) where T : TeachingTip
	{
		element.Subtitle = subtitle;
		return element;
	}

	/// <inheritdoc cref="Subtitle{T}(T, string?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Subtitle<T>(this T element, System.Action<IDependencyPropertyBuilder<System.String>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<System.String>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.SubtitleProperty, nameof(TeachingTip.Subtitle));

		return element;
	}

	/// <inheritdoc cref="Subtitle{T}(T, string?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Subtitle<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.Subtitle(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="Subtitle{T}(T, string?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Subtitle<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, System.String>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.Subtitle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	/// <summary>
	/// Gets or sets the visibility of the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> tail.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.TailVisibilityProperty"/>.
	/// </summary>
	/// <param name="tailVisibility">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.TailVisibility"/> (
	/// <see langword="T"/>:<see cref="Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility"/>).
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T TailVisibility<T>(this T element, TeachingTipTailVisibility tailVisibility) where T : TeachingTip
	{
		element.TailVisibility = tailVisibility;
		return element;
	}

	/// <inheritdoc cref="TailVisibility{T}(T, TeachingTipTailVisibility)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T TailVisibility<T>(this T element, System.Action<IDependencyPropertyBuilder<TeachingTipTailVisibility>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<TeachingTipTailVisibility>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.TailVisibilityProperty, nameof(TeachingTip.TailVisibility));

		return element;
	}

	/// <inheritdoc cref="TailVisibility{T}(T, TeachingTipTailVisibility)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T TailVisibility<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.TailVisibility(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="TailVisibility{T}(T, TeachingTipTailVisibility)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T TailVisibility<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.TailVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> target.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.TargetProperty"/>.
	/// </summary>
	/// <param name="target">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.Target"/> (
	/// <see langword="T"/>:<see cref="Microsoft.UI.Xaml.FrameworkElement"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Target<T>(this T element, Microsoft.UI.Xaml.FrameworkElement? target) where T : TeachingTip
	{
		element.Target = target;
		return element;
	}

	/// <inheritdoc cref="Target{T}(T, Microsoft.UI.Xaml.FrameworkElement?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Target<T>(this T element, System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.FrameworkElement>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<Microsoft.UI.Xaml.FrameworkElement>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.TargetProperty, nameof(TeachingTip.Target));

		return element;
	}

	/// <inheritdoc cref="Target{T}(T, Microsoft.UI.Xaml.FrameworkElement?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Target<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.Target(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="Target{T}(T, Microsoft.UI.Xaml.FrameworkElement?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Target<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, Microsoft.UI.Xaml.FrameworkElement>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.Target(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets the <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/> title.
	/// This is a dependency property.
	/// For more information on this properties <see cref="Microsoft.UI.Xaml.DependencyProperty"/>,
	/// see <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.TitleProperty"/>.
	/// </summary>
	/// <param name="title">
	/// The value to which to set <see cref="Microsoft.UI.Xaml.Controls.TeachingTip.Title"/> (
	/// <see langword="T"/>:<see cref="System.String"/>) or <see langword="null"/> to reset it to its default.
	/// </param>
	/// <param name="element">The <typeparamref name="T"/> on which is being configured.</param>
	/// <typeparam name="T">
	/// Type of object being configured e.g. <see cref="Microsoft.UI.Xaml.Controls.TeachingTip"/>.
	/// This type is inferred, so it is not required in normal syntax.
	/// </typeparam>
	/// <returns>The element instance for chaining.</returns>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Title<T>(this T element, string? title) where T : TeachingTip
	{
		element.Title = title;
		return element;
	}

	/// <inheritdoc cref="Title{T}(T, string?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Title<T>(this T element, System.Action<IDependencyPropertyBuilder<System.String>> configureProperty) where T : TeachingTip
	{
		var property = DependencyPropertyBuilder<System.String>.Instance;
		configureProperty(property);
		property.SetBinding(element, Microsoft.UI.Xaml.Controls.TeachingTip.TitleProperty, nameof(TeachingTip.Title));

		return element;
	}

	/// <inheritdoc cref="Title{T}(T, string?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Title<T, TSource>(this T element, System.Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.Title(b => b.Binding(propertyBinding, propertyBindingExpression!));

	/// <inheritdoc cref="Title{T}(T, string?)"/>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Title<T, TSource>(this T element, System.Func<TSource?> propertyBinding, System.Func<TSource?, System.String>? convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : TeachingTip =>
		element.Title(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
