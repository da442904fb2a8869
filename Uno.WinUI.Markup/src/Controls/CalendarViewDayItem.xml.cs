#pragma warning disable CA1801

using System;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

#if UNO_WINUI || UNO_WINUI_ANDROID || UNO_WINUI_IOS || UNO_WINUI_SKIA || UNO_WINUI_WPF_HOSTED_FOR_UNO // WinUI
#if UNO_WINUI
using Microsoft.UI.Xaml;
#endif
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
#else // Uno.UWP
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
#endif

namespace Microsoft.UI.Xaml.Controls;

public static partial class CalendarViewDayItemMarkup
{
	/// <summary>
	/// The template that defines the visual appearance
	/// of a CalendarViewDayItem.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : global::Microsoft.UI.Xaml.Controls.CalendarViewDayItem
	{
		((global::Microsoft.UI.Xaml.Controls.Control)element).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}

	/// <summary>
	/// Gets or sets a value indicating whether a CalendarViewDayItem
	/// is blacked out.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsBlackout<T>(this T element, bool isBlackout) where T : global::Microsoft.UI.Xaml.Controls.CalendarViewDayItem
	{
		element.IsBlackout = isBlackout;
		return element;
	}

	/// <summary>
	/// Gets or sets a value indicating whether a CalendarViewDayItem
	/// is blacked out.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsBlackout<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.CalendarViewDayItem
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarViewDayItem.IsBlackoutProperty, nameof(global::Microsoft.UI.Xaml.Controls.CalendarViewDayItem.IsBlackout));
		return element;
	}

	/// <summary>
	/// Gets or sets a value indicating whether a CalendarViewDayItem
	/// is blacked out.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsBlackout<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.CalendarViewDayItem
		=> element.IsBlackout(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets a value indicating whether a CalendarViewDayItem
	/// is blacked out.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsBlackout<T, TSource>(this T element, Func<TSource> propertyBinding,
				Func<TSource, bool> convertDelegate,
				[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarViewDayItem
		=> element.IsBlackout(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
