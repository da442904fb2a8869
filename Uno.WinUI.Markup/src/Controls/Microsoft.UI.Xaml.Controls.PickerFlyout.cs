using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	public static class PickerFlyoutMarkup
	{
		/// <summary>Gets or sets a value that indicates whether the accept and dismiss buttons of the flyout are visible.</summary>
		/// <remarks>Corresponding to <see cref="Microsoft.UI.Xaml.Controls.PickerFlyout.ConfirmationButtonsVisible" />.</remarks>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.PickerFlyout ConfirmationButtonsVisible(this Microsoft.UI.Xaml.Controls.PickerFlyout element, bool confirmationButtonsVisible)
		{
			element.ConfirmationButtonsVisible = confirmationButtonsVisible;
			return element;
		}

		/// <summary>Gets or sets a value that indicates whether the accept and dismiss buttons of the flyout are visible.</summary>
		/// <remarks>Corresponding to <see cref="Microsoft.UI.Xaml.Controls.PickerFlyout.ConfirmationButtonsVisible" />.</remarks>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.PickerFlyout ConfirmationButtonsVisible(this Microsoft.UI.Xaml.Controls.PickerFlyout element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.PickerFlyout.ConfirmationButtonsVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.PickerFlyout.ConfirmationButtonsVisible));
			return element;
		}

		/// <summary>Gets or sets a value that indicates whether the accept and dismiss buttons of the flyout are visible.</summary>
		/// <remarks>Corresponding to <see cref="Microsoft.UI.Xaml.Controls.PickerFlyout.ConfirmationButtonsVisible" />.</remarks>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.PickerFlyout ConfirmationButtonsVisible<TSource>(this Microsoft.UI.Xaml.Controls.PickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=>  ConfirmationButtonsVisible(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>Gets or sets a value that indicates whether the accept and dismiss buttons of the flyout are visible.</summary>
		/// <remarks>Corresponding to <see cref="Microsoft.UI.Xaml.Controls.PickerFlyout.ConfirmationButtonsVisible" />.</remarks>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.PickerFlyout ConfirmationButtonsVisible<TSource>(this Microsoft.UI.Xaml.Controls.PickerFlyout element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=>  ConfirmationButtonsVisible(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		/// <summary>Gets or sets the control's content.</summary>
		/// <remarks>Corresponding to <see cref="Microsoft.UI.Xaml.Controls.PickerFlyout.Content" />.</remarks>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.PickerFlyout Content(this Microsoft.UI.Xaml.Controls.PickerFlyout element, Microsoft.UI.Xaml.UIElement content)
		{
			ResourceObserver.SetResourceParent(content, element);
			element.Content = content;
			return element;
		}

		/// <summary>Gets or sets the control's content.</summary>
		/// <remarks>Corresponding to <see cref="Microsoft.UI.Xaml.Controls.PickerFlyout.Content" />.</remarks>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.PickerFlyout Content(this Microsoft.UI.Xaml.Controls.PickerFlyout element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.PickerFlyout.ContentProperty, nameof(global::Microsoft.UI.Xaml.Controls.PickerFlyout.Content));
			return element;
		}

		/// <summary>Gets or sets the control's content.</summary>
		/// <remarks>Corresponding to <see cref="Microsoft.UI.Xaml.Controls.PickerFlyout.Content" />.</remarks>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.PickerFlyout Content<TSource>(this Microsoft.UI.Xaml.Controls.PickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=>  Content(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>Gets or sets the control's content.</summary>
		/// <remarks>Corresponding to <see cref="Microsoft.UI.Xaml.Controls.PickerFlyout.Content" />.</remarks>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.PickerFlyout Content<TSource>(this Microsoft.UI.Xaml.Controls.PickerFlyout element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.UIElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=>  Content(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	}
}
