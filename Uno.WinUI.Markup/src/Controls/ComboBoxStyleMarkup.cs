using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI;

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Convenience helpers for ComboBox
	/// </summary>
	public static class ComboBoxStyleMarkup
	{
		/// <summary>
		/// Get or sets the description that is displayed below the header when not in focus.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> Description<T>(this StyleBuilder<T> builder, object description) where T : ComboBox { builder.Add(ComboBox.DescriptionProperty, nameof(ComboBox.Description), description); return builder; }

		/// <summary>
		/// Get or sets the description that is displayed below the header when not in focus.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> Description<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : ComboBox => builder.Add(ComboBox.DescriptionProperty, nameof(ComboBox.Description), nameof(ComboBox.Description), configureProperty);

		/// <summary>
		/// Gets or sets the content for the control's header.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, object header) where T : ComboBox { builder.Add(ComboBox.HeaderProperty, nameof(ComboBox.Header), header); return builder; }

		/// <summary>
		/// Gets or sets the content for the control's header.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> Header<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : ComboBox => builder.Add(ComboBox.HeaderProperty, nameof(ComboBox.Header), nameof(ComboBox.Header), configureProperty);

		/// <summary>
		/// Gets or sets the template to use to display the Header content of the control.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, DataTemplate headerTemplate) where T : ComboBox { builder.Add(ComboBox.HeaderTemplateProperty, nameof(ComboBox.HeaderTemplate), headerTemplate); return builder; }

		/// <summary>
		/// Gets or sets the template to use to display the Header content of the control.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> HeaderTemplate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ComboBox => builder.Add(ComboBox.HeaderTemplateProperty, nameof(ComboBox.HeaderTemplate), nameof(ComboBox.HeaderTemplate), configureProperty);
		/// <summary>
		/// Builds HeaderTemplate from a code delegate rather than a ready-made DataTemplate. The
		/// type parameter T only gives the delegate's argument a type. Unlike its neighbours, this
		/// overload carries no MarkupExtension attribute and takes no bound configuration.
		/// </summary>
		public static StyleBuilder<TElement> HeaderTemplate<T, TElement>(this StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate) where TElement : ComboBox
		{
			// Every time the template is instantiated, the delegate runs with default(T), which is
			// null when T is a reference type. The delegate must therefore not read its argument.
			// Data for the header has to reach the returned element through bindings, not through
			// the parameter.
			var template = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate.Invoke(default));
			// Stores the finished template as a fixed value. Unlike the other setters, this call
			// passes no property name, so only the property itself identifies the entry.
			builder.Add(ComboBox.HeaderTemplateProperty, template);
			return builder;
		}

		/// <summary>
		/// Gets or sets a value that indicates whether the drop-down portion of the ComboBox is open.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> IsDropDownOpen<T>(this StyleBuilder<T> builder, bool isDropDownOpen) where T : ComboBox { builder.Add(ComboBox.IsDropDownOpenProperty, nameof(ComboBox.IsDropDownOpen), isDropDownOpen); return builder; }

		/// <summary>
		/// Gets or sets a value that indicates whether the drop-down portion of the ComboBox is open.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> IsDropDownOpen<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : ComboBox => builder.Add(ComboBox.IsDropDownOpenProperty, nameof(ComboBox.IsDropDownOpen), nameof(ComboBox.IsDropDownOpen), configureProperty);

		/// <summary>
		/// Gets or sets a value that indicates whether the user is allowed to edit the content in the editable portion of the ComboBox control.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> IsEditable<T>(this StyleBuilder<T> builder, bool isEditable) where T : ComboBox { builder.Add(ComboBox.IsEditableProperty, nameof(ComboBox.IsEditable), isEditable); return builder; }

		/// <summary>
		/// Gets or sets a value that indicates whether the user is allowed to edit the content in the editable portion of the ComboBox control.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> IsEditable<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : ComboBox => builder.Add(ComboBox.IsEditableProperty, nameof(ComboBox.IsEditable), nameof(ComboBox.IsEditable), configureProperty);

		/// <summary>
		/// Get or sets a value that indicated whether keyboard typing triggers search on items in the dropdown.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> IsTextSearchEnabled<T>(this StyleBuilder<T> builder, bool isTextSearchEnabled) where T : ComboBox { builder.Add(ComboBox.IsTextSearchEnabledProperty, nameof(ComboBox.IsTextSearchEnabled), isTextSearchEnabled); return builder; }

		/// <summary>
		/// Get or sets a value that indicated whether keyboard typing triggers search on items in the dropdown.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> IsTextSearchEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : ComboBox => builder.Add(ComboBox.IsTextSearchEnabledProperty, nameof(ComboBox.IsTextSearchEnabled), nameof(ComboBox.IsTextSearchEnabled), configureProperty);

		/// <summary>
		/// Gets or sets the <see cref="Microsoft.UI.Xaml.Controls.LightDismissOverlayMode" /> of this control.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> LightDismissOverlayMode<T>(this StyleBuilder<T> builder, LightDismissOverlayMode lightDismissOverlayMode) where T : ComboBox { builder.Add(ComboBox.LightDismissOverlayModeProperty, nameof(ComboBox.LightDismissOverlayMode), lightDismissOverlayMode); return builder; }

		/// <summary>
		/// Gets or sets the <see cref="Microsoft.UI.Xaml.Controls.LightDismissOverlayMode" /> of this control.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> LightDismissOverlayMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<LightDismissOverlayMode>> configureProperty) where T : ComboBox => builder.Add(ComboBox.LightDismissOverlayModeProperty, nameof(ComboBox.LightDismissOverlayMode), nameof(ComboBox.LightDismissOverlayMode), configureProperty);

		/// <summary>
		/// Gets or sets the maximum height dropdown are allowed to stretch to.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> MaxDropDownHeight<T>(this StyleBuilder<T> builder, double maxDropDownHeight) where T : ComboBox { builder.Add(ComboBox.MaxDropDownHeightProperty, nameof(ComboBox.MaxDropDownHeight), maxDropDownHeight); return builder; }

		/// <summary>
		/// Gets or sets the maximum height dropdown are allowed to stretch to.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> MaxDropDownHeight<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ComboBox => builder.Add(ComboBox.MaxDropDownHeightProperty, nameof(ComboBox.MaxDropDownHeight), nameof(ComboBox.MaxDropDownHeight), configureProperty);

		/// <summary>
		/// Gets or sets the foreground of the placeholder text.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> PlaceholderForeground<T>(this StyleBuilder<T> builder, Brush placeholderForeground) where T : ComboBox { builder.Add(ComboBox.PlaceholderForegroundProperty, nameof(ComboBox.PlaceholderForeground), placeholderForeground); return builder; }

		/// <summary>
		/// Gets or sets the foreground of the placeholder text.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> PlaceholderForeground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : ComboBox => builder.Add(ComboBox.PlaceholderForegroundProperty, nameof(ComboBox.PlaceholderForeground), nameof(ComboBox.PlaceholderForeground), configureProperty);

		/// <summary>
		/// Gets or sets the foreground of the placeholder text.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> PlaceholderForeground<T>(this StyleBuilder<T> builder, Color solidColor) where T : ComboBox
		{
			// Wraps the colour in a new SolidColorBrush on every call. Two styles built from the
			// same colour therefore get separate brush instances.
			var value = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Delegates to the Brush overload, so a colour goes into the same
			// PlaceholderForeground entry, under the same name, as a brush passed directly.
			return builder.PlaceholderForeground(value);
		}

		/// <summary>
		/// Gets or sets the foreground of the placeholder text.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> PlaceholderForeground<T>(this StyleBuilder<T> builder, string hexString) where T : ComboBox
		{
			// Parses the string with the same converter XAML uses for Color attributes, so any
			// text accepted there, such as "#FF0000", is accepted here. The string is converted
			// when the style is built, not when it is applied, so bad input fails at that point.
			// If the converter's result is not a Color, the unboxing cast throws
			// InvalidCastException.
			var value = (Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			// Chains to the Color overload, which chains to the Brush overload. A hex string
			// therefore ends up as a new SolidColorBrush stored under PlaceholderForeground.
			return builder.PlaceholderForeground(value);
		}

		/// <summary>
		/// Gets or sets placeholder text that is displayed in the text box portion of the ComboBox while it is empty.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> PlaceholderText<T>(this StyleBuilder<T> builder, string placeholderText) where T : ComboBox { builder.Add(ComboBox.PlaceholderTextProperty, nameof(ComboBox.PlaceholderText), placeholderText); return builder; }

		/// <summary>
		/// Gets or sets placeholder text that is displayed in the text box portion of the ComboBox while it is empty.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> PlaceholderText<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : ComboBox => builder.Add(ComboBox.PlaceholderTextProperty, nameof(ComboBox.PlaceholderText), nameof(ComboBox.PlaceholderText), configureProperty);

		/// <summary>
		/// Gets or sets a value that indicates what action causes a <see cref="Primitives.Selector.SelectionChanged" /> event to occur.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> SelectionChangedTrigger<T>(this StyleBuilder<T> builder, ComboBoxSelectionChangedTrigger selectionChangedTrigger) where T : ComboBox { builder.Add(ComboBox.SelectionChangedTriggerProperty, nameof(ComboBox.SelectionChangedTrigger), selectionChangedTrigger); return builder; }

		/// <summary>
		/// Gets or sets a value that indicates what action causes a <see cref="Primitives.Selector.SelectionChanged" /> event to occur.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> SelectionChangedTrigger<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<ComboBoxSelectionChangedTrigger>> configureProperty) where T : ComboBox => builder.Add(ComboBox.SelectionChangedTriggerProperty, nameof(ComboBox.SelectionChangedTrigger), nameof(ComboBox.SelectionChangedTrigger), configureProperty);

		/// <summary>
		/// Gets or sets the text of the ComboBox.
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> Text<T>(this StyleBuilder<T> builder, string text) where T : ComboBox { builder.Add(ComboBox.TextProperty, nameof(ComboBox.Text), text); return builder; }

		/// <summary>
		/// Gets or sets the text of the ComboBox.
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> Text<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : ComboBox => builder.Add(ComboBox.TextProperty, nameof(ComboBox.Text), nameof(ComboBox.Text), configureProperty);

		/// <summary>
		/// Gets or sets the <see cref="ComboBox.TextBoxStyle" /> of ComboBox
		/// </summary> 
		[MarkupExtension]
		public static StyleBuilder<T> TextBoxStyle<T>(this StyleBuilder<T> builder, Style textBoxStyle) where T : ComboBox { builder.Add(ComboBox.TextBoxStyleProperty, nameof(ComboBox.TextBoxStyle), textBoxStyle); return builder; }

		/// <summary>
		/// Gets or sets the <see cref="ComboBox.TextBoxStyle" /> of ComboBox
		/// </summary>		
		[MarkupExtension]
		public static StyleBuilder<T> TextBoxStyle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Style>> configureProperty) where T : ComboBox => builder.Add(ComboBox.TextBoxStyleProperty, nameof(ComboBox.TextBoxStyle), nameof(ComboBox.TextBoxStyle), configureProperty);
	}
}
