using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI;
namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;

[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class RichEditBoxMarkup
{
	#region Generic extensions
	#region HeaderTemplate
	[MarkupExtension]
	public static RichEditBox HeaderTemplate<TItem>(this RichEditBox element, Func<TItem, UIElement> dataTemplateDelegate)
		=> element.HeaderTemplate(() => dataTemplateDelegate.Invoke(default));

	[MarkupExtension]
	public static RichEditBox HeaderTemplate(this RichEditBox element, Func<UIElement> dataTemplateDelegate)
	{
		element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate.Invoke());
		return element;
	}

	[MarkupExtension]
	public static RichEditBox HeaderTemplate<TItem, TRoot>(this RichEditBox element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	#endregion

	#region Template

	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
		where TControl : RichEditBox
	{
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate.Invoke(), typeof(TControl));
		return element;
	}

	#endregion

	#endregion
	#region AcceptsReturn

	[MarkupExtension]
	public static T AcceptsReturn<T>(this T element, bool acceptsReturn)
		where T : RichEditBox
	{
		element.AcceptsReturn = acceptsReturn;
		return element;
	}

	[MarkupExtension]
	public static T AcceptsReturn<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Boolean>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Boolean>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.AcceptsReturnProperty, "AcceptsReturn");
		return element;
	}

	[MarkupExtension]
	public static T AcceptsReturn<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.AcceptsReturn(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T AcceptsReturn<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.AcceptsReturn(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region CharacterCasing

	[MarkupExtension]
	public static T CharacterCasing<T>(this T element, CharacterCasing characterCasing)
		where T : RichEditBox
	{
		element.CharacterCasing = characterCasing;
		return element;
	}

	[MarkupExtension]
	public static T CharacterCasing<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<CharacterCasing>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<CharacterCasing>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.CharacterCasingProperty, "CharacterCasing");
		return element;
	}

	[MarkupExtension]
	public static T CharacterCasing<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.CharacterCasing(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T CharacterCasing<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, CharacterCasing> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.CharacterCasing(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region ClipboardCopyFormat

	[MarkupExtension]
	public static T ClipboardCopyFormat<T>(this T element, RichEditClipboardFormat clipboardCopyFormat)
		where T : RichEditBox
	{
		element.ClipboardCopyFormat = clipboardCopyFormat;
		return element;
	}

	[MarkupExtension]
	public static T ClipboardCopyFormat<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<RichEditClipboardFormat>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<RichEditClipboardFormat>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.ClipboardCopyFormatProperty, "ClipboardCopyFormat");
		return element;
	}

	[MarkupExtension]
	public static T ClipboardCopyFormat<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.ClipboardCopyFormat(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T ClipboardCopyFormat<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, RichEditClipboardFormat> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.ClipboardCopyFormat(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region Description

	[MarkupExtension]
	public static T Description<T>(this T element, object description)
		where T : RichEditBox
	{
		element.Description = description;
		return element;
	}

	[MarkupExtension]
	public static T Description<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Object>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Object>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.DescriptionProperty, "Description");
		return element;
	}

	[MarkupExtension]
	public static T Description<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.Description(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T Description<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.Description(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region DesiredCandidateWindowAlignment

	[MarkupExtension]
	public static T DesiredCandidateWindowAlignment<T>(this T element, CandidateWindowAlignment desiredCandidateWindowAlignment)
		where T : RichEditBox
	{
		element.DesiredCandidateWindowAlignment = desiredCandidateWindowAlignment;
		return element;
	}

	[MarkupExtension]
	public static T DesiredCandidateWindowAlignment<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<CandidateWindowAlignment>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<CandidateWindowAlignment>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.DesiredCandidateWindowAlignmentProperty, "DesiredCandidateWindowAlignment");
		return element;
	}

	[MarkupExtension]
	public static T DesiredCandidateWindowAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.DesiredCandidateWindowAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T DesiredCandidateWindowAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, CandidateWindowAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.DesiredCandidateWindowAlignment(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region DisabledFormattingAccelerators

	[MarkupExtension]
	public static T DisabledFormattingAccelerators<T>(this T element, DisabledFormattingAccelerators disabledFormattingAccelerators)
		where T : RichEditBox
	{
		element.DisabledFormattingAccelerators = disabledFormattingAccelerators;
		return element;
	}

	[MarkupExtension]
	public static T DisabledFormattingAccelerators<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<DisabledFormattingAccelerators>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<DisabledFormattingAccelerators>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.DisabledFormattingAcceleratorsProperty, "DisabledFormattingAccelerators");
		return element;
	}

	[MarkupExtension]
	public static T DisabledFormattingAccelerators<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.DisabledFormattingAccelerators(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T DisabledFormattingAccelerators<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DisabledFormattingAccelerators> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.DisabledFormattingAccelerators(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region Header

	[MarkupExtension]
	public static T Header<T>(this T element, object header)
		where T : RichEditBox
	{
		element.Header = header;
		return element;
	}

	[MarkupExtension]
	public static T Header<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Object>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Object>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.HeaderProperty, "Header");
		return element;
	}

	[MarkupExtension]
	public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.Header(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region HeaderTemplate

	[MarkupExtension]
	public static T HeaderTemplate<T>(this T element, Microsoft.UI.Xaml.DataTemplate headerTemplate)
		where T : RichEditBox
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(headerTemplate, element);
		element.HeaderTemplate = headerTemplate;
		return element;
	}

	[MarkupExtension]
	public static T HeaderTemplate<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.HeaderTemplateProperty, "HeaderTemplate");
		return element;
	}
	#endregion
	#region HorizontalTextAlignment

	[MarkupExtension]
	public static T HorizontalTextAlignment<T>(this T element, Microsoft.UI.Xaml.TextAlignment horizontalTextAlignment)
		where T : RichEditBox
	{
		element.HorizontalTextAlignment = horizontalTextAlignment;
		return element;
	}

	[MarkupExtension]
	public static T HorizontalTextAlignment<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.HorizontalTextAlignmentProperty, "HorizontalTextAlignment");
		return element;
	}

	[MarkupExtension]
	public static T HorizontalTextAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.HorizontalTextAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T HorizontalTextAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.TextAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.HorizontalTextAlignment(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region InputScope

	[MarkupExtension]
	public static T InputScope<T>(this T element, Microsoft.UI.Xaml.Input.InputScope inputScope)
		where T : RichEditBox
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(inputScope, element);
		element.InputScope = inputScope;
		return element;
	}

	[MarkupExtension]
	public static T InputScope<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.InputScope>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.InputScope>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.InputScopeProperty, "InputScope");
		return element;
	}

	[MarkupExtension]
	public static T InputScope<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.InputScope(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T InputScope<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.InputScope> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.InputScope(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region IsColorFontEnabled

	[MarkupExtension]
	public static T IsColorFontEnabled<T>(this T element, System.Boolean isColorFontEnabled)
		where T : RichEditBox
	{
		element.IsColorFontEnabled = isColorFontEnabled;
		return element;
	}

	[MarkupExtension]
	public static T IsColorFontEnabled<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Boolean>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Boolean>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.IsColorFontEnabledProperty, "IsColorFontEnabled");
		return element;
	}

	[MarkupExtension]
	public static T IsColorFontEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.IsColorFontEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T IsColorFontEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.IsColorFontEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region IsReadOnly

	[MarkupExtension]
	public static T IsReadOnly<T>(this T element, System.Boolean isReadOnly)
		where T : RichEditBox
	{
		element.IsReadOnly = isReadOnly;
		return element;
	}

	[MarkupExtension]
	public static T IsReadOnly<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Boolean>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Boolean>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.IsReadOnlyProperty, "IsReadOnly");
		return element;
	}

	[MarkupExtension]
	public static T IsReadOnly<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.IsReadOnly(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T IsReadOnly<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.IsReadOnly(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region IsSpellCheckEnabled

	[MarkupExtension]
	public static T IsSpellCheckEnabled<T>(this T element, System.Boolean isSpellCheckEnabled)
		where T : RichEditBox
	{
		element.IsSpellCheckEnabled = isSpellCheckEnabled;
		return element;
	}

	[MarkupExtension]
	public static T IsSpellCheckEnabled<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Boolean>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Boolean>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.IsSpellCheckEnabledProperty, "IsSpellCheckEnabled");
		return element;
	}

	[MarkupExtension]
	public static T IsSpellCheckEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.IsSpellCheckEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T IsSpellCheckEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.IsSpellCheckEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region IsTextPredictionEnabled

	[MarkupExtension]
	public static T IsTextPredictionEnabled<T>(this T element, System.Boolean isTextPredictionEnabled)
		where T : RichEditBox
	{
		element.IsTextPredictionEnabled = isTextPredictionEnabled;
		return element;
	}

	[MarkupExtension]
	public static T IsTextPredictionEnabled<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Boolean>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Boolean>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.IsTextPredictionEnabledProperty, "IsTextPredictionEnabled");
		return element;
	}

	[MarkupExtension]
	public static T IsTextPredictionEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.IsTextPredictionEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T IsTextPredictionEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.IsTextPredictionEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region MaxLength

	[MarkupExtension]
	public static T MaxLength<T>(this T element, System.Int32 maxLength)
		where T : RichEditBox
	{
		element.MaxLength = maxLength;
		return element;
	}

	[MarkupExtension]
	public static T MaxLength<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Int32>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Int32>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.MaxLengthProperty, "MaxLength");
		return element;
	}

	[MarkupExtension]
	public static T MaxLength<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.MaxLength(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T MaxLength<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Int32> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.MaxLength(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region PlaceholderText

	[MarkupExtension]
	public static T PlaceholderText<T>(this T element, System.String placeholderText)
		where T : RichEditBox
	{
		element.PlaceholderText = placeholderText;
		return element;
	}

	[MarkupExtension]
	public static T PlaceholderText<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.String>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<System.String>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.PlaceholderTextProperty, "PlaceholderText");
		return element;
	}

	[MarkupExtension]
	public static T PlaceholderText<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.PlaceholderText(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T PlaceholderText<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.String> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.PlaceholderText(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region PreventKeyboardDisplayOnProgrammaticFocus

	[MarkupExtension]
	public static T PreventKeyboardDisplayOnProgrammaticFocus<T>(this T element, System.Boolean preventKeyboardDisplayOnProgrammaticFocus)
		where T : RichEditBox
	{
		element.PreventKeyboardDisplayOnProgrammaticFocus = preventKeyboardDisplayOnProgrammaticFocus;
		return element;
	}

	[MarkupExtension]
	public static T PreventKeyboardDisplayOnProgrammaticFocus<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Boolean>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<System.Boolean>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, "PreventKeyboardDisplayOnProgrammaticFocus");
		return element;
	}

	[MarkupExtension]
	public static T PreventKeyboardDisplayOnProgrammaticFocus<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.PreventKeyboardDisplayOnProgrammaticFocus(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T PreventKeyboardDisplayOnProgrammaticFocus<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.PreventKeyboardDisplayOnProgrammaticFocus(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region SelectionFlyout

	[MarkupExtension]
	public static T SelectionFlyout<T>(this T element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase selectionFlyout)
		where T : RichEditBox
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionFlyout, element);
		element.SelectionFlyout = selectionFlyout;
		return element;
	}

	[MarkupExtension]
	public static T SelectionFlyout<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.SelectionFlyoutProperty, "SelectionFlyout");
		return element;
	}

	[MarkupExtension]
	public static T SelectionFlyout<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.SelectionFlyout(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T SelectionFlyout<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.SelectionFlyout(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region SelectionHighlightColor

	[MarkupExtension]
	public static T SelectionHighlightColor<T>(this T element, Microsoft.UI.Xaml.Media.SolidColorBrush selectionHighlightColor)
		where T : RichEditBox
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionHighlightColor, element);
		element.SelectionHighlightColor = selectionHighlightColor;
		return element;
	}
	[MarkupExtension]
	public static T SelectionHighlightColor<T>(this T element, Windows.UI.Color solidColor)
		where T : RichEditBox
	{
		element.SelectionHighlightColor = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	public static T SelectionHighlightColor<T>(this T element, string hexString)
		where T : RichEditBox
	{
		var colour = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectionHighlightColor = new Microsoft.UI.Xaml.Media.SolidColorBrush(colour);
		return element;
	}

	[MarkupExtension]
	public static T SelectionHighlightColor<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.SolidColorBrush>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.SolidColorBrush>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.SelectionHighlightColorProperty, "SelectionHighlightColor");
		return element;
	}

	[MarkupExtension]
	public static T SelectionHighlightColor<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.SelectionHighlightColor(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T SelectionHighlightColor<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.SolidColorBrush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.SelectionHighlightColor(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region SelectionHighlightColorWhenNotFocused

	[MarkupExtension]
	public static T SelectionHighlightColorWhenNotFocused<T>(this T element, Microsoft.UI.Xaml.Media.SolidColorBrush selectionHighlightColorWhenNotFocused)
		where T : RichEditBox
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionHighlightColorWhenNotFocused, element);
		element.SelectionHighlightColorWhenNotFocused = selectionHighlightColorWhenNotFocused;
		return element;
	}
	[MarkupExtension]
	public static T SelectionHighlightColorWhenNotFocused<T>(this T element, Windows.UI.Color solidColor)
		where T : RichEditBox
	{
		element.SelectionHighlightColorWhenNotFocused = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}
	[MarkupExtension]
	public static T SelectionHighlightColorWhenNotFocused<T>(this T element, string hexString)
		where T : RichEditBox
	{
		var colour = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectionHighlightColorWhenNotFocused = new Microsoft.UI.Xaml.Media.SolidColorBrush(colour);
		return element;
	}

	[MarkupExtension]
	public static T SelectionHighlightColorWhenNotFocused<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.SolidColorBrush>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.SolidColorBrush>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.SelectionHighlightColorWhenNotFocusedProperty, "SelectionHighlightColorWhenNotFocused");
		return element;
	}

	[MarkupExtension]
	public static T SelectionHighlightColorWhenNotFocused<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.SelectionHighlightColorWhenNotFocused(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T SelectionHighlightColorWhenNotFocused<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.SolidColorBrush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.SelectionHighlightColorWhenNotFocused(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region TextAlignment

	[MarkupExtension]
	public static T TextAlignment<T>(this T element, Microsoft.UI.Xaml.TextAlignment textAlignment)
		where T : RichEditBox
	{
		element.TextAlignment = textAlignment;
		return element;
	}

	[MarkupExtension]
	public static T TextAlignment<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.TextAlignmentProperty, "TextAlignment");
		return element;
	}

	[MarkupExtension]
	public static T TextAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.TextAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T TextAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.TextAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.TextAlignment(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region TextReadingOrder

	[MarkupExtension]
	public static T TextReadingOrder<T>(this T element, Microsoft.UI.Xaml.TextReadingOrder textReadingOrder)
		where T : RichEditBox
	{
		element.TextReadingOrder = textReadingOrder;
		return element;
	}

	[MarkupExtension]
	public static T TextReadingOrder<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextReadingOrder>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.TextReadingOrder>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.TextReadingOrderProperty, "TextReadingOrder");
		return element;
	}

	[MarkupExtension]
	public static T TextReadingOrder<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.TextReadingOrder(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T TextReadingOrder<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.TextReadingOrder> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.TextReadingOrder(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
	#region TextWrapping

	[MarkupExtension]
	public static T TextWrapping<T>(this T element, Microsoft.UI.Xaml.TextWrapping textWrapping)
		where T : RichEditBox
	{
		element.TextWrapping = textWrapping;
		return element;
	}

	[MarkupExtension]
	public static T TextWrapping<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextWrapping>> configureProperty)
		where T : RichEditBox
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.TextWrapping>.Instance;
		configureProperty.Invoke(b);
		b.SetBinding(element, RichEditBox.TextWrappingProperty, "TextWrapping");
		return element;
	}

	[MarkupExtension]
	public static T TextWrapping<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.TextWrapping(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T TextWrapping<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.TextWrapping> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : RichEditBox
		=> element.TextWrapping(b => b.Binding(propertyBinding, propertyBindingExpression)
			.Convert(convertDelegate));
	#endregion
}
