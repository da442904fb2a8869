using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	using Windows = global::Windows;
	public static class ControlMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Control<T>(this T element, Action<ControlPropertyBuilder> configure) where T : DependencyObject
		{
			var builder = ControlPropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Control<T>(this T element, bool? isTemplateFocusTarget = null, bool? isTemplateKeyTipTarget = null) where T : DependencyObject
		{
			if (isTemplateFocusTarget != null) element.SetValue(Microsoft.UI.Xaml.Controls.Control.IsTemplateFocusTargetProperty, isTemplateFocusTarget);
			if (isTemplateKeyTipTarget != null) element.SetValue(Microsoft.UI.Xaml.Controls.Control.IsTemplateKeyTipTargetProperty, isTemplateKeyTipTarget);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : Control
		{
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T>(this T element, Microsoft.UI.Xaml.Media.Brush background) where T : Control
		{
			ResourceObserver.SetResourceParent(background, element);
			element.Background = background;
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T>(this T element, Windows.UI.Color solidColor) where T : Control
		{
			element.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T>(this T element, string hexString) where T : Control
		{
			var solidColor = (Windows.UI.Color) Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				"Background"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.Background(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Background<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.Background(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BackgroundSizing<T>(this T element, BackgroundSizing backgroundSizing) where T : Control
		{
			element.BackgroundSizing = backgroundSizing;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BackgroundSizing<T>(this T element, Action<IDependencyPropertyBuilder<BackgroundSizing>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<BackgroundSizing>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.BackgroundSizingProperty,
				"BackgroundSizing"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BackgroundSizing<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.BackgroundSizing(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BackgroundSizing<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, BackgroundSizing> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.BackgroundSizing(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush borderBrush) where T : Control
		{
			ResourceObserver.SetResourceParent(borderBrush, element);
			element.BorderBrush = borderBrush;
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T>(this T element, Windows.UI.Color solidColor) where T : Control
		{
			element.BorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T>(this T element, string hexString) where T : Control
		{
			var solidColor = (Windows.UI.Color) Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.BorderBrush = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
				"BorderBrush"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.BorderBrush(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.BorderBrush(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T>(this T element, Microsoft.UI.Xaml.Thickness borderThickness) where T : Control
		{
			element.BorderThickness = borderThickness;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T>(this T element, double uniformLength) where T : Control
		{
			element.BorderThickness = new Microsoft.UI.Xaml.Thickness(uniformLength);
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
				"BorderThickness"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T>(this T element, double x, double y) where T : Control
		{
			element.BorderThickness = new Microsoft.UI.Xaml.Thickness(x, y, x, y);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.BorderThickness(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.BorderThickness(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T>(this T element, double left, double top, double right, double bottom) where T : Control
		{
			element.BorderThickness = new Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CharacterSpacing<T>(this T element, int characterSpacing) where T : Control
		{
			element.CharacterSpacing = characterSpacing;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CharacterSpacing<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.CharacterSpacingProperty,
				"CharacterSpacing"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CharacterSpacing<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.CharacterSpacing(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CharacterSpacing<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.CharacterSpacing(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T>(this T element, Microsoft.UI.Xaml.CornerRadius cornerRadius) where T : Control
		{
			element.CornerRadius = cornerRadius;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T>(this T element, double uniformRadius) where T : Control
		{
			element.CornerRadius = new Microsoft.UI.Xaml.CornerRadius(uniformRadius);
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.CornerRadius>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.CornerRadius>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
				"CornerRadius"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.CornerRadius(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.CornerRadius> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.CornerRadius(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T>(this T element, double topLeft, double topRight, double bottomRight, double bottomLeft) where T : Control
		{
			element.CornerRadius = new Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DefaultStyleResourceUri<T>(this T element, Uri defaultStyleResourceUri) where T : Control
		{
			element.DefaultStyleResourceUri = defaultStyleResourceUri;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DefaultStyleResourceUri<T>(this T element, Action<IDependencyPropertyBuilder<Uri>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Uri>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.DefaultStyleResourceUriProperty,
				"DefaultStyleResourceUri"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DefaultStyleResourceUri<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.DefaultStyleResourceUri(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DefaultStyleResourceUri<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Uri> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.DefaultStyleResourceUri(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ElementSoundMode<T>(this T element, Microsoft.UI.Xaml.ElementSoundMode elementSoundMode) where T : Control
		{
			element.ElementSoundMode = elementSoundMode;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ElementSoundMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.ElementSoundMode>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.ElementSoundMode>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.ElementSoundModeProperty,
				"ElementSoundMode"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ElementSoundMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.ElementSoundMode(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ElementSoundMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.ElementSoundMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.ElementSoundMode(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontFamily<T>(this T element, Microsoft.UI.Xaml.Media.FontFamily fontFamily) where T : Control
		{
			element.FontFamily = fontFamily;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontFamily<T>(this T element, string fontFamily) where T : Control
		{
			element.FontFamily = new Microsoft.UI.Xaml.Media.FontFamily(fontFamily);
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontFamily<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
				"FontFamily"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontFamily<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.FontFamily(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontFamily<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.FontFamily> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.FontFamily(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontSize<T>(this T element, double fontSize) where T : Control
		{
			element.FontSize = fontSize;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontSize<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
				"FontSize"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontSize<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.FontSize(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontSize<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.FontSize(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStretch<T>(this T element, Windows.UI.Text.FontStretch fontStretch) where T : Control
		{
			element.FontStretch = fontStretch;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStretch<T>(this T element, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontStretch>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Windows.UI.Text.FontStretch>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.FontStretchProperty,
				"FontStretch"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStretch<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.FontStretch(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStretch<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Text.FontStretch> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.FontStretch(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStyle<T>(this T element, Windows.UI.Text.FontStyle fontStyle) where T : Control
		{
			element.FontStyle = fontStyle;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStyle<T>(this T element, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontStyle>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Windows.UI.Text.FontStyle>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.FontStyleProperty,
				"FontStyle"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.FontStyle(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Text.FontStyle> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.FontStyle(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontWeight<T>(this T element, Windows.UI.Text.FontWeight fontWeight) where T : Control
		{
			element.FontWeight = fontWeight;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontWeight<T>(this T element, Action<IDependencyPropertyBuilder<Windows.UI.Text.FontWeight>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Windows.UI.Text.FontWeight>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
				"FontWeight"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontWeight<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.FontWeight(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontWeight<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Text.FontWeight> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.FontWeight(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T>(this T element, Microsoft.UI.Xaml.Media.Brush foreground) where T : Control
		{
			ResourceObserver.SetResourceParent(foreground, element);
			element.Foreground = foreground;
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T>(this T element, Windows.UI.Color solidColor) where T : Control
		{
			element.Foreground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T>(this T element, string hexString) where T : Control
		{
			var solidColor = (Windows.UI.Color) Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.Foreground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
				"Foreground"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.Foreground(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.Foreground(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalContentAlignment<T>(this T element, Microsoft.UI.Xaml.HorizontalAlignment horizontalContentAlignment) where T : Control
		{
			element.HorizontalContentAlignment = horizontalContentAlignment;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalContentAlignment<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
				"HorizontalContentAlignment"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalContentAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.HorizontalContentAlignment(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HorizontalContentAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.HorizontalAlignment> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.HorizontalContentAlignment(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsEnabled<T>(this T element, bool isEnabled) where T : Control
		{
			element.IsEnabled = isEnabled;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
				"IsEnabled"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.IsEnabled(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.IsEnabled(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFocusEngaged<T>(this T element, bool isFocusEngaged) where T : Control
		{
			element.IsFocusEngaged = isFocusEngaged;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFocusEngaged<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.IsFocusEngagedProperty,
				"IsFocusEngaged"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFocusEngaged<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.IsFocusEngaged(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFocusEngaged<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.IsFocusEngaged(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFocusEngagementEnabled<T>(this T element, bool isFocusEngagementEnabled) where T : Control
		{
			element.IsFocusEngagementEnabled = isFocusEngagementEnabled;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFocusEngagementEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty,
				"IsFocusEngagementEnabled"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFocusEngagementEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.IsFocusEngagementEnabled(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFocusEngagementEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.IsFocusEngagementEnabled(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTextScaleFactorEnabled<T>(this T element, bool isTextScaleFactorEnabled) where T : Control
		{
			element.IsTextScaleFactorEnabled = isTextScaleFactorEnabled;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTextScaleFactorEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty,
				"IsTextScaleFactorEnabled"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTextScaleFactorEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.IsTextScaleFactorEnabled(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTextScaleFactorEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.IsTextScaleFactorEnabled(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T>(this T element, Microsoft.UI.Xaml.Thickness padding) where T : Control
		{
			element.Padding = padding;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T>(this T element, double uniformLength) where T : Control
		{
			element.Padding = new Microsoft.UI.Xaml.Thickness(uniformLength);
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
				"Padding"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T>(this T element, double x, double y) where T : Control
		{
			element.Padding = new Microsoft.UI.Xaml.Thickness(x, y, x, y);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.Padding(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.Padding(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T>(this T element, double left, double top, double right, double bottom) where T : Control
		{
			element.Padding = new Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RequiresPointer<T>(this T element, RequiresPointer requiresPointer) where T : Control
		{
			element.RequiresPointer = requiresPointer;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RequiresPointer<T>(this T element, Action<IDependencyPropertyBuilder<RequiresPointer>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<RequiresPointer>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.RequiresPointerProperty,
				"RequiresPointer"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RequiresPointer<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.RequiresPointer(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RequiresPointer<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, RequiresPointer> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.RequiresPointer(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabNavigation<T>(this T element, Microsoft.UI.Xaml.Input.KeyboardNavigationMode tabNavigation) where T : Control
		{
			element.TabNavigation = tabNavigation;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabNavigation<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.KeyboardNavigationMode>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.KeyboardNavigationMode>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty,
				"TabNavigation"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabNavigation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.TabNavigation(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabNavigation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.KeyboardNavigationMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.TabNavigation(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Template<T>(this T element, Microsoft.UI.Xaml.Controls.ControlTemplate template) where T : Control
		{
			ResourceObserver.SetResourceParent(template, element);
			element.Template = template;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Template<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.ControlTemplate>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.ControlTemplate>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
				"Template"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalContentAlignment<T>(this T element, Microsoft.UI.Xaml.VerticalAlignment verticalContentAlignment) where T : Control
		{
			element.VerticalContentAlignment = verticalContentAlignment;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalContentAlignment<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.VerticalAlignment>> configureProperty) where T : Control
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.VerticalAlignment>.Instance;
			configureProperty(builder);
			
			builder.SetBinding(
				element,
				Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
				"VerticalContentAlignment"
			);

			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalContentAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.VerticalContentAlignment(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T VerticalContentAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.VerticalAlignment> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Control
		{
			return element.VerticalContentAlignment(b => 
			{
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}
	}
}
