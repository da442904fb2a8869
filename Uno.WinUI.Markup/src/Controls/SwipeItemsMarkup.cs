using System;
using System.Numerics;
using System.Text;
using System.CodeDom.Compiler;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
    public static class SwipeItemsMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Mode<T>(this T element, global::Microsoft.UI.Xaml.Controls.SwipeMode mode)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItems
        {
            element.Mode = mode;
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Mode<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeMode>> configureProperty)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItems
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeMode>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SwipeItems.ModeProperty, "Mode");
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Mode<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItems
        => Mode<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Mode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.SwipeMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItems
        => Mode<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


    }
}
