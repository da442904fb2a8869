using System;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls
{
	public static class TimePickerStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ClockIdentifier<T>(this StyleBuilder<T> builder, string clockIdentifier)
			where T : TimePicker
		{
			builder.Add(TimePicker.ClockIdentifierProperty, nameof(ClockIdentifier), clockIdentifier);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ClockIdentifier<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) 
			where T : TimePicker
		{
			return builder.Add(TimePicker.ClockIdentifierProperty, nameof (ClockIdentifier), nameof (ClockIdentifier), configureProperty);
			
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, object header)
			where T : TimePicker
		{
			builder.Add(TimePicker.HeaderProperty, nameof(Header), header);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) 
			where T : TimePicker
		{
			return builder.Add(TimePicker.HeaderProperty, nameof (Header), nameof (Header), configureProperty);
			
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, DataTemplate headerTemplate)
			where T : TimePicker
		{
			builder.Add(TimePicker.HeaderTemplateProperty, nameof(HeaderTemplate), headerTemplate);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) 
			where T : TimePicker
		{
			return builder.Add(TimePicker.HeaderTemplateProperty, nameof (HeaderTemplate), nameof (HeaderTemplate), configureProperty);
			
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TElement> HeaderTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate)
			where TElement : TimePicker
		{
			var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(TimePicker.HeaderTemplateProperty, dataTemplate);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayMode<T>(this StyleBuilder<T> builder, LightDismissOverlayMode lightDismissOverlayMode)
			where T : TimePicker
		{
			builder.Add(TimePicker.LightDismissOverlayModeProperty, nameof(LightDismissOverlayMode), lightDismissOverlayMode);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<LightDismissOverlayMode>> configureProperty) 
			where T : TimePicker
		{
			return builder.Add(TimePicker.LightDismissOverlayModeProperty, nameof (LightDismissOverlayMode), nameof (LightDismissOverlayMode), configureProperty);
			
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MinuteIncrement<T>(this StyleBuilder<T> builder, int minuteIncrement)
			where T : TimePicker
		{
			builder.Add(TimePicker.MinuteIncrementProperty, nameof(MinuteIncrement), minuteIncrement);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MinuteIncrement<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<int>> configureProperty) 
			where T : TimePicker
		{
			return builder.Add(TimePicker.MinuteIncrementProperty, nameof (MinuteIncrement), nameof (MinuteIncrement), configureProperty);
			
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedTime<T>(this StyleBuilder<T> builder, TimeSpan? selectedTime)
			where T : TimePicker
		{
			if (selectedTime != null)
			{
				builder.Add(TimePicker.SelectedTimeProperty, nameof(SelectedTime), selectedTime.Value);
			}
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedTime<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<TimeSpan?>> configureProperty) 
			where T : TimePicker
		{
			return builder.Add(TimePicker.SelectedTimeProperty, nameof (SelectedTime), nameof (SelectedTime), configureProperty);
			
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Time<T>(this StyleBuilder<T> builder, TimeSpan time)
			where T : TimePicker
		{
			builder.Add(TimePicker.TimeProperty, nameof(Time), time);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Time<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<TimeSpan>> configureProperty) 
			where T : TimePicker
		{
			return builder.Add(TimePicker.TimeProperty, nameof (Time), nameof (Time), configureProperty);
			
		}
	}
	public static class TimePickerFlyoutPresenterStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TimePickerFlyoutPresenter> IsDefaultShadowEnabled(this StyleBuilder<TimePickerFlyoutPresenter> builder, bool isDefaultShadowEnabled)
		{
			builder.Add(TimePickerFlyoutPresenter.IsDefaultShadowEnabledProperty, nameof(IsDefaultShadowEnabled), isDefaultShadowEnabled);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TimePickerFlyoutPresenter> IsDefaultShadowEnabled(this StyleBuilder<TimePickerFlyoutPresenter> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) 
		{
			return builder.Add(TimePickerFlyoutPresenter.IsDefaultShadowEnabledProperty, nameof (IsDefaultShadowEnabled), nameof (IsDefaultShadowEnabled), configureProperty);
			
		}
	}
}
