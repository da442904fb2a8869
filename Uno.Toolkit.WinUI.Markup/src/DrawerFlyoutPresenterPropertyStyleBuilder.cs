using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Windows.UI;

namespace Uno.Toolkit.UI
{
    public class DrawerFlyoutPresenterPropertyStyleBuilder<T>
          where T : DependencyObject
    {
        private readonly StyleBuilder<T> _builder;

        public DrawerFlyoutPresenterPropertyStyleBuilder(StyleBuilder<T> builder)
        {
            _builder = builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> DrawerLength(GridLength drawerLength)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.DrawerLengthProperty, "DrawerLength", drawerLength);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> DrawerLength(Action<IDependencyPropertyBuilder<GridLength>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.DrawerLengthProperty, "DrawerLength", "DrawerLength", configureProperty);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> DrawerLength<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
        {
            return DrawerLength(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> DrawerLength<TSource>(Func<TSource?> propertyBinding, Func<TSource?, GridLength> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
        {
            return DrawerLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> IsGestureEnabled(bool isGestureEnabled)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.IsGestureEnabledProperty, "IsGestureEnabled", isGestureEnabled);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> IsGestureEnabled(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.IsGestureEnabledProperty, "IsGestureEnabled", "IsGestureEnabled", configureProperty);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> IsGestureEnabled<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
        {
            return IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> IsGestureEnabled<TSource>(Func<TSource?> propertyBinding, Func<TSource?, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
        {
            return IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> IsLightDismissEnabled(bool isLightDismissEnabled)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.IsLightDismissEnabledProperty, "IsLightDismissEnabled", isLightDismissEnabled);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> IsLightDismissEnabled(Action<IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.IsLightDismissEnabledProperty, "IsLightDismissEnabled", "IsLightDismissEnabled", configureProperty);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> IsLightDismissEnabled<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
        {
            return IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> IsLightDismissEnabled<TSource>(Func<TSource?> propertyBinding, Func<TSource?, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
        {
            return IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground(Brush lightDismissOverlayBackground)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, "LightDismissOverlayBackground", lightDismissOverlayBackground);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground(Action<IDependencyPropertyBuilder<Brush>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, "LightDismissOverlayBackground", "LightDismissOverlayBackground", configureProperty);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground(Color solidColor) => LightDismissOverlayBackground(new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground(string hexString)
        {
            var parsedValue = (Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Color), hexString);
            return LightDismissOverlayBackground(new Microsoft.UI.Xaml.Media.SolidColorBrush(parsedValue));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
        {
            return LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground<TSource>(Func<TSource?> propertyBinding, Func<TSource?, Brush?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
        {
            return LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> OpenDirection(DrawerOpenDirection openDirection)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.OpenDirectionProperty, "OpenDirection", openDirection);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> OpenDirection(Action<IDependencyPropertyBuilder<DrawerOpenDirection>> configureProperty)
        {
            if (_builder is null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.OpenDirectionProperty, "OpenDirection", "OpenDirection", configureProperty);
            return this;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> OpenDirection<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
        {
            return OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public DrawerFlyoutPresenterPropertyStyleBuilder<T> OpenDirection<TSource>(Func<TSource?> propertyBinding, Func<TSource?, DrawerOpenDirection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
        {
            return OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
    }
}
