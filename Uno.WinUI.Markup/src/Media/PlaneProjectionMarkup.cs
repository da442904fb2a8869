// This file was automatically generated.
// Changes to this file may cause incorrect behavior and will be lost when
// the code is regenerated.
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Media
{
    /// <summary>
    /// Fluent extension methods that let C# markup set or bind each double-valued property of a
    /// PlaneProjection while continuing a call chain on the same object. Every property gets four
    /// overloads. One assigns a fixed number through the property setter. One passes a double-typed
    /// builder to a caller delegate and then applies the result to the matching dependency property
    /// with SetBinding. Two generic ones wrap a source lambda, with an optional converter to
    /// double, into such a delegate and forward to that builder overload. The class holds no state
    /// of its own; the only shared object is what the builder's static Instance member supplies.
    /// </summary>
    public static class PlaneProjectionMarkup
    {
        /// <summary>
        /// Fixed-value overload: writes the number into the property setter and hands back the same
        /// instance, so projection.CenterOfRotationX(0.25).CenterOfRotationY(0.75) sets both values
        /// on one object. The element is dereferenced without a check, so a null element throws
        /// NullReferenceException at the assignment.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationX(this PlaneProjection element, global::System.Double centerOfRotationX) 
        {
            // The assignment happens at once through the CLR property; no builder is involved, so
            // this overload creates no binding.
            element.CenterOfRotationX = centerOfRotationX;
            return element;
        }

        /// <summary>
        /// Builder overload: the caller's delegate describes the value source on a double-typed
        /// builder, and the builder then attaches that description to CenterOfRotationXProperty on
        /// this element. Both generic overloads for this property forward to here, so changes to
        /// binding behaviour for the property belong in this body.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationX(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            // The builder is not constructed per call but read from the static Instance member of
            // DependencyPropertyBuilder<double>, the same member every double overload in this
            // class uses.
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            // The caller's configuration runs before SetBinding so the builder already holds it
            // when it is applied. A null configureProperty throws NullReferenceException here, and
            // an exception thrown by the delegate skips SetBinding, so the element gets no binding
            // from this call.
            configureProperty(builder);
            // Both the dependency property object and its name are passed; nameof produces the
            // compile-time string "CenterOfRotationX", which follows the property if it is
            // renamed.
            builder.SetBinding(element, PlaneProjection.CenterOfRotationXProperty, nameof(PlaneProjection.CenterOfRotationX));
            // Returning the element rather than the builder keeps the chain typed as
            // PlaneProjection.
            return element;
        }

        /// <summary>
        /// Lambda overload: given .CenterOfRotationX(() =&gt; vm.Pivot), the compiler fills
        /// propertyBindingExpression with the argument's source text "() =&gt; vm.Pivot" through
        /// CallerArgumentExpression. Both the lambda and that text go to the builder's Binding
        /// method inside a delegate that the builder overload then applies. A caller who passes the
        /// string explicitly replaces the captured text.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationX<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => CenterOfRotationX(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Adds Convert(convertDelegate) after Binding so a source whose type is not double can
        /// feed this double property. The converter's shape is TSource to double; for an int
        /// percentage, p =&gt; p / 100.0 maps 25 to 0.25. This overload only registers the
        /// converter on the builder and does not call it itself.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationX<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => CenterOfRotationX(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// Y counterpart of the fixed-value setter; it returns the element it received, so the
        /// result can be stored in a field or chained further without a new PlaneProjection being
        /// made.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationY(this PlaneProjection element, global::System.Double centerOfRotationY) 
        {
            // The number reaches the setter unchanged; this method checks no range, so NaN or
            // negative values are passed through as given.
            element.CenterOfRotationY = centerOfRotationY;
            return element;
        }

        /// <summary>
        /// Builder overload for CenterOfRotationYProperty. The dependency property object and the
        /// nameof string passed to SetBinding must name the same property, as they do in every
        /// builder overload in this class; editing one without the other would pair mismatched
        /// values.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationY(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            // Configuration first, SetBinding second, as in every builder overload here; reversing
            // the two would apply the builder before the caller's delegate had filled it in.
            configureProperty(builder);
            builder.SetBinding(element, PlaneProjection.CenterOfRotationYProperty, nameof(PlaneProjection.CenterOfRotationY));
            return element;
        }

        /// <summary>
        /// TSource is inferred from the lambda's return type, so .CenterOfRotationY(() =&gt;
        /// vm.PivotY) needs no explicit type argument. The lambda is not invoked here; it is only
        /// passed on to Binding.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationY<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => CenterOfRotationY(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converter variant for Y; the converter is chained onto the object returned by Binding,
        /// so it belongs to the same binding description that the builder overload then applies to
        /// CenterOfRotationYProperty.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationY<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => CenterOfRotationY(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// Z setter: one assignment and one return, with the same null-element behaviour as the
        /// other fixed-value overloads.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationZ(this PlaneProjection element, global::System.Double centerOfRotationZ) 
        {
            element.CenterOfRotationZ = centerOfRotationZ;
            return element;
        }

        /// <summary>
        /// Builder overload for CenterOfRotationZProperty; it is the common target of the two
        /// generic Z overloads below and can also be called directly with a hand-written
        /// configuration delegate.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationZ(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            // Each builder overload reads the builder from Instance at call time; nothing from
            // this call is kept in the class afterwards.
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            // SetBinding receives the element, so the binding is attached to this PlaneProjection
            // and not to the builder.
            builder.SetBinding(element, PlaneProjection.CenterOfRotationZProperty, nameof(PlaneProjection.CenterOfRotationZ));
            return element;
        }

        /// <summary>
        /// Without an explicit third argument, propertyBindingExpression becomes the text of
        /// whatever expression was written for propertyBinding; null is only the declared default
        /// that CallerArgumentExpression replaces.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationZ<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => CenterOfRotationZ(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Z converter variant; if convertDelegate is null, this method itself does not fail, since
        /// it only passes the reference on to Convert.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection CenterOfRotationZ<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => CenterOfRotationZ(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// GlobalOffsetX fixed-value overload; for example
        /// projection.GlobalOffsetX(100).GlobalOffsetY(-50) leaves both offsets set on the same
        /// projection and returns it for further calls.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetX(this PlaneProjection element, global::System.Double globalOffsetX) 
        {
            element.GlobalOffsetX = globalOffsetX;
            return element;
        }

        /// <summary>
        /// Builder overload for GlobalOffsetXProperty; the delegate decides the source, and
        /// SetBinding applies it to this element under the name "GlobalOffsetX".
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetX(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            // A delegate that configures nothing still reaches SetBinding with the builder as it
            // stands; what that does is up to the builder.
            configureProperty(builder);
            builder.SetBinding(element, PlaneProjection.GlobalOffsetXProperty, nameof(PlaneProjection.GlobalOffsetX));
            return element;
        }

        /// <summary>
        /// Lambda overload for GlobalOffsetX; it builds the configuration delegate inline and
        /// forwards to the builder overload, so it adds no behaviour beyond the Binding call.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetX<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => GlobalOffsetX(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Converter variant for GlobalOffsetX; a bool source, for instance, could feed the offset
        /// through b =&gt; b ? 100.0 : 0.0, which maps true to 100 and false to 0.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetX<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => GlobalOffsetX(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// GlobalOffsetY fixed-value overload; unlike the builder overloads, it uses no builder and
        /// no name string.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetY(this PlaneProjection element, global::System.Double globalOffsetY) 
        {
            element.GlobalOffsetY = globalOffsetY;
            return element;
        }

        /// <summary>
        /// Builder overload for GlobalOffsetYProperty, following the same configure-then-SetBinding
        /// order as its siblings.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetY(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            // The property object identifies the target and the nameof string gives its name, here
            // "GlobalOffsetY".
            builder.SetBinding(element, PlaneProjection.GlobalOffsetYProperty, nameof(PlaneProjection.GlobalOffsetY));
            return element;
        }

        /// <summary>
        /// GlobalOffsetY lambda overload; the captured expression text travels with the lambda into
        /// Binding.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetY<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => GlobalOffsetY(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// GlobalOffsetY converter overload, forwarding to the builder overload with Binding
        /// followed by Convert.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetY<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => GlobalOffsetY(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// GlobalOffsetZ fixed-value overload; calling it twice in one chain leaves the second
        /// number in the property, since each call simply assigns.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetZ(this PlaneProjection element, global::System.Double globalOffsetZ) 
        {
            element.GlobalOffsetZ = globalOffsetZ;
            return element;
        }

        /// <summary>
        /// Builder overload for GlobalOffsetZProperty, the forwarding target of the two generic
        /// GlobalOffsetZ overloads.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetZ(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            // An exception from the caller's delegate propagates out of this method unchanged,
            // before SetBinding and the return are reached.
            configureProperty(builder);
            builder.SetBinding(element, PlaneProjection.GlobalOffsetZProperty, nameof(PlaneProjection.GlobalOffsetZ));
            return element;
        }

        /// <summary>
        /// GlobalOffsetZ lambda overload, forwarding through Binding with the captured source text.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetZ<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => GlobalOffsetZ(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// GlobalOffsetZ converter overload; the converter's result type is fixed to double to
        /// match the property.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection GlobalOffsetZ<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => GlobalOffsetZ(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// LocalOffsetX fixed-value overload; the same pattern as the global offsets, writing
        /// LocalOffsetX directly and returning the element.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetX(this PlaneProjection element, global::System.Double localOffsetX) 
        {
            element.LocalOffsetX = localOffsetX;
            return element;
        }

        /// <summary>
        /// Builder overload for LocalOffsetXProperty; the generic LocalOffsetX overloads reach the
        /// element only through this method.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetX(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            // The name passed here, "LocalOffsetX", comes from nameof and so stays in step with
            // the property declaration at compile time.
            builder.SetBinding(element, PlaneProjection.LocalOffsetXProperty, nameof(PlaneProjection.LocalOffsetX));
            return element;
        }

        /// <summary>
        /// LocalOffsetX lambda overload; with () =&gt; vm.Shift the captured text is "() =&gt;
        /// vm.Shift".
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetX<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => LocalOffsetX(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// LocalOffsetX converter overload, adding Convert to the binding before forwarding.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetX<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => LocalOffsetX(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// LocalOffsetY fixed-value overload; a null element fails at the assignment, before
        /// anything is returned.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetY(this PlaneProjection element, global::System.Double localOffsetY) 
        {
            element.LocalOffsetY = localOffsetY;
            return element;
        }

        /// <summary>
        /// Builder overload for LocalOffsetYProperty, configure first and apply second.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetY(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PlaneProjection.LocalOffsetYProperty, nameof(PlaneProjection.LocalOffsetY));
            return element;
        }

        /// <summary>
        /// LocalOffsetY lambda overload, forwarding to the builder overload with Binding.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetY<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => LocalOffsetY(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// LocalOffsetY converter overload; TSource is inferred from both the lambda and the
        /// converter, which must agree on it.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetY<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => LocalOffsetY(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// LocalOffsetZ fixed-value overload; assigns and returns the same instance for chaining.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetZ(this PlaneProjection element, global::System.Double localOffsetZ) 
        {
            element.LocalOffsetZ = localOffsetZ;
            return element;
        }

        /// <summary>
        /// Builder overload for LocalOffsetZProperty; SetBinding is the only step that touches the
        /// element.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetZ(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PlaneProjection.LocalOffsetZProperty, nameof(PlaneProjection.LocalOffsetZ));
            return element;
        }

        /// <summary>
        /// LocalOffsetZ lambda overload, forwarding through Binding.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetZ<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => LocalOffsetZ(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// LocalOffsetZ converter overload, Binding then Convert, then the builder overload.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection LocalOffsetZ<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => LocalOffsetZ(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// RotationX fixed-value overload; projection.RotationX(30).RotationY(60) sets both
        /// rotations on one object and returns it.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationX(this PlaneProjection element, global::System.Double rotationX) 
        {
            element.RotationX = rotationX;
            return element;
        }

        /// <summary>
        /// Builder overload for RotationXProperty, shared target of the generic RotationX
        /// overloads.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationX(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            // SetBinding pairs RotationXProperty with the string "RotationX"; the two refer to the
            // same property.
            builder.SetBinding(element, PlaneProjection.RotationXProperty, nameof(PlaneProjection.RotationX));
            return element;
        }

        /// <summary>
        /// RotationX lambda overload; a source such as () =&gt; vm.Tilt is passed along with its
        /// source text.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationX<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => RotationX(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// RotationX converter overload; for an int step count, s =&gt; s * 15.0 maps 6 to 90.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationX<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => RotationX(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// RotationY fixed-value overload, applied immediately through the setter.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationY(this PlaneProjection element, global::System.Double rotationY) 
        {
            element.RotationY = rotationY;
            return element;
        }

        /// <summary>
        /// Builder overload for RotationYProperty; the configuration delegate runs once per call.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationY(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PlaneProjection.RotationYProperty, nameof(PlaneProjection.RotationY));
            return element;
        }

        /// <summary>
        /// RotationY lambda overload, forwarding through Binding.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationY<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => RotationY(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// RotationY converter overload, with Convert chained onto the Binding result.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationY<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => RotationY(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// RotationZ fixed-value overload; the last property in the class, following the same
        /// assign-and-return pattern.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationZ(this PlaneProjection element, global::System.Double rotationZ) 
        {
            element.RotationZ = rotationZ;
            return element;
        }

        /// <summary>
        /// Builder overload for RotationZProperty, applying the caller's configuration to this
        /// element through SetBinding.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationZ(this PlaneProjection element, Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) 
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, PlaneProjection.RotationZProperty, nameof(PlaneProjection.RotationZ));
            return element;
        }

        /// <summary>
        /// RotationZ lambda overload, forwarding to the builder overload with Binding and the
        /// captured text.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationZ<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => RotationZ(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// RotationZ converter overload; the caller's lambda, its source text and the converter all
        /// end up in the builder overload's single SetBinding call.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static PlaneProjection RotationZ<TSource>(this PlaneProjection element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) 
            => RotationZ(element, (IDependencyPropertyBuilder<global::System.Double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    }
}
