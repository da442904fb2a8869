using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
    using System = global::System;
    public static class SwapChainPanelStyleMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CompositionScaleX<T>(this StyleBuilder<T> builder, System.Single compositionScaleX) where T : SwapChainPanel
        {
            builder.Add(SwapChainPanel.CompositionScaleXProperty, nameof(CompositionScaleX), compositionScaleX);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CompositionScaleX<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<float>> configureProperty) where T : SwapChainPanel
            => builder.Add(SwapChainPanel.CompositionScaleXProperty, nameof(CompositionScaleX), nameof(CompositionScaleX), configureProperty);

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CompositionScaleY<T>(this StyleBuilder<T> builder, System.Single compositionScaleY) where T : SwapChainPanel
        {
            builder.Add(SwapChainPanel.CompositionScaleYProperty, nameof(CompositionScaleY), compositionScaleY);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CompositionScaleY<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<float>> configureProperty) where T : SwapChainPanel
            => builder.Add(SwapChainPanel.CompositionScaleYProperty, nameof(CompositionScaleY), nameof(CompositionScaleY), configureProperty);
    }
}
