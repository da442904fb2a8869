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

	public static class HubStyleMarkup
	{
		/// <summary>
		/// When <see cref="P:Microsoft.UI.Xaml.Controls.Hub.DefaultSectionIndex" /> is not -1, specifies the section that should have keyboard focus when the
		/// page first navigates to the Hub. If <see cref="P:Microsoft.UI.Xaml.Controls.Hub.DefaultSectionIndex" /> is -1, then focus moves to
		/// the <see cref="P:Microsoft.UI.Xaml.Controls.Hub.Header" /> by default.
		/// When <see cref="P:Microsoft.UI.Xaml.Controls.Hub.DefaultSectionIndex" /> is not -1, specifies the section that should have keyboard focus when the
		/// page first navigates to the Hub. If <see cref="P:Microsoft.UI.Xaml.Controls.Hub.DefaultSectionIndex" /> is -1, then focus moves to
		/// the <see cref="P:Microsoft.UI.Xaml.Controls.Hub.Header" /> by default.
		/// The value of <see cref="P:Microsoft.UI.Xaml.Controls.Hub.DefaultSectionIndex" /> must be a valid index into the <see cref="T:Microsoft.UI.Xaml.Controls.HubSectionCollection" /> or
		/// -1, otherwise an exception is thrown.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DefaultSectionIndex<T>(
			this StyleBuilder<T> builder,
			Int32 defaultSectionIndex) 
			where T : Hub
		{
			builder.Add(Hub.DefaultSectionIndexProperty, nameof(Hub.DefaultSectionIndex), defaultSectionIndex);
			return builder;
		}
		/// <summary>
		/// When <see cref="P:Microsoft.UI.Xaml.Controls.Hub.DefaultSectionIndex" /> is not -1, specifies the section that should have keyboard focus when the
		/// page first navigates to the Hub. If <see cref="P:Microsoft.UI.Xaml.Controls.Hub.DefaultSectionIndex" /> is -1, then focus moves to
		/// the <see cref="P:Microsoft.UI.Xaml.Controls.Hub.Header" /> by default.
		/// When <see cref="P:Microsoft.UI.Xaml.Controls.Hub.DefaultSectionIndex" /> is not -1, specifies the section that should have keyboard focus when the
		/// page first navigates to the Hub. If <see cref="P:Microsoft.UI.Xaml.Controls.Hub.DefaultSectionIndex" /> is -1, then focus moves to
		/// the <see cref="P:Microsoft.UI.Xaml.Controls.Hub.Header" /> by default.
		/// The value of <see cref="P:Microsoft.UI.Xaml.Controls.Hub.DefaultSectionIndex" /> must be a valid index into the <see cref="T:Microsoft.UI.Xaml.Controls.HubSectionCollection" /> or
		/// -1, otherwise an exception is thrown.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DefaultSectionIndex<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<Int32>> configureProperty)
			where T : Hub
			=> builder.Add<Int32>(
				Hub.DefaultSectionIndexProperty,
				nameof(Hub.DefaultSectionIndex),
				nameof(Hub.DefaultSectionIndex),
				configureProperty);
		/// <summary>
		/// Gets or sets the content to display in the area above the <see cref="T:Microsoft.UI.Xaml.Controls.Hub" /> content. The content can be either a string or a UIElement.
		/// Gets or sets the content to display in the area above the <see cref="T:Microsoft.UI.Xaml.Controls.Hub" /> content. The content can be either a string or a UIElement.
		/// This member overrides Control.Header.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Header<T>(
			this StyleBuilder<T> builder,
			Object header) 
			where T : Hub
		{
			builder.Add(Hub.HeaderProperty, nameof(Hub.Header), header);
			return builder;
		}
		/// <summary>
		/// Gets or sets the content to display in the area above the <see cref="T:Microsoft.UI.Xaml.Controls.Hub" /> content. The content can be either a string or a UIElement.
		/// Gets or sets the content to display in the area above the <see cref="T:Microsoft.UI.Xaml.Controls.Hub" /> content. The content can be either a string or a UIElement.
		/// This member overrides Control.Header.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Header<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<Object>> configureProperty)
			where T : Hub
			=> builder.Add<Object>(
				Hub.HeaderProperty,
				nameof(Hub.Header),
				nameof(Hub.Header),
				configureProperty);
		/// <summary>
		/// Gets or sets a template that is used to display content defined in the <see cref="P:Microsoft.UI.Xaml.Controls.Hub.Header" /> property.
		/// This member overrides Control.HeaderTemplate.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HeaderTemplate<T>(
			this StyleBuilder<T> builder,
			DataTemplate headerTemplate) 
			where T : Hub
		{
			builder.Add(Hub.HeaderTemplateProperty, nameof(Hub.HeaderTemplate), headerTemplate);
			return builder;
		}
		/// <summary>
		/// Gets or sets a template that is used to display content defined in the <see cref="P:Microsoft.UI.Xaml.Controls.Hub.Header" /> property.
		/// This member overrides Control.HeaderTemplate.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> HeaderTemplate<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
			where T : Hub
			=> builder.Add<DataTemplate>(
				Hub.HeaderTemplateProperty,
				nameof(Hub.HeaderTemplate),
				nameof(Hub.HeaderTemplate),
				configureProperty);
		/// <summary>
		/// A template is expected to have a single UIElement that can be used in code.
		/// The type of this UIElement can be inferred from the values of the "Type" and "Name" in the outer template.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TElement> HeaderTemplate<T, TElement>(
			this StyleBuilder<TElement> builder,
			Func<T, UIElement> dataTemplateDelegate)
			where TElement : Hub
		{
			DataTemplate dataTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(Hub.HeaderTemplateProperty, dataTemplate);
			return builder;
		}

		/// <summary>
		/// Gets whether the <see cref="T:Microsoft.UI.Xaml.Controls.Hub" /> is scrolling a specific section into view.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsActiveView<T>(
			this StyleBuilder<T> builder,
			Boolean isActiveView) 
			where T : Hub
		{
			builder.Add(Hub.IsActiveViewProperty, nameof(Hub.IsActiveView), isActiveView);
			return builder;
		}
		/// <summary>
		/// Gets whether the <see cref="T:Microsoft.UI.Xaml.Controls.Hub" /> is scrolling a specific section into view.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsActiveView<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<Boolean>> configureProperty)
			where T : Hub
			=> builder.Add<Boolean>(
				Hub.IsActiveViewProperty,
				nameof(Hub.IsActiveView),
				nameof(Hub.IsActiveView),
				configureProperty);
		/// <summary>
		/// Gets a value indicating whether the user zoomed into a semantically zoomed view.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsZoomedInView<T>(
			this StyleBuilder<T> builder,
			Boolean isZoomedInView) 
			where T : Hub
		{
			builder.Add(Hub.IsZoomedInViewProperty, nameof(Hub.IsZoomedInView), isZoomedInView);
			return builder;
		}
		/// <summary>
		/// Gets a value indicating whether the user zoomed into a semantically zoomed view.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsZoomedInView<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<Boolean>> configureProperty)
			where T : Hub
			=> builder.Add<Boolean>(
				Hub.IsZoomedInViewProperty,
				nameof(Hub.IsZoomedInView),
				nameof(Hub.IsZoomedInView),
				configureProperty);
		/// <summary>
		/// Gets or sets the direction a <see cref="T:Microsoft.UI.Xaml.Controls.Hub" /> pans in. Valid values are Horizontal and Vertical.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Orientation<T>(
			this StyleBuilder<T> builder,
			Orientation orientation) 
			where T : Hub
		{
			builder.Add(Hub.OrientationProperty, nameof(Hub.Orientation), orientation);
			return builder;
		}
		/// <summary>
		/// Gets or sets the direction a <see cref="T:Microsoft.UI.Xaml.Controls.Hub" /> pans in. Valid values are Horizontal and Vertical.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Orientation<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<Orientation>> configureProperty)
			where T : Hub
			=> builder.Add<Orientation>(
				Hub.OrientationProperty,
				nameof(Hub.Orientation),
				nameof(Hub.Orientation),
				configureProperty);
		/// <summary>
		/// Gets or sets the <see cref="T:Microsoft.UI.Xaml.Controls.SemanticZoom" /> object that owns this <see cref="T:Microsoft.UI.Xaml.Controls.Hub" />.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SemanticZoomOwner<T>(
			this StyleBuilder<T> builder,
			SemanticZoom semanticZoomOwner) 
			where T : Hub
		{
			builder.Add(Hub.SemanticZoomOwnerProperty, nameof(Hub.SemanticZoomOwner), semanticZoomOwner);
			return builder;
		}
		/// <summary>
		/// Gets or sets the <see cref="T:Microsoft.UI.Xaml.Controls.SemanticZoom" /> object that owns this <see cref="T:Microsoft.UI.Xaml.Controls.Hub" />.
		/// </summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SemanticZoomOwner<T>(
			this StyleBuilder<T> builder,
			Action<IDependencyPropertyBuilder<SemanticZoom>> configureProperty)
			where T : Hub
			=> builder.Add<SemanticZoom>(
				Hub.SemanticZoomOwnerProperty,
				nameof(Hub.SemanticZoomOwner),
				nameof(Hub.SemanticZoomOwner),
				configureProperty);
    }

}
