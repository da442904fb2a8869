using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
    public static class SwipeControlStyleMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BottomItems<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.SwipeItems bottomItems) where T : SwipeControl
        {
            builder.Add(SwipeControl.BottomItemsProperty, nameof(BottomItems), bottomItems);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> BottomItems<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.SwipeItems>> configureProperty) where T : SwipeControl
            => builder.Add(SwipeControl.BottomItemsProperty, nameof(BottomItems), nameof(BottomItems), configureProperty);

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> LeftItems<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.SwipeItems leftItems) where T : SwipeControl
        {
            builder.Add(SwipeControl.LeftItemsProperty, nameof(LeftItems), leftItems);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> LeftItems<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.SwipeItems>> configureProperty) where T : SwipeControl
            => builder.Add(SwipeControl.LeftItemsProperty, nameof(LeftItems), nameof(LeftItems), configureProperty);

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RightItems<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.SwipeItems rightItems) where T : SwipeControl
        {
            builder.Add(SwipeControl.RightItemsProperty, nameof(RightItems), rightItems);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RightItems<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.SwipeItems>> configureProperty) where T : SwipeControl
            => builder.Add(SwipeControl.RightItemsProperty, nameof(RightItems), nameof(RightItems), configureProperty);

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TopItems<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.SwipeItems topItems) where T : SwipeControl
        {
            builder.Add(SwipeControl.TopItemsProperty, nameof(TopItems), topItems);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TopItems<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.SwipeItems>> configureProperty) where T : SwipeControl
            => builder.Add(SwipeControl.TopItemsProperty, nameof(TopItems), nameof(TopItems), configureProperty);
    }
}
