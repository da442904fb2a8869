/*
 * Extension methods that let a style for a PasswordBox be written as a chain of calls, each one
 * recording a PasswordBox dependency property on a StyleBuilder<PasswordBox>. Most properties get
 * two overloads. One takes a fixed value and passes the property, its name and the value to
 * builder.Add. The other takes a callback that configures the value through an
 * IDependencyPropertyBuilder. A few properties add convenience overloads that turn simpler inputs
 * into the stored value before delegating to one of these. No state is kept in the class, so calls
 * can come in any order.
 */
using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
using Windows = global::Windows;

public static class PasswordBoxStyleMarkup 
{
	/// <summary>
	/// Value overloads call Add with the dependency property, the property name from nameof and the
	/// value, then return the same builder so further calls chain onto it. The value is handed over
	/// as given, with no checks here.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> CanPasteClipboardContent(this StyleBuilder<PasswordBox> builder, bool canPasteClipboardContent)
	{
		builder.Add(PasswordBox.CanPasteClipboardContentProperty, nameof(PasswordBox.CanPasteClipboardContent), canPasteClipboardContent);
		return builder;
	}

	/// <summary>
	/// Callback overloads pass the property name twice, together with the callback, and return
	/// Add's result directly instead of the builder variable. The callback's generic type matches
	/// the property's type, here bool.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> CanPasteClipboardContent(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) =>
		builder.Add(PasswordBox.CanPasteClipboardContentProperty, nameof(PasswordBox.CanPasteClipboardContent), nameof(PasswordBox.CanPasteClipboardContent), configureProperty);
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> Description(this StyleBuilder<PasswordBox> builder, object description)
	{
		builder.Add(PasswordBox.DescriptionProperty, nameof(PasswordBox.Description), description);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> Description(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) =>
		builder.Add(PasswordBox.DescriptionProperty, nameof(PasswordBox.Description), nameof(PasswordBox.Description), configureProperty);
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> Header(this StyleBuilder<PasswordBox> builder, object header)
	{
		builder.Add(PasswordBox.HeaderProperty, nameof(PasswordBox.Header), header);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> Header(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) =>
		builder.Add(PasswordBox.HeaderProperty, nameof(PasswordBox.Header), nameof(PasswordBox.Header), configureProperty);
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> HeaderTemplate(this StyleBuilder<PasswordBox> builder, DataTemplate headerTemplate)
	{
		builder.Add(PasswordBox.HeaderTemplateProperty, nameof(PasswordBox.HeaderTemplate), headerTemplate);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> HeaderTemplate(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) =>
		builder.Add(PasswordBox.HeaderTemplateProperty, nameof(PasswordBox.HeaderTemplate), nameof(PasswordBox.HeaderTemplate), configureProperty);

	/// <summary>
	/// This overload has no MarkupExtension attribute, unlike its neighbours. It wraps the
	/// Func&lt;T, UIElement&gt; in a parameterless lambda that calls it with default(T). The
	/// delegate therefore never receives a real data item; for a reference type T the argument is
	/// null, so the delegate must not dereference it. The resulting DataTemplate is stored through
	/// the Add overload that takes no property name.
	/// </summary>
	public static StyleBuilder<PasswordBox> HeaderTemplate<T>(this StyleBuilder<PasswordBox> builder, Func<T, UIElement> dataTemplateDelegate)
	{
		var datatemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		builder.Add(PasswordBox.HeaderTemplateProperty, datatemplate);
		return builder;
	}
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> InputScope(this StyleBuilder<PasswordBox> builder, Input.InputScope inputScope)
	{
		builder.Add(PasswordBox.InputScopeProperty, nameof(PasswordBox.InputScope), inputScope);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> InputScope(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<Input.InputScope>> configureProperty) =>
		builder.Add(PasswordBox.InputScopeProperty, nameof(PasswordBox.InputScope), nameof(PasswordBox.InputScope), configureProperty);
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> IsPasswordRevealButtonEnabled(this StyleBuilder<PasswordBox> builder, bool isPasswordRevealButtonEnabled)
	{
		builder.Add(PasswordBox.IsPasswordRevealButtonEnabledProperty, nameof(PasswordBox.IsPasswordRevealButtonEnabled), isPasswordRevealButtonEnabled);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> IsPasswordRevealButtonEnabled(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) =>
		builder.Add(PasswordBox.IsPasswordRevealButtonEnabledProperty, nameof(PasswordBox.IsPasswordRevealButtonEnabled), nameof(PasswordBox.IsPasswordRevealButtonEnabled), configureProperty);
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> MaxLength(this StyleBuilder<PasswordBox> builder, int maxLength)
	{
		builder.Add(PasswordBox.MaxLengthProperty, nameof(PasswordBox.MaxLength), maxLength);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> MaxLength(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<int>> configureProperty) =>
		builder.Add(PasswordBox.MaxLengthProperty, nameof(PasswordBox.MaxLength), nameof(PasswordBox.MaxLength), configureProperty);
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> Password(this StyleBuilder<PasswordBox> builder, string password)
	{
		builder.Add(PasswordBox.PasswordProperty, nameof(PasswordBox.Password), password);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> Password(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) =>
		builder.Add(PasswordBox.PasswordProperty, nameof(PasswordBox.Password), nameof(PasswordBox.Password), configureProperty);
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> PasswordChar(this StyleBuilder<PasswordBox> builder, string passwordChar)
	{
		builder.Add(PasswordBox.PasswordCharProperty, nameof(PasswordBox.PasswordChar), passwordChar);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> PasswordChar(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) =>
		builder.Add(PasswordBox.PasswordCharProperty, nameof(PasswordBox.PasswordChar), nameof(PasswordBox.PasswordChar), configureProperty);
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> PasswordRevealMode(this StyleBuilder<PasswordBox> builder, PasswordRevealMode passwordRevealMode)
	{
		builder.Add(PasswordBox.PasswordRevealModeProperty, nameof(PasswordBox.PasswordRevealMode), passwordRevealMode);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> PasswordRevealMode(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<PasswordRevealMode>> configureProperty) =>
		builder.Add(PasswordBox.PasswordRevealModeProperty, nameof(PasswordBox.PasswordRevealMode), nameof(PasswordBox.PasswordRevealMode), configureProperty);
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> PlaceholderText(this StyleBuilder<PasswordBox> builder, string placeholderText)
	{
		builder.Add(PasswordBox.PlaceholderTextProperty, nameof(PasswordBox.PlaceholderText), placeholderText);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> PlaceholderText(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) =>
		builder.Add(PasswordBox.PlaceholderTextProperty, nameof(PasswordBox.PlaceholderText), nameof(PasswordBox.PlaceholderText), configureProperty);
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> PreventKeyboardDisplayOnProgrammaticFocus(this StyleBuilder<PasswordBox> builder, bool preventKeyboardDisplayOnProgrammaticFocus)
	{
		builder.Add(PasswordBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, nameof(PasswordBox.PreventKeyboardDisplayOnProgrammaticFocus), preventKeyboardDisplayOnProgrammaticFocus);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> PreventKeyboardDisplayOnProgrammaticFocus(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) =>
		builder.Add(PasswordBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, nameof(PasswordBox.PreventKeyboardDisplayOnProgrammaticFocus), nameof(PasswordBox.PreventKeyboardDisplayOnProgrammaticFocus), configureProperty);
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> SelectionFlyout(this StyleBuilder<PasswordBox> builder, Primitives.FlyoutBase selectionFlyout)
	{
		builder.Add(PasswordBox.SelectionFlyoutProperty, nameof(PasswordBox.SelectionFlyout), selectionFlyout);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> SelectionFlyout(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<Primitives.FlyoutBase>> configureProperty) =>
		builder.Add(PasswordBox.SelectionFlyoutProperty, nameof(PasswordBox.SelectionFlyout), nameof(PasswordBox.SelectionFlyout), configureProperty);
	/// <summary>
	/// SelectionHighlightColor has four overloads: a brush, a callback, a Color and a hex string.
	/// The Color and string overloads both end in this brush overload, so only this one and the
	/// callback overload call Add.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> SelectionHighlightColor(this StyleBuilder<PasswordBox> builder, Media.SolidColorBrush selectionHighlightColor)
	{
		builder.Add(PasswordBox.SelectionHighlightColorProperty, nameof(PasswordBox.SelectionHighlightColor), selectionHighlightColor);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> SelectionHighlightColor(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<Media.SolidColorBrush>> configureProperty) =>
		builder.Add(PasswordBox.SelectionHighlightColorProperty, nameof(PasswordBox.SelectionHighlightColor), nameof(PasswordBox.SelectionHighlightColor), configureProperty);

	[MarkupExtension]
	 public static StyleBuilder<PasswordBox> SelectionHighlightColor(this StyleBuilder<PasswordBox> builder, Windows.UI.Color solidColor)
	{
		var brush = new Media.SolidColorBrush(solidColor);
		return SelectionHighlightColor(builder, brush);
	}

	[MarkupExtension]
	 public static StyleBuilder<PasswordBox> SelectionHighlightColor(this StyleBuilder<PasswordBox> builder, string hexString)
	{
		var solidColor = (Windows.UI.Color)Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		return SelectionHighlightColor(builder, solidColor);
	}
	/// <summary>
	/// Same value and callback pair as above, for the TextReadingOrder enum.
	/// </summary>
	[MarkupExtension]
	public static StyleBuilder<PasswordBox> TextReadingOrder(this StyleBuilder<PasswordBox> builder, TextReadingOrder textReadingOrder)
	{
		builder.Add(PasswordBox.TextReadingOrderProperty, nameof(PasswordBox.TextReadingOrder), textReadingOrder);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<PasswordBox> TextReadingOrder(this StyleBuilder<PasswordBox> builder, Action<IDependencyPropertyBuilder<TextReadingOrder>> configureProperty) =>
		builder.Add(PasswordBox.TextReadingOrderProperty, nameof(PasswordBox.TextReadingOrder), nameof(PasswordBox.TextReadingOrder), configureProperty);
}
