using System;
using System.Text;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

namespace Uno.Toolkit.UI
{
    public class StatusBarPropertyStyleBuilder<T> where T : DependencyObject
    {

        private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;

        public StatusBarPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
        {
            _builder = builder;
        }


        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public StatusBarPropertyStyleBuilder<T> Background(Brush background)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(global::Uno.Toolkit.UI.StatusBar.BackgroundProperty, "Background", background);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public StatusBarPropertyStyleBuilder<T> Background(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Brush>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add<Brush>(global::Uno.Toolkit.UI.StatusBar.BackgroundProperty, "Background"
            , "Background", configureProperty);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public StatusBarPropertyStyleBuilder<T> Background(Windows.UI.Color solidColor) => 
            Background(new SolidColorBrush(solidColor));

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public StatusBarPropertyStyleBuilder<T> Background(string hexString)
        {
            var value = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
            return Background(new SolidColorBrush(value));
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public StatusBarPropertyStyleBuilder<T> Background<TSource>(Func<TSource> propertyBinding,[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            Background(b => b.Binding(propertyBinding, propertyBindingExpression));

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public StatusBarPropertyStyleBuilder<T> Background<TSource>(Func<TSource> propertyBinding, Func<TSource, Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            Background(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public StatusBarPropertyStyleBuilder<T> Foreground(StatusBarForegroundTheme foreground)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(global::Uno.Toolkit.UI.StatusBar.ForegroundProperty, "Foreground", foreground);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public StatusBarPropertyStyleBuilder<T> Foreground(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<StatusBarForegroundTheme>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add<StatusBarForegroundTheme>(global::Uno.Toolkit.UI.StatusBar.ForegroundProperty, "Foreground"
            , "Foreground", configureProperty);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public StatusBarPropertyStyleBuilder<T> Foreground<TSource>(Func<TSource> propertyBinding,[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            Foreground(b => b.Binding(propertyBinding, propertyBindingExpression));

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public StatusBarPropertyStyleBuilder<T> Foreground<TSource>(Func<TSource> propertyBinding, Func<TSource, StatusBarForegroundTheme> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
            Foreground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    public static class StatusBarMarkup
    {
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static T StatusBar<T>(this T element, System.Action<StatusBarPropertyBuilder> configure) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var builder = StatusBarPropertyBuilder.GetInstance(element);
            configure(builder);
            return element;
        }

        [Uno.Extensions.Markup.Internals.MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static T StatusBar<T>(this T element, Brush? background = default, StatusBarForegroundTheme? foreground = default) where T : Microsoft.UI.Xaml.DependencyObject
        {
            if (background != null)
            {
                element.SetValue(Uno.Toolkit.UI.StatusBar.BackgroundProperty, background);
            }
            if (foreground != null)
            {
                element.SetValue(Uno.Toolkit.UI.StatusBar.ForegroundProperty, foreground);
            }
            return element;
        }
    }

}
