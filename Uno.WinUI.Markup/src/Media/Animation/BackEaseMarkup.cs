using System;
using System.Runtime.CompilerServices;
using System.Text;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Media.Animation
{
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static class BackEaseMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static BackEase Amplitude(this BackEase element, double amplitude)
        {
            element.Amplitude = amplitude;
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static BackEase Amplitude(this BackEase element, Action<IDependencyPropertyBuilder<double>> configureProperty)
        {
            var builder = DependencyPropertyBuilder<double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.BackEase.AmplitudeProperty, "Amplitude");
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static BackEase Amplitude<TSource>(this BackEase element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return element.Amplitude(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static BackEase Amplitude<TSource>(this BackEase element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return element.Amplitude(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

    }
}
