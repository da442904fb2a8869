using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using Windows.UI;
#pragma warning disable CS0105, CS1591 // supress "A using statement must precede all members or namespace elements" when are using file-scoped namespaces for some reason and missing documentation.

namespace Microsoft.UI.Xaml.Documents;
using System = global::System;

public class TypographyPropertyBuilder
{
	static TypographyPropertyBuilder _instance;

	TypographyPropertyBuilder()
	{
	}

	DependencyObject _element
	{
		get
		{
			if (_weakElement != null && _weakElement.TryGetTarget(out var element))
			{
				return element;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (value == null)
			{
				_weakElement = null;
			}
			else
			{
				_weakElement = new System.WeakReference<DependencyObject>(value);
			}
		}
	}

	System.WeakReference<DependencyObject> _weakElement { get; set; }

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder AnnotationAlternates(int annotationAlternates)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.AnnotationAlternatesProperty, annotationAlternates);
		return this;
	}

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder AnnotationAlternates(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.AnnotationAlternatesProperty, "AnnotationAlternates");
		return this;
	}

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder AnnotationAlternates<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return AnnotationAlternates(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder AnnotationAlternates<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return AnnotationAlternates(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets the appearance of text that has all-capital glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Capitals(global::Microsoft.UI.Xaml.FontCapitals capitals)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.CapitalsProperty, capitals);
		return this;
	}

	///<summary>
	///Gets or sets the appearance of text that has all-capital glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Capitals(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontCapitals>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontCapitals>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.CapitalsProperty, "Capitals");
		return this;
	}

	///<summary>
	///Gets or sets the appearance of text that has all-capital glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Capitals<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Capitals(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets the appearance of text that has all-capital glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Capitals<TSource>(Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.FontCapitals> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Capitals(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls space placed automatically between characters that are all capitals.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder CapitalSpacing(bool capitalSpacing)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.CapitalSpacingProperty, capitalSpacing);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls space placed automatically between characters that are all capitals.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder CapitalSpacing(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.CapitalSpacingProperty, "CapitalSpacing");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls space placed automatically between characters that are all capitals.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder CapitalSpacing<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return CapitalSpacing(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls space placed automatically between characters that are all capitals.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder CapitalSpacing<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return CapitalSpacing(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls whether typographic case forms are used for rendering some glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder CaseSensitiveForms(bool caseSensitiveForms)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.CaseSensitiveFormsProperty, caseSensitiveForms);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether typographic case forms are used for rendering some glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder CaseSensitiveForms(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.CaseSensitiveFormsProperty, "CaseSensitiveForms");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether typographic case forms are used for rendering some glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder CaseSensitiveForms<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return CaseSensitiveForms(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls whether typographic case forms are used for rendering some glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder CaseSensitiveForms<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return CaseSensitiveForms(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls whether context-sensitive alternate glyphs are enabled.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualAlternates(bool contextualAlternates)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.ContextualAlternatesProperty, contextualAlternates);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether context-sensitive alternate glyphs are enabled.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualAlternates(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.ContextualAlternatesProperty, "ContextualAlternates");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether context-sensitive alternate glyphs are enabled.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualAlternates<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return ContextualAlternates(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls whether context-sensitive alternate glyphs are enabled.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualAlternates<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return ContextualAlternates(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls contextual ligatures.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualLigatures(bool contextualLigatures)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.ContextualLigaturesProperty, contextualLigatures);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls contextual ligatures.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualLigatures(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.ContextualLigaturesProperty, "ContextualLigatures");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls contextual ligatures.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualLigatures<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return ContextualLigatures(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls contextual ligatures.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualLigatures<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return ContextualLigatures(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualSwashes(int contextualSwashes)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.ContextualSwashesProperty, contextualSwashes);
		return this;
	}

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualSwashes(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.ContextualSwashesProperty, "ContextualSwashes");
		return this;
	}

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualSwashes<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return ContextualSwashes(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder ContextualSwashes<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return ContextualSwashes(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	
	///<summary>
	///Gets or sets a value that controls whether to use discretionary ligatures when rendering text.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder DiscretionaryLigatures(bool discretionaryLigatures)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.DiscretionaryLigaturesProperty, discretionaryLigatures);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether to use discretionary ligatures when rendering text.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder DiscretionaryLigatures(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.DiscretionaryLigaturesProperty, "DiscretionaryLigatures");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether to use discretionary ligatures when rendering text.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder DiscretionaryLigatures<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return DiscretionaryLigatures(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls whether to use discretionary ligatures when rendering text.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder DiscretionaryLigatures<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return DiscretionaryLigatures(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that activates use of expert-level glyphs for rendering characters for East Asian fonts. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianExpertForms(bool eastAsianExpertForms)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.EastAsianExpertFormsProperty, eastAsianExpertForms);
		return this;
	}

	///<summary>
	///Gets or sets a value that activates use of expert-level glyphs for rendering characters for East Asian fonts. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianExpertForms(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.EastAsianExpertFormsProperty, "EastAsianExpertForms");
		return this;
	}

	///<summary>
	///Gets or sets a value that activates use of expert-level glyphs for rendering characters for East Asian fonts. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianExpertForms<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return EastAsianExpertForms(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that activates use of expert-level glyphs for rendering characters for East Asian fonts. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianExpertForms<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return EastAsianExpertForms(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls which local variant of a glyph is used when rendering Han glyph characters. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianLanguage(global::Microsoft.UI.Xaml.FontEastAsianLanguage eastAsianLanguage)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.EastAsianLanguageProperty, eastAsianLanguage);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls which local variant of a glyph is used when rendering Han glyph characters. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianLanguage(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontEastAsianLanguage>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontEastAsianLanguage>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.EastAsianLanguageProperty, "EastAsianLanguage");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls which local variant of a glyph is used when rendering Han glyph characters. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianLanguage<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return EastAsianLanguage(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls which local variant of a glyph is used when rendering Han glyph characters. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianLanguage<TSource>(Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.FontEastAsianLanguage> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return EastAsianLanguage(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls which glyph variant of a Han glyph is used for character rendering. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianWidths(global::Microsoft.UI.Xaml.FontEastAsianWidths eastAsianWidths)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.EastAsianWidthsProperty, eastAsianWidths);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls which glyph variant of a Han glyph is used for character rendering. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianWidths(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontEastAsianWidths>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontEastAsianWidths>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.EastAsianWidthsProperty, "EastAsianWidths");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls which glyph variant of a Han glyph is used for character rendering. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianWidths<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return EastAsianWidths(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls which glyph variant of a Han glyph is used for character rendering. This property has no effect on Latin, Arabic, and Hebrew fonts.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder EastAsianWidths<TSource>(Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.FontEastAsianWidths> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return EastAsianWidths(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls how fractions are rendered.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Fraction(global::Microsoft.UI.Xaml.FontFraction fraction)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.FractionProperty, fraction);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls how fractions are rendered.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Fraction(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontFraction>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontFraction>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.FractionProperty, "Fraction");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls how fractions are rendered.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Fraction<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Fraction(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls how fractions are rendered.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Fraction<TSource>(Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.FontFraction> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Fraction(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TypographyPropertyBuilder GetInstance(global::Microsoft.UI.Xaml.DependencyObject element)
	{
		if (_instance == null)
		{
			_instance = new TypographyPropertyBuilder();
		}

		_instance._element = element;

		return _instance;
	}

	///<summary>
	///Gets or sets a value that controls the appearance of historical forms.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder HistoricalForms(bool historicalForms)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.HistoricalFormsProperty, historicalForms);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the appearance of historical forms.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder HistoricalForms(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.HistoricalFormsProperty, "HistoricalForms");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the appearance of historical forms.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder HistoricalForms<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return HistoricalForms(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the appearance of historical forms.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder HistoricalForms<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return HistoricalForms(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the use of historical ligatures.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder HistoricalLigatures(bool historicalLigatures)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.HistoricalLigaturesProperty, historicalLigatures);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the use of historical ligatures.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder HistoricalLigatures(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.HistoricalLigaturesProperty, "HistoricalLigatures");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the use of historical ligatures.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder HistoricalLigatures<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return HistoricalLigatures(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the use of historical ligatures.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder HistoricalLigatures<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return HistoricalLigatures(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls whether there is space automatically placed between consecutive pairs of Latin, Cyrillic, or Greek letters (such as 'AW' and 'YA').
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Kerning(bool kerning)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.KerningProperty, kerning);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether there is space automatically placed between consecutive pairs of Latin, Cyrillic, or Greek letters (such as 'AW' and 'YA').
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Kerning(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.KerningProperty, "Kerning");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether there is space automatically placed between consecutive pairs of Latin, Cyrillic, or Greek letters (such as 'AW' and 'YA').
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Kerning<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Kerning(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls whether there is space automatically placed between consecutive pairs of Latin, Cyrillic, or Greek letters (such as 'AW' and 'YA').
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Kerning<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Kerning(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls whether the Mathematical Greek variant glyphs are enabled for rendering Greek characters.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder MathematicalGreek(bool mathematicalGreek)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.MathematicalGreekProperty, mathematicalGreek);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether the Mathematical Greek variant glyphs are enabled for rendering Greek characters.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder MathematicalGreek(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.MathematicalGreekProperty, "MathematicalGreek");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether the Mathematical Greek variant glyphs are enabled for rendering Greek characters.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder MathematicalGreek<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return MathematicalGreek(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls whether the Mathematical Greek variant glyphs are enabled for rendering Greek characters.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder MathematicalGreek<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return MathematicalGreek(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls whether numbers align on the baseline or if they are lined up between the baseline and the cap height.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder NumeralAlignment(global::Microsoft.UI.Xaml.FontNumeralAlignment numeralAlignment)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.NumeralAlignmentProperty, numeralAlignment);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether numbers align on the baseline or if they are lined up between the baseline and the cap height.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder NumeralAlignment(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontNumeralAlignment>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontNumeralAlignment>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.NumeralAlignmentProperty, "NumeralAlignment");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether numbers align on the baseline or if they are lined up between the baseline and the cap height.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder NumeralAlignment<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return NumeralAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls whether numbers align on the baseline or if they are lined up between the baseline and the cap height.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder NumeralAlignment<TSource>(Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.FontNumeralAlignment> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return NumeralAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls whether the height of numbers varies from number to number or if every number has the same height.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder NumeralStyle(global::Microsoft.UI.Xaml.FontNumeralStyle numeralStyle)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.NumeralStyleProperty, numeralStyle);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether the height of numbers varies from number to number or if every number has the same height.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder NumeralStyle(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontNumeralStyle>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontNumeralStyle>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.NumeralStyleProperty, "NumeralStyle");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether the height of numbers varies from number to number or if every number has the same height.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder NumeralStyle<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return NumeralStyle(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls whether the height of numbers varies from number to number or if every number has the same height.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder NumeralStyle<TSource>(Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.FontNumeralStyle> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return NumeralStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls whether numbers has a slashed zero.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder SlashedZero(bool slashedZero)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.SlashedZeroProperty, slashedZero);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether numbers has a slashed zero.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder SlashedZero(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.SlashedZeroProperty, "SlashedZero");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether numbers has a slashed zero.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder SlashedZero<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return SlashedZero(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls whether numbers has a slashed zero.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder SlashedZero<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return SlashedZero(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls whether ligatures are enabled.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StandardLigatures(bool standardLigatures)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StandardLigaturesProperty, standardLigatures);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether ligatures are enabled.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StandardLigatures(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StandardLigaturesProperty, "StandardLigatures");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls whether ligatures are enabled.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StandardLigatures<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StandardLigatures(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls whether ligatures are enabled.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StandardLigatures<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StandardLigatures(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the use of standard swashes in text.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StandardSwashes(int standardSwashes)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StandardSwashesProperty, standardSwashes);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the use of standard swashes in text.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StandardSwashes(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StandardSwashesProperty, "StandardSwashes");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the use of standard swashes in text.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StandardSwashes<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StandardSwashes(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the use of standard swashes in text.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StandardSwashes<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StandardSwashes(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticAlternates(int stylisticAlternates)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticAlternatesProperty, stylisticAlternates);
		return this;
	}

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticAlternates(Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticAlternatesProperty, "StylisticAlternates");
		return this;
	}

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticAlternates<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticAlternates(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that activates use of an alternate glyphs defined by the font for ornamentation (such as borders, bars, and scrolls).
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticAlternates<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticAlternates(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet1(bool stylisticSet1)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet1Property, stylisticSet1);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet1(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet1Property, "StylisticSet1");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet1<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet1(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet1<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet1(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet10(bool stylisticSet10)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet10Property, stylisticSet10);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet10(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet10Property, "StylisticSet10");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet10<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet10(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet10<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet10(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet11(bool stylisticSet11)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet11Property, stylisticSet11);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet11(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet11Property, "StylisticSet11");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet11<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet11(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet11<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet11(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet12(bool stylisticSet12)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet12Property, stylisticSet12);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet12(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet12Property, "StylisticSet12");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet12<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet12(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet12<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet12(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet13(bool stylisticSet13)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet13Property, stylisticSet13);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet13(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet13Property, "StylisticSet13");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet13<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet13(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet13<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet13(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet14(bool stylisticSet14)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet14Property, stylisticSet14);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet14(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet14Property, "StylisticSet14");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet14<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet14(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet14<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet14(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet15(bool stylisticSet15)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet15Property, stylisticSet15);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet15(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet15Property, "StylisticSet15");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet15<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet15(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet15<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet15(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet16(bool stylisticSet16)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet16Property, stylisticSet16);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet16(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet16Property, "StylisticSet16");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet16<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet16(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet16<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet16(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet17(bool stylisticSet17)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet17Property, stylisticSet17);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet17(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet17Property, "StylisticSet17");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet17<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet17(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet17<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet17(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet18(bool stylisticSet18)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet18Property, stylisticSet18);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet18(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet18Property, "StylisticSet18");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet18<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet18(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet18<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet18(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet19(bool stylisticSet19)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet19Property, stylisticSet19);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet19(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet19Property, "StylisticSet19");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet19<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet19(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet19<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet19(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet2(bool stylisticSet2)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet2Property, stylisticSet2);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet2(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet2Property, "StylisticSet2");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet2<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet2(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet2<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet2(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet20(bool stylisticSet20)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet20Property, stylisticSet20);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet20(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet20Property, "StylisticSet20");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet20<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet20(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet20<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet20(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet3(bool stylisticSet3)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet3Property, stylisticSet3);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet3(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet3Property, "StylisticSet3");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet3<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet3(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet3<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet3(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet4(bool stylisticSet4)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet4Property, stylisticSet4);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet4(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet4Property, "StylisticSet4");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet4<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet4(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet4<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet4(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet5(bool stylisticSet5)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet5Property, stylisticSet5);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet5(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet5Property, "StylisticSet5");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet5<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet5(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet5<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet5(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet6(bool stylisticSet6)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet6Property, stylisticSet6);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet6(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet6Property, "StylisticSet6");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet6<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet6(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet6<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet6(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet7(bool stylisticSet7)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet7Property, stylisticSet7);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet7(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet7Property, "StylisticSet7");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet7<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet7(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet7<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet7(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet8(bool stylisticSet8)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet8Property, stylisticSet8);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet8(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet8Property, "StylisticSet8");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet8<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet8(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet8<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet8(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}


	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet9(bool stylisticSet9)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet9Property, stylisticSet9);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet9(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.StylisticSet9Property, "StylisticSet9");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet9<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet9(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the display of alternate forms of individual glyphs or categories of glyphs.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder StylisticSet9<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return StylisticSet9(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Gets or sets a value that controls the appearance of Latin and Cyrillic unicase characters.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Variants(global::Microsoft.UI.Xaml.FontVariants variants)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		_element.SetValue(global::Microsoft.UI.Xaml.Documents.Typography.VariantsProperty, variants);
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the appearance of Latin and Cyrillic unicase characters.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Variants(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontVariants>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception($"The Element is null or has not been set.");
		}

		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.FontVariants>.Instance;
		configureProperty(builder);
		builder.SetBinding(this._element, global::Microsoft.UI.Xaml.Documents.Typography.VariantsProperty, "Variants");
		return this;
	}

	///<summary>
	///Gets or sets a value that controls the appearance of Latin and Cyrillic unicase characters.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Variants<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Variants(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Gets or sets a value that controls the appearance of Latin and Cyrillic unicase characters.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public TypographyPropertyBuilder Variants<TSource>(Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.FontVariants> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Variants(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
