/*
 * Fluent C# markup helpers for the five glyph strings of RatingItemFontInfo: DisabledGlyph, Glyph,
 * PlaceholderGlyph, PointerOverGlyph, PointerOverPlaceholderGlyph and UnsetGlyph. Each property
 * gets four overloads: a plain value setter, a builder overload that sets up a binding, and two
 * lambda overloads that build on the builder one. The builder overload takes the
 * DependencyPropertyBuilder<string> from its static Instance member, lets the caller's delegate
 * configure it, and only then calls SetBinding with the property's dependency-property field and
 * its name. Every method returns the same element, so calls can be chained.
 */
namespace Microsoft.UI.Xaml.Controls
{
    /// <summary>
    /// Extension methods are generic in T, constrained to RatingItemFontInfo, so a chain started on
    /// a derived instance keeps its concrete type through every call instead of narrowing to the
    /// base class.
    /// </summary>
    public static class RatingItemFontInfoMarkup
    {
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DisabledGlyph<T>(this T element, string disabledGlyph) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Writes the value straight through the CLR property, with no binding involved;
            // whatever the property setter does with null or an empty string applies here
            // unchanged, and a null element throws NullReferenceException.
            element.DisabledGlyph = disabledGlyph;
            // Returning the element is what enables chaining, e.g.
            // info.DisabledGlyph("a").Glyph("b") sets both values on one object.
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DisabledGlyph<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder< string >> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // The builder comes from the static Instance member rather than a new object; all
            // later steps in this method act on that one reference.
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder< string >.Instance;
            // The caller's delegate must run before SetBinding so its configuration (binding path,
            // converter and so on) is in place when the binding is applied; a null delegate throws
            // NullReferenceException here, before anything touches the element.
            configureProperty(b);
            // Passes the target element, the DisabledGlyphProperty dependency property and the
            // literal name "DisabledGlyph"; the field and the string must name the same property,
            // so a rename of one needs the other changed too.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty, "DisabledGlyph");
            
            // Returns the element unchanged so builder-configured bindings chain like plain
            // values.
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DisabledGlyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Shortcut that forwards to the builder overload with a lambda calling
            // Binding<TSource>; for info.DisabledGlyph(() => vm.Label) the compiler fills
            // propertyBindingExpression with the source text "() => vm.Label", and TSource is
            // inferred as the type of vm.Label.
            return element.DisabledGlyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T DisabledGlyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Same route as the overload above, plus Convert on the builder result, so each
            // TSource value passes through convertDelegate to become the string; e.g. TSource int
            // with n => n.ToString() turns 3 into "3".
            return element.DisabledGlyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Glyph<T>(this T element, string glyph) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Direct assignment to Glyph, with the same null and empty-string behaviour as the
            // property setter itself.
            element.Glyph = glyph;
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Glyph<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder< string >> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Builder obtained the same way as for DisabledGlyph; the four Glyph overloads mirror
            // that group step for step.
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder< string >.Instance;
            // Configuration has to finish before SetBinding below, since SetBinding is the only
            // call that applies it to the element.
            configureProperty(b);
            // GlyphProperty and the name "Glyph" go together; pairing a field with another
            // property's name would bind under a mismatched name.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty, "Glyph");
            
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Glyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Binding<TSource> is given both the lambda and the captured expression text; an
            // explicit argument for propertyBindingExpression replaces the compiler-captured text.
            return element.Glyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Glyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Converter variant: binding first, then Convert(convertDelegate), so the delegate
            // receives TSource values and must return string.
            return element.Glyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderGlyph<T>(this T element, string placeholderGlyph) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Plain setter for PlaceholderGlyph; it returns after one assignment.
            element.PlaceholderGlyph = placeholderGlyph;
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderGlyph<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder< string >> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Start of the builder path for PlaceholderGlyph, identical in order to the other
            // builder overloads: obtain, configure, apply, return.
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder< string >.Instance;
            configureProperty(b);
            // Applies the configured builder to PlaceholderGlyphProperty under the name
            // "PlaceholderGlyph".
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty, "PlaceholderGlyph");
            
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderGlyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Delegates to the builder overload, so any change to how PlaceholderGlyph bindings
            // are applied belongs there and reaches this overload automatically.
            return element.PlaceholderGlyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PlaceholderGlyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // The converted form of the PlaceholderGlyph binding; TSource comes from the
            // propertyBinding lambda and convertDelegate must accept that same type.
            return element.PlaceholderGlyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PointerOverGlyph<T>(this T element, string pointerOverGlyph) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Plain setter for PointerOverGlyph; it returns the element after one assignment.
            element.PointerOverGlyph = pointerOverGlyph;
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PointerOverGlyph<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder< string >> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Builder path for PointerOverGlyph, same sequence as the other five builder
            // overloads.
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder< string >.Instance;
            configureProperty(b);
            // Uses PointerOverGlyphProperty with the name "PointerOverGlyph"; note it is distinct
            // from PointerOverPlaceholderGlyphProperty further down despite the shared prefix.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty, "PointerOverGlyph");
            
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PointerOverGlyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Lambda overload for PointerOverGlyph, routed through the builder overload with the
            // captured expression text.
            return element.PointerOverGlyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PointerOverGlyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Adds Convert after Binding<TSource> so non-string sources can feed PointerOverGlyph.
            return element.PointerOverGlyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PointerOverPlaceholderGlyph<T>(this T element, string pointerOverPlaceholderGlyph) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Plain setter for PointerOverPlaceholderGlyph, the longest-named of the five
            // properties.
            element.PointerOverPlaceholderGlyph = pointerOverPlaceholderGlyph;
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PointerOverPlaceholderGlyph<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder< string >> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Builder path for PointerOverPlaceholderGlyph; the caller's delegate runs on this
            // builder next.
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder< string >.Instance;
            configureProperty(b);
            // Targets PointerOverPlaceholderGlyphProperty under the name
            // "PointerOverPlaceholderGlyph"; a slip to PointerOverGlyphProperty here would bind
            // the wrong glyph.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty, "PointerOverPlaceholderGlyph");
            
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PointerOverPlaceholderGlyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Forwards the lambda and captured text to Binding<TSource> through the builder
            // overload of the same property.
            return element.PointerOverPlaceholderGlyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PointerOverPlaceholderGlyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Converter form for PointerOverPlaceholderGlyph: Binding<TSource> first, then
            // Convert, so the conversion sees the bound source value.
            return element.PointerOverPlaceholderGlyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T UnsetGlyph<T>(this T element, string unsetGlyph) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Plain setter for UnsetGlyph, last of the five properties handled here.
            element.UnsetGlyph = unsetGlyph;
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T UnsetGlyph<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder< string >> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Builder path for UnsetGlyph, following the same obtain, configure, apply order.
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder< string >.Instance;
            configureProperty(b);
            // Applies the configured builder to UnsetGlyphProperty under the name "UnsetGlyph".
            b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty, "UnsetGlyph");
            
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T UnsetGlyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Lambda overload for UnsetGlyph; the expression text is captured at the call site,
            // not inside this method.
            return element.UnsetGlyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T UnsetGlyph<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo 
        {
            // Converted binding for UnsetGlyph, closing the last group of four overloads.
            return element.UnsetGlyph(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
    }
}
