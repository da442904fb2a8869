using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml.Documents;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
namespace Microsoft.UI.Xaml.Documents
{
    public class TypographyPropertyStyleBuilder<T> where T : DependencyObject
    {
        private readonly StyleBuilder<T> _builder;
        public TypographyPropertyStyleBuilder(StyleBuilder<T> builder) => _builder = builder;

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> AnnotationAlternates(int annotationAlternates)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.AnnotationAlternatesProperty, "AnnotationAlternates", annotationAlternates);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> AnnotationAlternates(Action<IDependencyPropertyBuilder<int>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.AnnotationAlternatesProperty, "AnnotationAlternates", "AnnotationAlternates", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> AnnotationAlternates<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>AnnotationAlternates(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> AnnotationAlternates<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>AnnotationAlternates(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Capitals(FontCapitals capitals)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.CapitalsProperty, "Capitals", capitals);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Capitals(Action<IDependencyPropertyBuilder<FontCapitals>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.CapitalsProperty, "Capitals", "Capitals", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Capitals<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>Capitals(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Capitals<TSource>(Func<TSource> propertyBinding, Func<TSource, FontCapitals> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>Capitals(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> CapitalSpacing(bool capitalSpacing)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.CapitalSpacingProperty, "CapitalSpacing", capitalSpacing);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> CapitalSpacing(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.CapitalSpacingProperty, "CapitalSpacing", "CapitalSpacing", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> CapitalSpacing<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>CapitalSpacing(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> CapitalSpacing<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>CapitalSpacing(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> CaseSensitiveForms(bool caseSensitiveForms)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.CaseSensitiveFormsProperty, "CaseSensitiveForms", caseSensitiveForms);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> CaseSensitiveForms(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.CaseSensitiveFormsProperty, "CaseSensitiveForms", "CaseSensitiveForms", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> CaseSensitiveForms<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>CaseSensitiveForms(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> CaseSensitiveForms<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>CaseSensitiveForms(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualAlternates(bool contextualAlternates)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.ContextualAlternatesProperty, "ContextualAlternates", contextualAlternates);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualAlternates(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.ContextualAlternatesProperty, "ContextualAlternates", "ContextualAlternates", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualAlternates<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>ContextualAlternates(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualAlternates<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>ContextualAlternates(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualLigatures(bool contextualLigatures)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.ContextualLigaturesProperty, "ContextualLigatures", contextualLigatures);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualLigatures(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.ContextualLigaturesProperty, "ContextualLigatures", "ContextualLigatures", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualLigatures<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>ContextualLigatures(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualLigatures<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>ContextualLigatures(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualSwashes(int contextualSwashes)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.ContextualSwashesProperty, "ContextualSwashes", contextualSwashes);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualSwashes(Action<IDependencyPropertyBuilder<int>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.ContextualSwashesProperty, "ContextualSwashes", "ContextualSwashes", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualSwashes<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>ContextualSwashes(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> ContextualSwashes<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>ContextualSwashes(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> DiscretionaryLigatures(bool discretionaryLigatures)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.DiscretionaryLigaturesProperty, "DiscretionaryLigatures", discretionaryLigatures);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> DiscretionaryLigatures(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.DiscretionaryLigaturesProperty, "DiscretionaryLigatures", "DiscretionaryLigatures", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> DiscretionaryLigatures<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>DiscretionaryLigatures(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> DiscretionaryLigatures<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>DiscretionaryLigatures(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianExpertForms(bool eastAsianExpertForms)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.EastAsianExpertFormsProperty, "EastAsianExpertForms", eastAsianExpertForms);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianExpertForms(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.EastAsianExpertFormsProperty, "EastAsianExpertForms", "EastAsianExpertForms", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianExpertForms<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>EastAsianExpertForms(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianExpertForms<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>EastAsianExpertForms(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianLanguage(FontEastAsianLanguage eastAsianLanguage)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.EastAsianLanguageProperty, "EastAsianLanguage", eastAsianLanguage);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianLanguage(Action<IDependencyPropertyBuilder<FontEastAsianLanguage>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.EastAsianLanguageProperty, "EastAsianLanguage", "EastAsianLanguage", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianLanguage<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>EastAsianLanguage(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianLanguage<TSource>(Func<TSource> propertyBinding, Func<TSource, FontEastAsianLanguage> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>EastAsianLanguage(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianWidths(FontEastAsianWidths eastAsianWidths)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.EastAsianWidthsProperty, "EastAsianWidths", eastAsianWidths);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianWidths(Action<IDependencyPropertyBuilder<FontEastAsianWidths>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.EastAsianWidthsProperty, "EastAsianWidths", "EastAsianWidths", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianWidths<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>EastAsianWidths(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> EastAsianWidths<TSource>(Func<TSource> propertyBinding, Func<TSource, FontEastAsianWidths> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>EastAsianWidths(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Fraction(FontFraction fraction)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.FractionProperty, "Fraction", fraction);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Fraction(Action<IDependencyPropertyBuilder<FontFraction>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.FractionProperty, "Fraction", "Fraction", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Fraction<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>Fraction(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Fraction<TSource>(Func<TSource> propertyBinding, Func<TSource, FontFraction> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>Fraction(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> HistoricalForms(bool historicalForms)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.HistoricalFormsProperty, "HistoricalForms", historicalForms);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> HistoricalForms(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.HistoricalFormsProperty, "HistoricalForms", "HistoricalForms", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> HistoricalForms<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>HistoricalForms(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> HistoricalForms<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>HistoricalForms(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> HistoricalLigatures(bool historicalLigatures)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.HistoricalLigaturesProperty, "HistoricalLigatures", historicalLigatures);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> HistoricalLigatures(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.HistoricalLigaturesProperty, "HistoricalLigatures", "HistoricalLigatures", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> HistoricalLigatures<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>HistoricalLigatures(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> HistoricalLigatures<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>HistoricalLigatures(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Kerning(bool kerning)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.KerningProperty, "Kerning", kerning);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Kerning(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.KerningProperty, "Kerning", "Kerning", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Kerning<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>Kerning(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Kerning<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>Kerning(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> MathematicalGreek(bool mathematicalGreek)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.MathematicalGreekProperty, "MathematicalGreek", mathematicalGreek);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> MathematicalGreek(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.MathematicalGreekProperty, "MathematicalGreek", "MathematicalGreek", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> MathematicalGreek<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>MathematicalGreek(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> MathematicalGreek<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>MathematicalGreek(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> NumeralAlignment(FontNumeralAlignment numeralAlignment)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.NumeralAlignmentProperty, "NumeralAlignment", numeralAlignment);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> NumeralAlignment(Action<IDependencyPropertyBuilder<FontNumeralAlignment>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.NumeralAlignmentProperty, "NumeralAlignment", "NumeralAlignment", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> NumeralAlignment<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>NumeralAlignment(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> NumeralAlignment<TSource>(Func<TSource> propertyBinding, Func<TSource, FontNumeralAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>NumeralAlignment(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> NumeralStyle(FontNumeralStyle numeralStyle)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.NumeralStyleProperty, "NumeralStyle", numeralStyle);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> NumeralStyle(Action<IDependencyPropertyBuilder<FontNumeralStyle>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.NumeralStyleProperty, "NumeralStyle", "NumeralStyle", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> NumeralStyle<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>NumeralStyle(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> NumeralStyle<TSource>(Func<TSource> propertyBinding, Func<TSource, FontNumeralStyle> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>NumeralStyle(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> SlashedZero(bool slashedZero)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.SlashedZeroProperty, "SlashedZero", slashedZero);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> SlashedZero(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.SlashedZeroProperty, "SlashedZero", "SlashedZero", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> SlashedZero<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>SlashedZero(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> SlashedZero<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>SlashedZero(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StandardLigatures(bool standardLigatures)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StandardLigaturesProperty, "StandardLigatures", standardLigatures);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StandardLigatures(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StandardLigaturesProperty, "StandardLigatures", "StandardLigatures", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StandardLigatures<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StandardLigatures(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StandardLigatures<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StandardLigatures(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StandardSwashes(int standardSwashes)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StandardSwashesProperty, "StandardSwashes", standardSwashes);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StandardSwashes(Action<IDependencyPropertyBuilder<int>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StandardSwashesProperty, "StandardSwashes", "StandardSwashes", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StandardSwashes<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StandardSwashes(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StandardSwashes<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StandardSwashes(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticAlternates(int stylisticAlternates)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticAlternatesProperty, "StylisticAlternates", stylisticAlternates);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticAlternates(Action<IDependencyPropertyBuilder<int>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticAlternatesProperty, "StylisticAlternates", "StylisticAlternates", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticAlternates<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticAlternates(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticAlternates<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticAlternates(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet1(bool stylisticSet1)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet1Property, "StylisticSet1", stylisticSet1);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet1(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet1Property, "StylisticSet1", "StylisticSet1", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet1<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet1(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet1<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet1(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet10(bool stylisticSet10)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet10Property, "StylisticSet10", stylisticSet10);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet10(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet10Property, "StylisticSet10", "StylisticSet10", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet10<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet10(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet10<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet10(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet11(bool stylisticSet11)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet11Property, "StylisticSet11", stylisticSet11);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet11(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet11Property, "StylisticSet11", "StylisticSet11", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet11<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet11(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet11<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet11(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet12(bool stylisticSet12)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet12Property, "StylisticSet12", stylisticSet12);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet12(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet12Property, "StylisticSet12", "StylisticSet12", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet12<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet12(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet12<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet12(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet13(bool stylisticSet13)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet13Property, "StylisticSet13", stylisticSet13);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet13(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet13Property, "StylisticSet13", "StylisticSet13", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet13<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet13(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet13<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet13(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet14(bool stylisticSet14)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet14Property, "StylisticSet14", stylisticSet14);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet14(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet14Property, "StylisticSet14", "StylisticSet14", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet14<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet14(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet14<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet14(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet15(bool stylisticSet15)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet15Property, "StylisticSet15", stylisticSet15);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet15(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet15Property, "StylisticSet15", "StylisticSet15", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet15<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet15(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet15<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet15(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet16(bool stylisticSet16)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet16Property, "StylisticSet16", stylisticSet16);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet16(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet16Property, "StylisticSet16", "StylisticSet16", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet16<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet16(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet16<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet16(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet17(bool stylisticSet17)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet17Property, "StylisticSet17", stylisticSet17);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet17(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet17Property, "StylisticSet17", "StylisticSet17", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet17<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet17(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet17<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet17(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet18(bool stylisticSet18)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet18Property, "StylisticSet18", stylisticSet18);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet18(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet18Property, "StylisticSet18", "StylisticSet18", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet18<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet18(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet18<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet18(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet19(bool stylisticSet19)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet19Property, "StylisticSet19", stylisticSet19);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet19(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet19Property, "StylisticSet19", "StylisticSet19", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet19<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet19(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet19<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet19(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet2(bool stylisticSet2)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet2Property, "StylisticSet2", stylisticSet2);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet2(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet2Property, "StylisticSet2", "StylisticSet2", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet2<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet2(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet2<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet2(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet20(bool stylisticSet20)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet20Property, "StylisticSet20", stylisticSet20);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet20(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet20Property, "StylisticSet20", "StylisticSet20", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet20<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet20(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet20<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet20(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet3(bool stylisticSet3)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet3Property, "StylisticSet3", stylisticSet3);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet3(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet3Property, "StylisticSet3", "StylisticSet3", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet3<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet3(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet3<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet3(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet4(bool stylisticSet4)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet4Property, "StylisticSet4", stylisticSet4);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet4(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet4Property, "StylisticSet4", "StylisticSet4", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet4<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet4(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet4<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet4(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet5(bool stylisticSet5)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet5Property, "StylisticSet5", stylisticSet5);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet5(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet5Property, "StylisticSet5", "StylisticSet5", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet5<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet5(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet5<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet5(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet6(bool stylisticSet6)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet6Property, "StylisticSet6", stylisticSet6);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet6(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet6Property, "StylisticSet6", "StylisticSet6", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet6<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet6(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet6<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet6(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet7(bool stylisticSet7)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet7Property, "StylisticSet7", stylisticSet7);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet7(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet7Property, "StylisticSet7", "StylisticSet7", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet7<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet7(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet7<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet7(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet8(bool stylisticSet8)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet8Property, "StylisticSet8", stylisticSet8);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet8(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet8Property, "StylisticSet8", "StylisticSet8", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet8<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet8(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet8<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet8(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet9(bool stylisticSet9)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet9Property, "StylisticSet9", stylisticSet9);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet9(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.StylisticSet9Property, "StylisticSet9", "StylisticSet9", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet9<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet9(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> StylisticSet9<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>StylisticSet9(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Variants(FontVariants variants)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.VariantsProperty, "Variants", variants);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Variants(Action<IDependencyPropertyBuilder<FontVariants>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(Typography.VariantsProperty, "Variants", "Variants", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Variants<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>Variants(b=>b.Binding(propertyBinding, propertyBindingExpression));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TypographyPropertyStyleBuilder<T> Variants<TSource>(Func<TSource> propertyBinding, Func<TSource, FontVariants> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)=>Variants(b=>b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
}
