/*
 * Fluent extension methods set a Rectangle's corner radii, RadiusX and RadiusY, either directly as
 * a double or through a binding. Each method returns the element it received so calls can be
 * chained. Both radii use the same set of overloads: a plain value setter, and an Action overload
 * that configures a DependencyPropertyBuilder of double and then calls SetBinding with the
 * matching dependency property and name. There are also two generic overloads that route a source
 * delegate, optionally with a converter to double, into that Action overload.
 */
#nullable enable

namespace Microsoft.UI.Xaml.Shapes
{
    public static class RectangleMarkup
    {
        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Rectangle RadiusX(this Rectangle element, double radiusX)
        {
            // The value is assigned as given, with no range check in this method.
            element.RadiusX = radiusX;
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Rectangle RadiusX(this Rectangle element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
        {
            // The builder comes from the static Instance property and is typed to double, which is
            // the type of the radius property.
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
            // Configuration must run before SetBinding on the next line, which applies it to
            // RadiusXProperty.
            configureProperty(b);
            // The property object and the string "RadiusX" are passed as a pair naming the same
            // property.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, "RadiusX");
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Rectangle RadiusX<TSource>(this Rectangle element, global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null!)
        {
            // The compiler supplies propertyBindingExpression as the source text of the
            // propertyBinding argument. For example, () => vm.Corner becomes "() => vm.Corner".
            return element.RadiusX(b => b
                .Binding(propertyBinding, propertyBindingExpression)
            );
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Rectangle RadiusX<TSource>(this Rectangle element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null!)
        {
            // Convert follows Binding, so convertDelegate turns each TSource into the double that
            // RadiusX receives.
            return element.RadiusX(b => b
                .Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
            );
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Rectangle RadiusY(this Rectangle element, double radiusY)
        {
            // This mirrors RadiusX. Setting one radius does not change the other.
            element.RadiusY = radiusY;
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Rectangle RadiusY(this Rectangle element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
        {
            // A separate builder typed to double is fetched for RadiusY, in the same order as for
            // RadiusX: get the builder, run the caller's configuration, then bind.
            var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
            configureProperty(b);
            // The pair RadiusYProperty and "RadiusY" must match. Passing the RadiusX pair here
            // would bind the wrong radius.
            b.SetBinding(element, global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, "RadiusY");
            return element;
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Rectangle RadiusY<TSource>(this Rectangle element, global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null!)
        {
            // This delegates to the Action overload of RadiusY, with the binding expression text
            // captured at the call site.
            return element.RadiusY(b => b
                .Binding(propertyBinding, propertyBindingExpression)
            );
        }

        [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static Rectangle RadiusY<TSource>(this Rectangle element, global::System.Func<TSource?> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null!)
        {
            // The converter's result must be a double, which is the type of the RadiusY property.
            return element.RadiusY(b => b
                .Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
            );
        }
    }
}
