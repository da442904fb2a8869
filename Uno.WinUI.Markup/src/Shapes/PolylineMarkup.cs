/*
 * Extension methods let code set a Polyline's FillRule and Points in a fluent chain, either with
 * plain values or through bindings. Each overload returns the same element it was given, so calls
 * can be chained on one Polyline. The binding overloads with a source delegate wrap that delegate
 * in a configuration lambda and pass it to the overload that takes an Action. That overload
 * configures a DependencyPropertyBuilder and calls SetBinding with the dependency property and its
 * name. The Points overload that takes points adds them to the existing collection, while the
 * PointCollection overload replaces the collection.
 */
#nullable enable

namespace Microsoft.UI.Xaml.Shapes
{
    public static class PolylineMarkup
    {
        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Polyline FillRule(this Polyline element, global::Microsoft.UI.Xaml.Media.FillRule fillRule)
        {
            // The value is set directly, with no binding, so any later binding on FillRuleProperty
            // applied through these helpers would take over from it.
            element.FillRule = fillRule;
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Polyline FillRule(this Polyline element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FillRule>> configureProperty)
        {
            // The builder is read from the static Instance property instead of being created here.
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FillRule>.Instance;
            // The caller's lambda runs before SetBinding below, because SetBinding applies
            // whatever the lambda set up on the builder.
            configureProperty(b);
            // The string argument passes the property's name alongside FillRuleProperty, so the
            // two must refer to the same property.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Polyline.FillRuleProperty, "FillRule");
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Polyline FillRule<TSource>(this Polyline element, global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null!)
        {
            // When the caller leaves propertyBindingExpression out, the compiler fills it with the
            // source text of the argument. For example, passing () => vm.Rule gives "() =>
            // vm.Rule". That text travels to Binding together with the delegate.
            return element.FillRule(b => b
                .Binding(propertyBinding, propertyBindingExpression)
            );
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Polyline FillRule<TSource>(this Polyline element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.FillRule> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null!)
        {
            // Convert is chained after Binding, so convertDelegate maps each TSource value from
            // the source delegate to a FillRule before it reaches the property.
            return element.FillRule(b => b
                .Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
            );
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Polyline Points(this Polyline element, global::Microsoft.UI.Xaml.Media.PointCollection points)
        {
            // This replaces the whole PointCollection, so points added earlier through the params
            // overload are dropped.
            element.Points = points;
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Polyline Points(this Polyline element, params global::Windows.Foundation.Point[] points)
        {
            // A new PointCollection is created only when Points is null. Otherwise the existing
            // collection is kept, so the given points are appended rather than replacing earlier
            // ones. For example, if Points already holds (0,0), calling Points(new Point(1,1), new
            // Point(2,2)) leaves three points in the collection.
            element.Points ??= new();
            // Points are added in argument order. If no points are passed, the loop adds nothing,
            // but the collection may still have been created just above.
            foreach(var point in points)
            element.Points.Add(point);

            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Polyline Points(this Polyline element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.PointCollection>> configureProperty)
        {
            // The flow matches the FillRule Action overload, but the builder is typed to
            // PointCollection. A binding here therefore supplies a whole collection, not single
            // points.
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.PointCollection>.Instance;
            configureProperty(b);
            // PointsProperty and the name "Points" are passed together and must match.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Polyline.PointsProperty, "Points");
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Polyline Points<TSource>(this Polyline element, global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null!)
        {
            // This is the same pattern as the FillRule delegate overload. Here the bound value
            // replaces the collection instead of adding to it.
            return element.Points(b => b
                .Binding(propertyBinding, propertyBindingExpression)
            );
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Polyline Points<TSource>(this Polyline element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.PointCollection> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null!)
        {
            // convertDelegate must return a complete PointCollection for each source value.
            return element.Points(b => b
                .Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
            );
        }
    }
}
