/*
 * Fluent extension methods that set or bind the font, glyph and layout-direction properties of a
 * FontIcon, or of any subclass, and return the same element so calls can be chained. Each property
 * has a direct-value setter, an overload that takes a builder callback, and two overloads that
 * take a Func, one of them with a converter. FontFamily also accepts a plain font name string. The
 * Func overloads wrap their arguments in a callback and pass it to the callback overload. That
 * overload gets a builder from DependencyPropertyBuilder<T>.Instance, runs the callback on it, and
 * then calls SetBinding against the matching FontIcon dependency property.
 */
using System;
using System.Text;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

/// <summary>
/// The class holds no fields. Every method works only on the element it receives and returns that
/// element. Because T is constrained to FontIcon and returned as T, a chain that starts on a
/// subclass keeps its static type, so later calls can still reach members that only the subclass
/// has.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class FontIconMarkup
{
	/// <summary>
	/// Assigns an existing FontFamily object directly. No builder is involved, so this is a
	/// one-time local value.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontFamily<T>(this T element, global::Microsoft.UI.Xaml.Media.FontFamily fontFamily) where T : FontIcon
	{
		// The value goes straight to the property setter. Any checks on it, including null
		// handling, happen in FontIcon and not here.
		element.FontFamily = fontFamily;
		return element;
	}

	/// <summary>
	/// Convenience overload for writing a family by name instead of building the FontFamily object
	/// yourself.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontFamily<T>(this T element, string fontFamily) where T : FontIcon
	{
		// A new FontFamily is constructed from the name on every call. For example, passing "Segoe
		// Fluent Icons" creates a fresh FontFamily with that source string and assigns it.
		element.FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily(fontFamily);
		return element;
	}

	/// <summary>
	/// The core binding overload for FontFamily. Both Func-based FontFamily overloads below end up
	/// here.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontFamily<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>> configureProperty) where T : FontIcon
	{
		// The builder comes from the static Instance member rather than being constructed here.
		// This method assumes the builder is ready to be configured by the callback on the next
		// line.
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>.Instance;
		// The callback must run before SetBinding. If the two lines were swapped, SetBinding would
		// apply a builder that the caller had not yet configured.
		configureProperty(builder);
		// The target is FontIcon.FontFamilyProperty. The string argument is kept identical to the
		// property's own name, and every other builder overload in this class follows the same
		// pattern.
		builder.SetBinding(element, FontIcon.FontFamilyProperty, "FontFamily");
		return element;
	}

	/// <summary>
	/// The compiler fills propertyBindingExpression with the source text of the propertyBinding
	/// argument. For example, calling FontFamily(() =&gt; vm.IconFont) supplies "() =&gt;
	/// vm.IconFont" without the caller writing it.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontFamily<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Packs the Func and its captured text into a Binding call on the builder, then reuses the
		// callback overload, so the builder-handling order is defined in one place.
		return FontFamily(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Use this variant when the source type differs from FontFamily. convertDelegate maps each
	/// TSource value to a FontFamily.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontFamily<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, global::Microsoft.UI.Xaml.Media.FontFamily> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Convert is chained onto the result of Binding, so the converter is attached to the same
		// builder configuration that Binding set up.
		return FontFamily(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets FontSize as a plain double. Nothing here checks the range, so zero, negative or NaN
	/// values are passed unchanged to the property setter.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontSize<T>(this T element, double fontSize) where T : FontIcon
	{
		// This is a direct assignment, not a binding.
		element.FontSize = fontSize;
		return element;
	}

	/// <summary>
	/// Same configure-then-bind sequence as the FontFamily callback overload, using a builder typed
	/// to double.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontSize<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : FontIcon
	{
		// Obtained the same way as the other builders: through the static Instance member.
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		// Binds FontIcon.FontSizeProperty. The name string "FontSize" must stay in step with the
		// property if either one is changed.
		builder.SetBinding(element, FontIcon.FontSizeProperty, "FontSize");
		return element;
	}

	/// <summary>
	/// Binds FontSize to a source read through propertyBinding. TSource is expected to already
	/// yield a double-compatible value, because no converter is supplied here.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontSize<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Delegates to the callback overload so that the builder's configure-then-bind order stays
		// the same for every binding form.
		return FontSize(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Example: with TSource as int and convertDelegate i =&gt; i * 1.5, a source value of 10 is
	/// mapped to a FontSize of 15.0.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontSize<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Binding is configured first and Convert second, which matches the chaining order used by
		// the other converter overloads.
		return FontSize(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Takes the FontStyle enum from Windows.UI.Text and assigns it directly.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontStyle<T>(this T element, global::Windows.UI.Text.FontStyle fontStyle) where T : FontIcon
	{
		// A plain local assignment, with no builder involved.
		element.FontStyle = fontStyle;
		return element;
	}

	/// <summary>
	/// Builder overload for FontStyle. The builder is typed to the Windows.UI.Text enum, so any
	/// converter the callback adds must produce that type.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontStyle<T>(this T element, Action<IDependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>> configureProperty) where T : FontIcon
	{
		// Same Instance-based builder retrieval as the other properties.
		var builder = DependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>.Instance;
		configureProperty(builder);
		// Applies the configured builder to FontIcon.FontStyleProperty after the callback has
		// returned.
		builder.SetBinding(element, FontIcon.FontStyleProperty, "FontStyle");
		return element;
	}

	/// <summary>
	/// Func-based binding for FontStyle, with no conversion step.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontStyle<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Routes through the callback overload above.
		return FontStyle(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter variant for FontStyle. For example, a bool source could map true to Italic and
	/// false to Normal through convertDelegate.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontStyle<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, global::Windows.UI.Text.FontStyle> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Builds the binding and attaches the converter in a single callback passed to the
		// FontStyle callback overload.
		return FontStyle(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns a FontWeight struct directly.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontWeight<T>(this T element, global::Windows.UI.Text.FontWeight fontWeight) where T : FontIcon
	{
		// A direct assignment. The weight value is passed through as given.
		element.FontWeight = fontWeight;
		return element;
	}

	/// <summary>
	/// Builder overload for FontWeight, typed to the Windows.UI.Text FontWeight struct.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontWeight<T>(this T element, Action<IDependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>> configureProperty) where T : FontIcon
	{
		// The same retrieval pattern as every other builder overload in this class.
		var builder = DependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>.Instance;
		configureProperty(builder);
		// Targets FontIcon.FontWeightProperty, using the matching name string.
		builder.SetBinding(element, FontIcon.FontWeightProperty, "FontWeight");
		return element;
	}

	/// <summary>
	/// Func-based binding for FontWeight, with no conversion step.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontWeight<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Delegates to the FontWeight callback overload.
		return FontWeight(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter variant. convertDelegate turns each TSource value into a FontWeight.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FontWeight<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, global::Windows.UI.Text.FontWeight> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Binding comes first and Convert second, as in the other converter overloads.
		return FontWeight(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the Glyph string directly. Glyph is the text that FontIcon renders using its
	/// FontFamily.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Glyph<T>(this T element, string glyph) where T : FontIcon
	{
		// The string is assigned unchanged, and no check is made for null or empty values here.
		element.Glyph = glyph;
		return element;
	}

	/// <summary>
	/// Builder overload for Glyph, typed to string.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Glyph<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : FontIcon
	{
		// Obtains the string-typed builder through the static Instance member.
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		// Binds FontIcon.GlyphProperty only after the callback has finished configuring the
		// builder.
		builder.SetBinding(element, FontIcon.GlyphProperty, "Glyph");
		return element;
	}

	/// <summary>
	/// Func-based Glyph binding. TSource must already supply string-compatible values, because no
	/// converter is supplied.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Glyph<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Routes through the Glyph callback overload.
		return Glyph(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter variant. For example, an enum source could be mapped to the glyph string for each
	/// state.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Glyph<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, string> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Adds the converter after the binding on the same builder.
		return Glyph(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets IsTextScaleFactorEnabled directly from a bool.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTextScaleFactorEnabled<T>(this T element, bool isTextScaleFactorEnabled) where T : FontIcon
	{
		// A direct assignment with no builder.
		element.IsTextScaleFactorEnabled = isTextScaleFactorEnabled;
		return element;
	}

	/// <summary>
	/// Builder overload for IsTextScaleFactorEnabled, typed to bool.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTextScaleFactorEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : FontIcon
	{
		// Shares the bool builder type with MirroredWhenRightToLeft, and both obtain it through
		// Instance.
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		// Targets FontIcon.IsTextScaleFactorEnabledProperty, with its matching name string.
		builder.SetBinding(element, FontIcon.IsTextScaleFactorEnabledProperty, "IsTextScaleFactorEnabled");
		return element;
	}

	/// <summary>
	/// Func-based binding for IsTextScaleFactorEnabled, with no conversion step.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTextScaleFactorEnabled<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Delegates to the callback overload.
		return IsTextScaleFactorEnabled(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter variant. For example, an int source could map to i &gt; 0, producing true for 3
	/// and false for 0.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsTextScaleFactorEnabled<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Chains Convert after Binding, as the other converter overloads do.
		return IsTextScaleFactorEnabled(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets MirroredWhenRightToLeft directly from a bool.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MirroredWhenRightToLeft<T>(this T element, bool mirroredWhenRightToLeft) where T : FontIcon
	{
		// A plain assignment, following the same pattern as the other direct setters.
		element.MirroredWhenRightToLeft = mirroredWhenRightToLeft;
		return element;
	}

	/// <summary>
	/// Builder overload for MirroredWhenRightToLeft, typed to bool.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MirroredWhenRightToLeft<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : FontIcon
	{
		// Obtains the bool builder from Instance before the callback runs.
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		// Applies the builder to FontIcon.MirroredWhenRightToLeftProperty under the matching name.
		builder.SetBinding(element, FontIcon.MirroredWhenRightToLeftProperty, "MirroredWhenRightToLeft");
		return element;
	}

	/// <summary>
	/// Func-based binding for MirroredWhenRightToLeft, with no conversion step.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MirroredWhenRightToLeft<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// Routes through the MirroredWhenRightToLeft callback overload.
		return MirroredWhenRightToLeft(element, builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter variant. It takes any TSource that convertDelegate can map to bool.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MirroredWhenRightToLeft<T, TSource>(
		this T element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	) where T : FontIcon
	{
		// The last converter overload in the class, with the same Binding-then-Convert order as
		// all the others.
		return MirroredWhenRightToLeft(element, builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
