using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Each method sets one property on the slider passed in and returns that same instance for
	/// chaining.
	/// </summary>
	public static class ColorPickerSliderMarkup
	{
		#region HeaderTemplate Overloads
		/// <summary>
		/// Gets or sets the template that is used to display the header.
		/// </summary>
		/// <param name="element">The element that exposes the HeaderTemplate property</param>
		/// <param name="dataTemplateDelegate">The markup data template used to display the content of the control.</param>
		[MarkupExtension]
		public static Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider HeaderTemplate<TItem>(this Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			// The header template is built once with default(TItem) as the item, so the delegate
			// must not rely on a real item at build time.
			element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			return element;
		}

		/// <summary>
		/// Gets or sets the template that is used to display the header.
		/// </summary>
		/// <param name="element">The element that exposes the HeaderTemplate property</param>
		/// <param name="dataTemplateDelegate">The markup data template used to display the content of the control.</param>
		[MarkupExtension]
		public static Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider HeaderTemplate(this Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider element, Func<UIElement> dataTemplateDelegate)
		{
			// Lambda wrapper defers the delegate until the helper builds the template.
			element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		/// <summary>
		/// Gets or sets the template that is used to display the header.
		/// </summary>
		/// <param name="element">The element that exposes the HeaderTemplate property</param>
		/// <param name="configureRoot">The root element of the data template that can be configured.</param>
		[MarkupExtension]
		public static Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider HeaderTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider element, Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{
			element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
			return element;
		}

		#endregion

		#region Template Overloads
		/// <summary>
		/// Gets or sets a template that defines the visual structure and visual behavior of this control.
		/// </summary>
		/// <param name="element">The element that exposes the Template property</param>
		/// <param name="controlTemplateDelegate">The markup control template used by a control to display.</param>
		[MarkupExtension]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
			where TControl : Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider
		{
			// typeof(TControl) gives the helper the caller's concrete type, which may be a
			// subclass of ColorPickerSlider.
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}

		#endregion

		#region ColorChannel Overloads
		/// <summary>
		/// Gets or sets the color channel that is mapped by this slider.
		/// </summary>
		/// <param name="element">The element that exposes the ColorChannel property</param>
		/// <param name="colorChannel">The ColorPickerHsvChannel value to assign</param>
		[MarkupExtension]
		public static T ColorChannel<T>(this T element, ColorPickerHsvChannel colorChannel) where T : Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider
		{
			element.ColorChannel = colorChannel;
			return element;
		}

		/// <summary>
		/// Gets or sets the color channel that is mapped by this slider.
		/// </summary>
		/// <param name="element">The element that exposes the ColorChannel property</param>
		/// <param name="configureProperty">The Uno.Extensions.Markup.IDependencyPropertyBuilder<ColorPickerHsvChannel> to configure.</param>
		[MarkupExtension]
		public static T ColorChannel<T>(
			this T element,
			Action<IDependencyPropertyBuilder<ColorPickerHsvChannel>> configureProperty
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider
		{
			// Shared Instance builder: configure and apply within this call so no other markup
			// call reaches it in between.
			var b = DependencyPropertyBuilder<ColorPickerHsvChannel>.Instance;
			configureProperty(b);
			// Binds ColorChannelProperty by both property and name, after the caller has finished
			// configuring the builder.
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannelProperty, nameof(Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannel));
			return element;
		}

		/// <summary>
		/// Gets or sets the color channel that is mapped by this slider.
		/// </summary>
		/// <param name="element">The element that exposes the ColorChannel property</param>
		/// <param name="propertyBinding">The property to which this property should bind.</param>
		/// <param name="propertyBindingExpression">The code expression for the property binding</param>
		[MarkupExtension]
		public static T ColorChannel<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider
		{
			// Forwards to the builder overload; the captured argument text goes along as the
			// binding expression.
			return ColorChannel(
				element,
				b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression)
			);
		}

		/// <summary>
		/// Gets or sets the color channel that is mapped by this slider.
		/// </summary>
		/// <param name="element">The element that exposes the ColorChannel property</param>
		/// <param name="convertDelegate">The conversion method to use to convert from specified source type to the desired property type.</param>
		/// <param name="propertyBinding">The property to which this property should bind.</param>
		/// <param name="propertyBindingExpression">The code expression for the property binding</param>
		[MarkupExtension]
		public static T ColorChannel<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, ColorPickerHsvChannel> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null
		) where T : Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider
		{
			// convertDelegate turns each TSource value into a ColorPickerHsvChannel before it is
			// assigned to the slider.
			return ColorChannel(
				element,
				b => b.Binding(propertyBinding: propertyBinding, propertyBindingExpression: propertyBindingExpression).Convert(convertDelegate)
			);
		}
		#endregion
	}
}
