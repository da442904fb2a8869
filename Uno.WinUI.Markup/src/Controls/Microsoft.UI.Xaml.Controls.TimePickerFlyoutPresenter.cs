using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public static class TimePickerFlyoutPresenterMarkup
{
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.TimePickerFlyoutPresenter Template(this Microsoft.UI.Xaml.Controls.TimePickerFlyoutPresenter element, System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
	{
		((Microsoft.UI.Xaml.Controls.Control)element).Template = DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(Microsoft.UI.Xaml.Controls.TimePickerFlyoutPresenter));
		return element;
	}

	#region IsDefaultShadowEnabled
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static TimePickerFlyoutPresenter IsDefaultShadowEnabled(this TimePickerFlyoutPresenter element, bool isDefaultShadowEnabled)
	{
		element.IsDefaultShadowEnabled = isDefaultShadowEnabled;
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static TimePickerFlyoutPresenter IsDefaultShadowEnabled(this TimePickerFlyoutPresenter element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var propBuilder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(propBuilder);
		propBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.TimePickerFlyoutPresenter.IsDefaultShadowEnabledProperty, nameof(Microsoft.UI.Xaml.Controls.TimePickerFlyoutPresenter.IsDefaultShadowEnabled));
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static TimePickerFlyoutPresenter IsDefaultShadowEnabled<TSource>(this TimePickerFlyoutPresenter element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return element.IsDefaultShadowEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static TimePickerFlyoutPresenter IsDefaultShadowEnabled<TSource>(this TimePickerFlyoutPresenter element, System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return element.IsDefaultShadowEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	#endregion
}
