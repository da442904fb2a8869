using Uno.Extensions.Markup;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Uno.Toolkit.UI
{
	public class DrawerFlyoutPresenterPropertyBuilder
	{
		static DrawerFlyoutPresenterPropertyBuilder? _instance;

		DrawerFlyoutPresenterPropertyBuilder()
		{
		}

		DependencyObject? _element { 
			get => _weakElement?.TryGetTarget(out var o) == true ? o : null; 
			set => _weakElement = value != null ? new(value) : null; 
		} 

		System.WeakReference<DependencyObject>? _weakElement { get; set; }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]

		public DrawerFlyoutPresenterPropertyBuilder DrawerLength(Microsoft.UI.Xaml.GridLength drawerLength)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue( DrawerFlyoutPresenter.DrawerLengthProperty, drawerLength);
			return this;
		}
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]

		public DrawerFlyoutPresenterPropertyBuilder DrawerLength(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.GridLength>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var depProperty = DependencyPropertyBuilder<Microsoft.UI.Xaml.GridLength>.Instance;
			configureProperty(depProperty);
			depProperty.SetBinding(_element, DrawerFlyoutPresenter.DrawerLengthProperty, "DrawerLength");
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder DrawerLength<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return DrawerLength(s => s.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder DrawerLength<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.GridLength> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return DrawerLength(s => s.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]

		public static DrawerFlyoutPresenterPropertyBuilder GetInstance(DependencyObject element)
		{
			if(_instance == null)
			{
				_instance = new DrawerFlyoutPresenterPropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]

		public DrawerFlyoutPresenterPropertyBuilder IsGestureEnabled(bool isGestureEnabled)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue( DrawerFlyoutPresenter.IsGestureEnabledProperty, isGestureEnabled);
			return this;
		}
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]

		public DrawerFlyoutPresenterPropertyBuilder IsGestureEnabled(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var depProperty = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(depProperty);
			depProperty.SetBinding(_element, DrawerFlyoutPresenter.IsGestureEnabledProperty, "IsGestureEnabled");
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder IsGestureEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsGestureEnabled(s => s.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder IsGestureEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsGestureEnabled(s => s.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]

		public DrawerFlyoutPresenterPropertyBuilder IsLightDismissEnabled(bool isLightDismissEnabled)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue( DrawerFlyoutPresenter.IsLightDismissEnabledProperty, isLightDismissEnabled);
			return this;
		}
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]

		public DrawerFlyoutPresenterPropertyBuilder IsLightDismissEnabled(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var depProperty = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(depProperty);
			depProperty.SetBinding(_element, DrawerFlyoutPresenter.IsLightDismissEnabledProperty, "IsLightDismissEnabled");
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder IsLightDismissEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsLightDismissEnabled(s => s.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder IsLightDismissEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsLightDismissEnabled(s => s.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]

		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground(Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue( DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, lightDismissOverlayBackground);
			return this;
		}
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]

		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var depProperty = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(depProperty);
			depProperty.SetBinding(_element, DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, "LightDismissOverlayBackground");
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground(Windows.UI.Color solidColor) => LightDismissOverlayBackground(new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground(string hexString) { var wuc = (Windows.UI.Color?)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(Windows.UI.Color), hexString); return LightDismissOverlayBackground(new Microsoft.UI.Xaml.Media.SolidColorBrush(wuc!.Value)); }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return LightDismissOverlayBackground(s => s.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return LightDismissOverlayBackground(s => s.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]

		public DrawerFlyoutPresenterPropertyBuilder OpenDirection(Uno.Toolkit.UI.DrawerOpenDirection openDirection)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue( DrawerFlyoutPresenter.OpenDirectionProperty, openDirection);
			return this;
		}
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]

		public DrawerFlyoutPresenterPropertyBuilder OpenDirection(Action<IDependencyPropertyBuilder<Uno.Toolkit.UI.DrawerOpenDirection>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var depProperty = DependencyPropertyBuilder<Uno.Toolkit.UI.DrawerOpenDirection>.Instance;
			configureProperty(depProperty);
			depProperty.SetBinding(_element, DrawerFlyoutPresenter.OpenDirectionProperty, "OpenDirection");
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder OpenDirection<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return OpenDirection(s => s.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerFlyoutPresenterPropertyBuilder OpenDirection<TSource>(Func<TSource> propertyBinding, Func<TSource, Uno.Toolkit.UI.DrawerOpenDirection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return OpenDirection(s => s.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
    }

}
