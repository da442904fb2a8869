using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Markup;
#if XAML_TYPE_EXTENSIONS
using Windows.UI;
using Windows.UI.Core;
using Microsoft.UI.Composition;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Linq.Expressions;
using Windows.Storage;
using Microsoft.UI.Xaml.Data;
using System.ComponentModel;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Windows.System;
using Microsoft.UI.Content;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Input.Experimental;
using Microsoft.UI.Text;
using Microsoft.UI.Text.Core;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Resources.Brushes;
using Microsoft.UI.Xaml.Resources.Styles;
using Microsoft.UI.Xaml.Resources.Styles.Animations;
using Microsoft.UI.Xaml.Resources.Styles.Brushes;
using Microsoft.UI.Xaml.Resources.Styles.ColorPaletteStyles;
using Microsoft.UI.Xaml.Resources.Styles.Colors;
using Microsoft.UI.Xaml.Resources.Styles.Colors.ColorPaletteColors;
using Microsoft.UI.Xaml.Resources.Styles.CommonStyles;
using Microsoft.UI.Xaml.Resources.Styles.Geometries;
using Microsoft.UI.Xaml.Resources.Styles.TextBoxStyles;
using Microsoft.UI.Xaml.Resources.Styles.Themes;
using Microsoft.UI.Xaml.Resources.Styles.XAMLControlsResources;
using DirectManipulationStateChangedEventArgs = Microsoft.UI.Xaml.Input.DirectManipulationStateChangedEventArgs;
using PointerEventArgs = Microsoft.UI.Input.PointerEventArgs;
using Visibility = Microsoft.UI.Xaml.Visibility;
#endif

namespace Microsoft.UI.Xaml.Controls;

