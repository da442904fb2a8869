using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public static class TimePickerMarkup
{
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.TimePicker HeaderTemplate<TItem>(this Microsoft.UI.Xaml.Controls.TimePicker element, System.Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.TimePicker HeaderTemplate(this Microsoft.UI.Xaml.Controls.TimePicker element, System.Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static Microsoft.UI.Xaml.Controls.TimePicker HeaderTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.TimePicker element, System.Action<TItem, TRoot> configureRoot)
		where TRoot : Microsoft.UI.Xaml.UIElement, new()
	{
		element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static TControl Template<TControl>(this TControl element, System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		where TControl : Microsoft.UI.Xaml.Controls.TimePicker
	{
		((Microsoft.UI.Xaml.Controls.Control)element).Template = DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(TControl));
		return element;
	}

	#region ClockIdentifier
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T ClockIdentifier<T>(this T element, string clockIdentifier)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		((Microsoft.UI.Xaml.Controls.TimePicker)element).ClockIdentifier = clockIdentifier;
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T ClockIdentifier<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		var propBuilder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(propBuilder);
		propBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.TimePicker.ClockIdentifierProperty, nameof(Microsoft.UI.Xaml.Controls.TimePicker.ClockIdentifier));
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T ClockIdentifier<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.ClockIdentifier(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T ClockIdentifier<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, string> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.ClockIdentifier(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	#endregion
	#region Header
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Header<T>(this T element, System.Object header)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		((Microsoft.UI.Xaml.Controls.TimePicker)element).Header = header;
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Header<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		var propBuilder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(propBuilder);
		propBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.TimePicker.HeaderProperty, nameof(Microsoft.UI.Xaml.Controls.TimePicker.Header));
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Header<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Header<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.Header(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	#endregion
	#region HeaderTemplate
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T HeaderTemplate<T>(this T element, Microsoft.UI.Xaml.DataTemplate headerTemplate)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		ResourceObserver.SetResourceParent(headerTemplate, element);
		((Microsoft.UI.Xaml.Controls.TimePicker)element).HeaderTemplate = headerTemplate;
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T HeaderTemplate<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(propBuilder);
		propBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.TimePicker.HeaderTemplateProperty, nameof(Microsoft.UI.Xaml.Controls.TimePicker.HeaderTemplate));
		return element;
	}
	#endregion
	#region LightDismissOverlayMode
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T LightDismissOverlayMode<T>(this T element, Microsoft.UI.Xaml.Controls.LightDismissOverlayMode lightDismissOverlayMode)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		((Microsoft.UI.Xaml.Controls.TimePicker)element).LightDismissOverlayMode = lightDismissOverlayMode;
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T LightDismissOverlayMode<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>.Instance;
		configureProperty(propBuilder);
		propBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.TimePicker.LightDismissOverlayModeProperty, nameof(Microsoft.UI.Xaml.Controls.TimePicker.LightDismissOverlayMode));
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T LightDismissOverlayMode<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.LightDismissOverlayMode(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T LightDismissOverlayMode<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.LightDismissOverlayMode> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.LightDismissOverlayMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	#endregion
	#region MinuteIncrement
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinuteIncrement<T>(this T element, int minuteIncrement)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		((Microsoft.UI.Xaml.Controls.TimePicker)element).MinuteIncrement = minuteIncrement;
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinuteIncrement<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		var propBuilder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(propBuilder);
		propBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.TimePicker.MinuteIncrementProperty, nameof(Microsoft.UI.Xaml.Controls.TimePicker.MinuteIncrement));
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinuteIncrement<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.MinuteIncrement(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T MinuteIncrement<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.MinuteIncrement(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	#endregion
	#region SelectedTime
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T SelectedTime<T>(this T element, System.TimeSpan? selectedTime)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		((Microsoft.UI.Xaml.Controls.TimePicker)element).SelectedTime = selectedTime;
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T SelectedTime<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.TimeSpan?>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		var propBuilder = DependencyPropertyBuilder<System.TimeSpan?>.Instance;
		configureProperty(propBuilder);
		propBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.TimePicker.SelectedTimeProperty, nameof(Microsoft.UI.Xaml.Controls.TimePicker.SelectedTime));
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T SelectedTime<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.SelectedTime(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T SelectedTime<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, System.TimeSpan?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.SelectedTime(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	#endregion
	#region Time
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Time<T>(this T element, System.TimeSpan time)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		((Microsoft.UI.Xaml.Controls.TimePicker)element).Time = time;
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Time<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.TimeSpan>> configureProperty)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		var propBuilder = DependencyPropertyBuilder<System.TimeSpan>.Instance;
		configureProperty(propBuilder);
		propBuilder.SetBinding(element, Microsoft.UI.Xaml.Controls.TimePicker.TimeProperty, nameof(Microsoft.UI.Xaml.Controls.TimePicker.Time));
		return element;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Time<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.Time(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", $"{Uno.Extensions.Markup.InternalVersion.Value}")]
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T Time<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, System.TimeSpan> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : Microsoft.UI.Xaml.Controls.TimePicker
	{
		return element.Time(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	#endregion
}
