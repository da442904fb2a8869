using System;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls
{
	public static class ToggleSwitchStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> Header(this StyleBuilder<ToggleSwitch> builder, object header)
		{
			builder.Add(ToggleSwitch.HeaderProperty, nameof(Header), header);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> Header(this StyleBuilder<ToggleSwitch> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) 
		{
			return builder.Add(ToggleSwitch.HeaderProperty, nameof (Header), nameof (Header), configureProperty);
			
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> HeaderTemplate(this StyleBuilder<ToggleSwitch> builder, DataTemplate headerTemplate)
		{
			builder.Add(ToggleSwitch.HeaderTemplateProperty, nameof(HeaderTemplate), headerTemplate);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> HeaderTemplate(this StyleBuilder<ToggleSwitch> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) 
		{
			return builder.Add(ToggleSwitch.HeaderTemplateProperty, nameof (HeaderTemplate), nameof (HeaderTemplate), configureProperty);
			
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> HeaderTemplate<T>(this StyleBuilder<ToggleSwitch> builder, Func<T, UIElement> dataTemplateDelegate)
		{
			var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(ToggleSwitch.HeaderTemplateProperty, dataTemplate);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> IsOn(this StyleBuilder<ToggleSwitch> builder, bool isOn)
		{
			builder.Add(ToggleSwitch.IsOnProperty, nameof(IsOn), isOn);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> IsOn(this StyleBuilder<ToggleSwitch> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) 
		{
			return builder.Add(ToggleSwitch.IsOnProperty, nameof (IsOn), nameof (IsOn), configureProperty);
			
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> OffContent(this StyleBuilder<ToggleSwitch> builder, object offContent)
		{
			builder.Add(ToggleSwitch.OffContentProperty, nameof(OffContent), offContent);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> OffContent(this StyleBuilder<ToggleSwitch> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) 
		{
			return builder.Add(ToggleSwitch.OffContentProperty, nameof (OffContent), nameof (OffContent), configureProperty);
			
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> OffContentTemplate(this StyleBuilder<ToggleSwitch> builder, DataTemplate offContentTemplate)
		{
			builder.Add(ToggleSwitch.OffContentTemplateProperty, nameof(OffContentTemplate), offContentTemplate);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> OffContentTemplate(this StyleBuilder<ToggleSwitch> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) 
		{
			return builder.Add(ToggleSwitch.OffContentTemplateProperty, nameof (OffContentTemplate), nameof (OffContentTemplate), configureProperty);
			
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> OffContentTemplate<T>(this StyleBuilder<ToggleSwitch> builder, Func<T, UIElement> dataTemplateDelegate)
		{
			var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(ToggleSwitch.OffContentTemplateProperty, dataTemplate);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> OnContent(this StyleBuilder<ToggleSwitch> builder, object onContent)
		{
			builder.Add(ToggleSwitch.OnContentProperty, nameof(OnContent), onContent);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> OnContent(this StyleBuilder<ToggleSwitch> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) 
		{
			return builder.Add(ToggleSwitch.OnContentProperty, nameof (OnContent), nameof (OnContent), configureProperty);
			
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> OnContentTemplate(this StyleBuilder<ToggleSwitch> builder, DataTemplate onContentTemplate)
		{
			builder.Add(ToggleSwitch.OnContentTemplateProperty, nameof(OnContentTemplate), onContentTemplate);
			return builder;
			
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> OnContentTemplate(this StyleBuilder<ToggleSwitch> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) 
		{
			return builder.Add(ToggleSwitch.OnContentTemplateProperty, nameof (OnContentTemplate), nameof (OnContentTemplate), configureProperty);
			
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<ToggleSwitch> OnContentTemplate<T>(this StyleBuilder<ToggleSwitch> builder, Func<T, UIElement> dataTemplateDelegate)
		{
			var dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(ToggleSwitch.OnContentTemplateProperty, dataTemplate);
			return builder;
		}
	}
}
