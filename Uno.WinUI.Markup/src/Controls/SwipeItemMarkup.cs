using System;
using System.Numerics;
using System.Text;
using System.CodeDom.Compiler;
using System.Windows.Input;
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
    using Windows = global::Windows;
    public static class SwipeItemMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush background)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent((DependencyObject)background, element);
            element.Background = background;
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T>(this T element, global::Windows.UI.Color solidColor)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            element.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T>(this T element, string hexString)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            var solidColor = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
            element.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SwipeItem.BackgroundProperty, "Background");
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => Background<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Background<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => Background<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BehaviorOnInvoked<T>(this T element, global::Microsoft.UI.Xaml.Controls.SwipeBehaviorOnInvoked behaviorOnInvoked)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            element.BehaviorOnInvoked = behaviorOnInvoked;
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BehaviorOnInvoked<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeBehaviorOnInvoked>> configureProperty)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SwipeBehaviorOnInvoked>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SwipeItem.BehaviorOnInvokedProperty, "BehaviorOnInvoked");
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BehaviorOnInvoked<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => BehaviorOnInvoked<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BehaviorOnInvoked<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.SwipeBehaviorOnInvoked> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => BehaviorOnInvoked<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Command<T>(this T element, global::System.Windows.Input.ICommand command)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            element.Command = command;
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Command<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Windows.Input.ICommand>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SwipeItem.CommandProperty, "Command");
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Command<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => Command<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Command<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::System.Windows.Input.ICommand> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => Command<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CommandParameter<T>(this T element, object commandParameter)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            element.CommandParameter = commandParameter;
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CommandParameter<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SwipeItem.CommandParameterProperty, "CommandParameter");
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CommandParameter<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => CommandParameter<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CommandParameter<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => CommandParameter<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush foreground)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent((DependencyObject)foreground, element);
            element.Foreground = foreground;
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T>(this T element, global::Windows.UI.Color solidColor)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            element.Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T>(this T element, string hexString)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            var solidColor = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
            element.Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SwipeItem.ForegroundProperty, "Foreground");
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => Foreground<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Foreground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => Foreground<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IconSource<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconSource iconSource)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent((DependencyObject)iconSource, element);
            element.IconSource = iconSource;
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IconSource<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>> configureProperty)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SwipeItem.IconSourceProperty, "IconSource");
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IconSource<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => IconSource<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IconSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.IconSource> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => IconSource<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Text<T>(this T element, string text)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            element.Text = text;
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Text<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SwipeItem.TextProperty, "Text");
            return element;
        }
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Text<T, TSource>(this T element, Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => Text<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression));

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Text<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        where T: global::Microsoft.UI.Xaml.Controls.SwipeItem
        => Text<T>(element, (b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


    }
}
