// ReSharper disable All

#pragma warning disable __UNO_MARKUP_0001__
#pragma warning disable 1591

	using Uno.Extensions.Markup;
	using Uno.Extensions.Markup.Internals;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Imaging;
	using System;
	using System.Linq;
	using Windows.Foundation;
	using Windows.UI;
	using System.CodeDom.Compiler;
namespace Microsoft.UI.Xaml.Controls
{

	public static class HubSectionStyleMarkup
	{
		/// <summary>
		/// Gets or sets the <see cref="T:Microsoft.UI.Xaml.DataTemplate" /> for the <see cref="T:Microsoft.UI.Xaml.Controls.HubSection" /> content.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ContentTemplate<T>(
			this StyleBuilder<T> builder,
			DataTemplate contentTemplate) 
			where T : HubSection
		{
			builder.Add(HubSection.ContentTemplateProperty, nameof(HubSection.ContentTemplate), contentTemplate);
			return builder;
		}
		/// <summary>
		/// Gets or sets the <see cref="T:Microsoft.UI.Xaml.DataTemplate" /> for the <see cref="T:Microsoft.UI.Xaml.Controls.HubSection" /> content.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ContentTemplate<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
			where T : HubSection
			=> builder.Add<DataTemplate>(
				HubSection.ContentTemplateProperty,
				nameof(HubSection.ContentTemplate),
				nameof(HubSection.ContentTemplate),
				configureProperty);
		/// <summary>
		/// A template is expected to have a single UIElement that can be used in code.
		/// The type of this UIElement can be inferred from the values of the "Type" and "Name" in the outer template.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TElement> ContentTemplate<T, TElement>(
			this StyleBuilder<TElement> builder,
			Func<T, UIElement> dataTemplateDelegate)
			where TElement : HubSection
		{
			DataTemplate dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(HubSection.ContentTemplateProperty, dataTemplate);
			return builder;
		}

		/// <summary>
		/// Gets or sets the content to display in the <see cref="T:Microsoft.UI.Xaml.Controls.HubSection" /> header. The content can be either a string or a UIElement.
		/// Gets or sets the content to display in the <see cref="T:Microsoft.UI.Xaml.Controls.HubSection" /> header. The content can be either a string or a UIElement.
		/// This member overrides ContentControl.Content.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Header<T>(
			this StyleBuilder<T> builder,
			Object header) 
			where T : HubSection
		{
			builder.Add(HubSection.HeaderProperty, nameof(HubSection.Header), header);
			return builder;
		}
		/// <summary>
		/// Gets or sets the content to display in the <see cref="T:Microsoft.UI.Xaml.Controls.HubSection" /> header. The content can be either a string or a UIElement.
		/// Gets or sets the content to display in the <see cref="T:Microsoft.UI.Xaml.Controls.HubSection" /> header. The content can be either a string or a UIElement.
		/// This member overrides ContentControl.Content.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Header<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<Object>> configureProperty)
			where T : HubSection
			=> builder.Add<Object>(
				HubSection.HeaderProperty,
				nameof(HubSection.Header),
				nameof(HubSection.Header),
				configureProperty);
		/// <summary>
		/// Gets or sets a template that is used to display content defined in the <see cref="P:Microsoft.UI.Xaml.Controls.HubSection.Header" /> property.
		/// Gets or sets a template that is used to display content defined in the <see cref="P:Microsoft.UI.Xaml.Controls.HubSection.Header" /> property.
		/// This member overrides ContentControl.ContentTemplate.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HeaderTemplate<T>(
			this StyleBuilder<T> builder,
			DataTemplate headerTemplate) 
			where T : HubSection
		{
			builder.Add(HubSection.HeaderTemplateProperty, nameof(HubSection.HeaderTemplate), headerTemplate);
			return builder;
		}
		/// <summary>
		/// Gets or sets a template that is used to display content defined in the <see cref="P:Microsoft.UI.Xaml.Controls.HubSection.Header" /> property.
		/// Gets or sets a template that is used to display content defined in the <see cref="P:Microsoft.UI.Xaml.Controls.HubSection.Header" /> property.
		/// This member overrides ContentControl.ContentTemplate.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HeaderTemplate<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
			where T : HubSection
			=> builder.Add<DataTemplate>(
				HubSection.HeaderTemplateProperty,
				nameof(HubSection.HeaderTemplate),
				nameof(HubSection.HeaderTemplate),
				configureProperty);
		/// <summary>
		/// A template is expected to have a single UIElement that can be used in code.
		/// The type of this UIElement can be inferred from the values of the "Type" and "Name" in the outer template.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TElement> HeaderTemplate<T, TElement>(
			this StyleBuilder<TElement> builder,
			Func<T, UIElement> dataTemplateDelegate)
			where TElement : HubSection
		{
			DataTemplate dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(HubSection.HeaderTemplateProperty, dataTemplate);
			return builder;
		}

		/// <summary>
		/// Gets or sets whether or not the <see cref="P:Microsoft.UI.Xaml.Controls.HubSection.Header" /> responds to user interaction.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsHeaderInteractive<T>(
			this StyleBuilder<T> builder,
			Boolean isHeaderInteractive) 
			where T : HubSection
		{
			builder.Add(HubSection.IsHeaderInteractiveProperty, nameof(HubSection.IsHeaderInteractive), isHeaderInteractive);
			return builder;
		}
		/// <summary>
		/// Gets or sets whether or not the <see cref="P:Microsoft.UI.Xaml.Controls.HubSection.Header" /> responds to user interaction.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsHeaderInteractive<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<Boolean>> configureProperty)
			where T : HubSection
			=> builder.Add<Boolean>(
				HubSection.IsHeaderInteractiveProperty,
				nameof(HubSection.IsHeaderInteractive),
				nameof(HubSection.IsHeaderInteractive),
				configureProperty);
    }

}