[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class RichEditBoxStyleMarkup
{
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> AcceptsReturn<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool acceptsReturn) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.AcceptsReturnProperty, "AcceptsReturn", (object)acceptsReturn);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> AcceptsReturn<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.RichEditBox.AcceptsReturnProperty, "AcceptsReturn", "AcceptsReturn", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CharacterCasing<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.CharacterCasing characterCasing) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.CharacterCasingProperty, "CharacterCasing", (object)characterCasing);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> CharacterCasing<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.CharacterCasing>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.Controls.CharacterCasing>(global::Microsoft.UI.Xaml.Controls.RichEditBox.CharacterCasingProperty, "CharacterCasing", "CharacterCasing", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ClipboardCopyFormat<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.RichEditClipboardFormat clipboardCopyFormat) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.ClipboardCopyFormatProperty, "ClipboardCopyFormat", (object)clipboardCopyFormat);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ClipboardCopyFormat<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.RichEditClipboardFormat>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.Controls.RichEditClipboardFormat>(global::Microsoft.UI.Xaml.Controls.RichEditBox.ClipboardCopyFormatProperty, "ClipboardCopyFormat", "ClipboardCopyFormat", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Description<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object description) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.DescriptionProperty, "Description", description);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Description<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.RichEditBox.DescriptionProperty, "Description", "Description", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> DesiredCandidateWindowAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.CandidateWindowAlignment desiredCandidateWindowAlignment) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.DesiredCandidateWindowAlignmentProperty, "DesiredCandidateWindowAlignment", (object)desiredCandidateWindowAlignment);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> DesiredCandidateWindowAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.CandidateWindowAlignment>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.Controls.CandidateWindowAlignment>(global::Microsoft.UI.Xaml.Controls.RichEditBox.DesiredCandidateWindowAlignmentProperty, "DesiredCandidateWindowAlignment", "DesiredCandidateWindowAlignment", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> DisabledFormattingAccelerators<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.DisabledFormattingAccelerators disabledFormattingAccelerators) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.DisabledFormattingAcceleratorsProperty, "DisabledFormattingAccelerators", (object)disabledFormattingAccelerators);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> DisabledFormattingAccelerators<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.DisabledFormattingAccelerators>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.Controls.DisabledFormattingAccelerators>(global::Microsoft.UI.Xaml.Controls.RichEditBox.DisabledFormattingAcceleratorsProperty, "DisabledFormattingAccelerators", "DisabledFormattingAccelerators", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object header) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.HeaderProperty, "Header", header);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.RichEditBox.HeaderProperty, "Header", "Header", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate headerTemplate) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.HeaderTemplateProperty, "HeaderTemplate", (object)headerTemplate);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.DataTemplate>(global::Microsoft.UI.Xaml.Controls.RichEditBox.HeaderTemplateProperty, "HeaderTemplate", "HeaderTemplate", configureProperty);
	}
	/// <summary>
	/// Sets [HeaderTemplate] using a lambda function to create the Data Template
	/// </summary>
	/// <remarks>
	/// Example using lambda templates: https://github.com/unoplatform/uno.extensions/tree/main/samples/ListViews/MVUX/ListView15_ItemTemplate
	/// </remarks>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<TElement> HeaderTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		var dataTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(new global::System.Func<global::Microsoft.UI.Xaml.UIElement>(() => dataTemplateDelegate(default(T))));
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.HeaderTemplateProperty, (object)dataTemplate);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalTextAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.TextAlignment horizontalTextAlignment) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.HorizontalTextAlignmentProperty, "HorizontalTextAlignment", (object)horizontalTextAlignment);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalTextAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextAlignment>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.TextAlignment>(global::Microsoft.UI.Xaml.Controls.RichEditBox.HorizontalTextAlignmentProperty, "HorizontalTextAlignment", "HorizontalTextAlignment", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> InputScope<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Input.InputScope inputScope) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.InputScopeProperty, "InputScope", (object)inputScope);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> InputScope<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.InputScope>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.Input.InputScope>(global::Microsoft.UI.Xaml.Controls.RichEditBox.InputScopeProperty, "InputScope", "InputScope", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsColorFontEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isColorFontEnabled) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.IsColorFontEnabledProperty, "IsColorFontEnabled", (object)isColorFontEnabled);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsColorFontEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.RichEditBox.IsColorFontEnabledProperty, "IsColorFontEnabled", "IsColorFontEnabled", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsReadOnly<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isReadOnly) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.IsReadOnlyProperty, "IsReadOnly", (object)isReadOnly);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsReadOnly<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.RichEditBox.IsReadOnlyProperty, "IsReadOnly", "IsReadOnly", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsSpellCheckEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isSpellCheckEnabled) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.IsSpellCheckEnabledProperty, "IsSpellCheckEnabled", (object)isSpellCheckEnabled);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsSpellCheckEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.RichEditBox.IsSpellCheckEnabledProperty, "IsSpellCheckEnabled", "IsSpellCheckEnabled", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsTextPredictionEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isTextPredictionEnabled) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.IsTextPredictionEnabledProperty, "IsTextPredictionEnabled", (object)isTextPredictionEnabled);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> IsTextPredictionEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.RichEditBox.IsTextPredictionEnabledProperty, "IsTextPredictionEnabled", "IsTextPredictionEnabled", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxLength<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, int maxLength) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.MaxLengthProperty, "MaxLength", (object)maxLength);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxLength<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<int>(global::Microsoft.UI.Xaml.Controls.RichEditBox.MaxLengthProperty, "MaxLength", "MaxLength", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderText<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string placeholderText) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.PlaceholderTextProperty, "PlaceholderText", (object)placeholderText);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderText<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<string>(global::Microsoft.UI.Xaml.Controls.RichEditBox.PlaceholderTextProperty, "PlaceholderText", "PlaceholderText", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PreventKeyboardDisplayOnProgrammaticFocus<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool preventKeyboardDisplayOnProgrammaticFocus) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, "PreventKeyboardDisplayOnProgrammaticFocus", (object)preventKeyboardDisplayOnProgrammaticFocus);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> PreventKeyboardDisplayOnProgrammaticFocus<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.RichEditBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, "PreventKeyboardDisplayOnProgrammaticFocus", "PreventKeyboardDisplayOnProgrammaticFocus", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ProofingMenuFlyout<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase proofingMenuFlyout) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.ProofingMenuFlyoutProperty, "ProofingMenuFlyout", (object)proofingMenuFlyout);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> ProofingMenuFlyout<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>(global::Microsoft.UI.Xaml.Controls.RichEditBox.ProofingMenuFlyoutProperty, "ProofingMenuFlyout", "ProofingMenuFlyout", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionFlyout<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase selectionFlyout) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.SelectionFlyoutProperty, "SelectionFlyout", (object)selectionFlyout);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionFlyout<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>(global::Microsoft.UI.Xaml.Controls.RichEditBox.SelectionFlyoutProperty, "SelectionFlyout", "SelectionFlyout", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColor<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.SolidColorBrush selectionHighlightColor) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.SelectionHighlightColorProperty, "SelectionHighlightColor", (object)selectionHighlightColor);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColor<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.SolidColorBrush>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(global::Microsoft.UI.Xaml.Controls.RichEditBox.SelectionHighlightColorProperty, "SelectionHighlightColor", "SelectionHighlightColor", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColor<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return builder.SelectionHighlightColor(brush);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColor<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : RichEditBox
	{
		var color = (global::Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return builder.SelectionHighlightColor(color);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColorWhenNotFocused<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.SolidColorBrush selectionHighlightColorWhenNotFocused) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.SelectionHighlightColorWhenNotFocusedProperty, "SelectionHighlightColorWhenNotFocused", (object)selectionHighlightColorWhenNotFocused);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColorWhenNotFocused<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.SolidColorBrush>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(global::Microsoft.UI.Xaml.Controls.RichEditBox.SelectionHighlightColorWhenNotFocusedProperty, "SelectionHighlightColorWhenNotFocused", "SelectionHighlightColorWhenNotFocused", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColorWhenNotFocused<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return builder.SelectionHighlightColorWhenNotFocused(brush);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionHighlightColorWhenNotFocused<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : RichEditBox
	{
		var color = (global::Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return builder.SelectionHighlightColorWhenNotFocused(color);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TextAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.TextAlignment textAlignment) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.TextAlignmentProperty, "TextAlignment", (object)textAlignment);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TextAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextAlignment>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.TextAlignment>(global::Microsoft.UI.Xaml.Controls.RichEditBox.TextAlignmentProperty, "TextAlignment", "TextAlignment", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TextReadingOrder<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.TextReadingOrder textReadingOrder) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.TextReadingOrderProperty, "TextReadingOrder", (object)textReadingOrder);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TextReadingOrder<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextReadingOrder>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.TextReadingOrder>(global::Microsoft.UI.Xaml.Controls.RichEditBox.TextReadingOrderProperty, "TextReadingOrder", "TextReadingOrder", configureProperty);
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TextWrapping<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.TextWrapping textWrapping) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.RichEditBox.TextWrappingProperty, "TextWrapping", (object)textWrapping);
		return builder;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> TextWrapping<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextWrapping>> configureProperty) where T:global::Microsoft.UI.Xaml.Controls.RichEditBox
	{
		return builder.Add<global::Microsoft.UI.Xaml.TextWrapping>(global::Microsoft.UI.Xaml.Controls.RichEditBox.TextWrappingProperty, "TextWrapping", "TextWrapping", configureProperty);
	}
}
