using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Documents;

/// <summary>
/// A Markup extension for <see cref="Typography"/>
/// </summary>
public static class TypographyMarkup
{
	/// <summary>
	/// Sets properties for <see cref="Typography"/> on this <see cref="DependencyObject" /> instance
	/// </summary>
	/// <param name="element">The source <see cref="DependencyObject" /> instance, usually passed implicitly when using the fluent syntax</param>
	/// <param name="configure">A builder used to configure this <see cref="DependencyObject"/> without repeating the <c>element</c> initializer expression</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Typography<T>(
		this T element,
		Action<TypographyPropertyBuilder> configure
	)
		where T : DependencyObject
	{
		var builder = TypographyPropertyBuilder.GetInstance(element);
		configure(builder);
		return element;
	}

	/// <summary>
	/// Sets properties for <see cref="Typography"/> on this <see cref="DependencyObject" /> instance
	/// </summary>
	/// <param name="element">The source <see cref="DependencyObject" /> instance, usually passed implicitly when using the fluent syntax</param>
	/// <param name="annotationAlternates">Annotation Alternates</param>
	/// <param name="capitals">Capitals</param>
	/// <param name="capitalSpacing">Capital Spacing</param>
	/// <param name="caseSensitiveForms">Case Sensitive Forms</param>
	/// <param name="contextualAlternates">Contextual Alternates</param>
	/// <param name="contextualLigatures">Contextual Ligatures</param>
	/// <param name="contextualSwashes">Contextual Swashes</param>
	/// <param name="discretionaryLigatures">Discretionary Ligatures</param>
	/// <param name="eastAsianExpertForms">East Asian Expert Forms</param>
	/// <param name="eastAsianLanguage">East Asian Language</param>
	/// <param name="eastAsianWidths">East Asian Widths</param>
	/// <param name="fraction">Fraction</param>
	/// <param name="historicalForms">Historical Forms</param>
	/// <param name="historicalLigatures">Historical Ligatures</param>
	/// <param name="kerning">Kerning</param>
	/// <param name="mathematicalGreek">Mathematical Greek</param>
	/// <param name="numeralAlignment">Numeral Alignment</param>
	/// <param name="numeralStyle">Numeral Style</param>
	/// <param name="slashedZero">Slashed Zero</param>
	/// <param name="standardLigatures">Standard Ligatures</param>
	/// <param name="standardSwashes">Standard Swashes</param>
	/// <param name="stylisticAlternates">Stylistic Alternates</param>
	/// <param name="stylisticSet1">Stylistic Set1</param>
	/// <param name="stylisticSet10">Stylistic Set10</param>
	/// <param name="stylisticSet11">Stylistic Set11</param>
	/// <param name="stylisticSet12">Stylistic Set12</param>
	/// <param name="stylisticSet13">Stylistic Set13</param>
	/// <param name="stylisticSet14">Stylistic Set14</param>
	/// <param name="stylisticSet15">Stylistic Set15</param>
	/// <param name="stylisticSet16">Stylistic Set16</param>
	/// <param name="stylisticSet17">Stylistic Set17</param>
	/// <param name="stylisticSet18">Stylistic Set18</param>
	/// <param name="stylisticSet19">Stylistic Set19</param>
	/// <param name="stylisticSet2">Stylistic Set2</param>
	/// <param name="stylisticSet20">Stylistic Set20</param>
	/// <param name="stylisticSet3">Stylistic Set3</param>
	/// <param name="stylisticSet4">Stylistic Set4</param>
	/// <param name="stylisticSet5">Stylistic Set5</param>
	/// <param name="stylisticSet6">Stylistic Set6</param>
	/// <param name="stylisticSet7">Stylistic Set7</param>
	/// <param name="stylisticSet8">Stylistic Set8</param>
	/// <param name="stylisticSet9">Stylistic Set9</param>
	/// <param name="variants">Variants</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Typography<T>(this T element,
		int? annotationAlternates = null,
		FontCapitals? capitals = null,
		bool? capitalSpacing = null,
		bool? caseSensitiveForms = null,
		bool? contextualAlternates = null,
		bool? contextualLigatures = null,
		int? contextualSwashes = null,
		bool? discretionaryLigatures = null,
		bool? eastAsianExpertForms = null,
		FontEastAsianLanguage? eastAsianLanguage = null,
		FontEastAsianWidths? eastAsianWidths = null,
		FontFraction? fraction = null,
		bool? historicalForms = null,
		bool? historicalLigatures = null,
		bool? kerning = null,
		bool? mathematicalGreek = null,
		FontNumeralAlignment? numeralAlignment = null,
		FontNumeralStyle? numeralStyle = null,
		bool? slashedZero = null,
		bool? standardLigatures = null,
		int? standardSwashes = null,
		int? stylisticAlternates = null,
		bool? stylisticSet1 = null,
		bool? stylisticSet10 = null,
		bool? stylisticSet11 = null,
		bool? stylisticSet12 = null,
		bool? stylisticSet13 = null,
		bool? stylisticSet14 = null,
		bool? stylisticSet15 = null,
		bool? stylisticSet16 = null,
		bool? stylisticSet17 = null,
		bool? stylisticSet18 = null,
		bool? stylisticSet19 = null,
		bool? stylisticSet2 = null,
		bool? stylisticSet20 = null,
		bool? stylisticSet3 = null,
		bool? stylisticSet4 = null,
		bool? stylisticSet5 = null,
		bool? stylisticSet6 = null,
		bool? stylisticSet7 = null,
		bool? stylisticSet8 = null,
		bool? stylisticSet9 = null,
		FontVariants? variants = null)
		where T : DependencyObject
	{
		if (annotationAlternates is not null)
		{
			element.SetValue(Documents.Typography.AnnotationAlternatesProperty, annotationAlternates);
		}

		if (capitals is not null)
		{
			element.SetValue(Documents.Typography.CapitalsProperty, capitals);
		}

		if (capitalSpacing is not null)
		{
			element.SetValue(Documents.Typography.CapitalSpacingProperty, capitalSpacing);
		}

		if (caseSensitiveForms is not null)
		{
			element.SetValue(Documents.Typography.CaseSensitiveFormsProperty, caseSensitiveForms);
		}

		if (contextualAlternates is not null)
		{
			element.SetValue(Documents.Typography.ContextualAlternatesProperty, contextualAlternates);
		}

		if (contextualLigatures is not null)
		{
			element.SetValue(Documents.Typography.ContextualLigaturesProperty, contextualLigatures);
		}

		if (contextualSwashes is not null)
		{
			element.SetValue(Documents.Typography.ContextualSwashesProperty, contextualSwashes);
		}

		if (discretionaryLigatures is not null)
		{
			element.SetValue(Documents.Typography.DiscretionaryLigaturesProperty, discretionaryLigatures);
		}

		if (eastAsianExpertForms is not null)
		{
			element.SetValue(Documents.Typography.EastAsianExpertFormsProperty, eastAsianExpertForms);
		}

		if (eastAsianLanguage is not null)
		{
			element.SetValue(Documents.Typography.EastAsianLanguageProperty, eastAsianLanguage);
		}

		if (eastAsianWidths is not null)
		{
			element.SetValue(Documents.Typography.EastAsianWidthsProperty, eastAsianWidths);
		}

		if (fraction is not null)
		{
			element.SetValue(Documents.Typography.FractionProperty, fraction);
		}

		if (historicalForms is not null)
		{
			element.SetValue(Documents.Typography.HistoricalFormsProperty, historicalForms);
		}

		if (historicalLigatures is not null)
		{
			element.SetValue(Documents.Typography.HistoricalLigaturesProperty, historicalLigatures);
		}

		if (kerning is not null)
		{
			element.SetValue(Documents.Typography.KerningProperty, kerning);
		}

		if (mathematicalGreek is not null)
		{
			element.SetValue(Documents.Typography.MathematicalGreekProperty, mathematicalGreek);
		}

		if (numeralAlignment is not null)
		{
			element.SetValue(Documents.Typography.NumeralAlignmentProperty, numeralAlignment);
		}

		if (numeralStyle is not null)
		{
			element.SetValue(Documents.Typography.NumeralStyleProperty, numeralStyle);
		}

		if (slashedZero is not null)
		{
			element.SetValue(Documents.Typography.SlashedZeroProperty, slashedZero);
		}

		if (standardLigatures is not null)
		{
			element.SetValue(Documents.Typography.StandardLigaturesProperty, standardLigatures);
		}

		if (standardSwashes is not null)
		{
			element.SetValue(Documents.Typography.StandardSwashesProperty, standardSwashes);
		}

		if (stylisticAlternates is not null)
		{
			element.SetValue(Documents.Typography.StylisticAlternatesProperty, stylisticAlternates);
		}

		if (stylisticSet1 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet1Property, stylisticSet1);
		}

		if (stylisticSet10 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet10Property, stylisticSet10);
		}

		if (stylisticSet11 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet11Property, stylisticSet11);
		}

		if (stylisticSet12 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet12Property, stylisticSet12);
		}

		if (stylisticSet13 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet13Property, stylisticSet13);
		}

		if (stylisticSet14 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet14Property, stylisticSet14);
		}

		if (stylisticSet15 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet15Property, stylisticSet15);
		}

		if (stylisticSet16 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet16Property, stylisticSet16);
		}

		if (stylisticSet17 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet17Property, stylisticSet17);
		}

		if (stylisticSet18 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet18Property, stylisticSet18);
		}

		if (stylisticSet19 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet19Property, stylisticSet19);
		}

		if (stylisticSet2 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet2Property, stylisticSet2);
		}

		if (stylisticSet20 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet20Property, stylisticSet20);
		}

		if (stylisticSet3 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet3Property, stylisticSet3);
		}

		if (stylisticSet4 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet4Property, stylisticSet4);
		}

		if (stylisticSet5 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet5Property, stylisticSet5);
		}

		if (stylisticSet6 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet6Property, stylisticSet6);
		}

		if (stylisticSet7 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet7Property, stylisticSet7);
		}

		if (stylisticSet8 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet8Property, stylisticSet8);
		}

		if (stylisticSet9 is not null)
		{
			element.SetValue(Documents.Typography.StylisticSet9Property, stylisticSet9);
		}

		if (variants is not null)
		{
			element.SetValue(Documents.Typography.VariantsProperty, variants);
		}

		return element;
	}
}
