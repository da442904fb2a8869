using System;
using System.Text;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Windows.System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;
using Windows.UI.Text;
using global::Windows.Foundation;



namespace Microsoft.UI.Xaml.Controls
{
	public static partial class RelativePanelMarkup
	{
		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BackgroundSizing<T>(
			this T element, BackgroundSizing backgroundSizing
		) where T: RelativePanel
		{
			((RelativePanel)element).BackgroundSizing = backgroundSizing;
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BackgroundSizing<T>(
			this T element, Action<IDependencyPropertyBuilder<BackgroundSizing>> configureProperty
		) where T: RelativePanel
		{
			var b = DependencyPropertyBuilder<BackgroundSizing>.Instance;
			configureProperty(b);
			b.SetBinding( element, global::Microsoft.UI.Xaml.Controls.RelativePanel.BackgroundSizingProperty, nameof(BackgroundSizing) );

			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BackgroundSizing<T, TSource>(
			this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T: RelativePanel
		{
			return BackgroundSizing(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BackgroundSizing<T, TSource>(
			this T element, Func<TSource> propertyBinding, Func<TSource, BackgroundSizing> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T: RelativePanel
		{
			return BackgroundSizing(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T>(
			this T element, Microsoft.UI.Xaml.Media.Brush borderBrush
		) where T: RelativePanel
		{
			ResourceObserver.SetResourceParent(borderBrush, element);
			((RelativePanel)element).BorderBrush = borderBrush;
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T>(
			this T element, Color solidColor
		) where T: RelativePanel
		{
			((RelativePanel)element).BorderBrush = new SolidColorBrush(solidColor);
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T>(
			this T element, string hexString
		) where T: RelativePanel
		{
			var border = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			((RelativePanel)element).BorderBrush = new SolidColorBrush(border);
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T>(
			this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty
		) where T: RelativePanel
		{
			var b = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(b);
			b.SetBinding( element, global::Microsoft.UI.Xaml.Controls.RelativePanel.BorderBrushProperty, nameof(BorderBrush) );

			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T, TSource>(
			this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T: RelativePanel
		{
			return BorderBrush(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderBrush<T, TSource>(
			this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T: RelativePanel
		{
			return BorderBrush(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T>(
			this T element, Thickness borderThickness
		) where T: RelativePanel
		{
			((RelativePanel)element).BorderThickness = borderThickness;
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T>(
			this T element, double uniformLength
		) where T: RelativePanel
		{
			((RelativePanel)element).BorderThickness = new Thickness(uniformLength);
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T>(
			this T element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty
		) where T: RelativePanel
		{
			var b = DependencyPropertyBuilder<Thickness>.Instance;
			configureProperty(b);
			b.SetBinding( element, global::Microsoft.UI.Xaml.Controls.RelativePanel.BorderThicknessProperty, nameof(BorderThickness) );

			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T>(
			this T element, double x, double y
		) where T: RelativePanel
		{
			((RelativePanel)element).BorderThickness = new Thickness(x, y, x, y);
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T, TSource>(
			this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T: RelativePanel
		{
			return BorderThickness(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T, TSource>(
			this T element, Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T: RelativePanel
		{
			return BorderThickness(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BorderThickness<T>(
			this T element, double left, double top, double right, double bottom
		) where T: RelativePanel
		{
			((RelativePanel)element).BorderThickness = new Thickness(left, top, right, bottom);
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T>(
			this T element, CornerRadius cornerRadius
		) where T: RelativePanel
		{
			((RelativePanel)element).CornerRadius = cornerRadius;
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T>(
			this T element, double uniformRadius
		) where T: RelativePanel
		{
			((RelativePanel)element).CornerRadius = new CornerRadius(uniformRadius);
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T>(
			this T element, Action<IDependencyPropertyBuilder<CornerRadius>> configureProperty
		) where T: RelativePanel
		{
			var b = DependencyPropertyBuilder<CornerRadius>.Instance;
			configureProperty(b);
			b.SetBinding( element, global::Microsoft.UI.Xaml.Controls.RelativePanel.CornerRadiusProperty, nameof(CornerRadius) );

			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T, TSource>(
			this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T: RelativePanel
		{
			return CornerRadius(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T, TSource>(
			this T element, Func<TSource> propertyBinding, Func<TSource, CornerRadius> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T: RelativePanel
		{
			return CornerRadius(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CornerRadius<T>(
			this T element, double topLeft, double topRight, double bottomRight, double bottomLeft
		) where T: RelativePanel
		{
			((RelativePanel)element).CornerRadius = new CornerRadius(topLeft, topRight, bottomRight, bottomLeft);
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T>(
			this T element, Thickness padding
		) where T: RelativePanel
		{
			((RelativePanel)element).Padding = padding;
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T>(
			this T element, double uniformLength
		) where T: RelativePanel
		{
			((RelativePanel)element).Padding = new Thickness(uniformLength);
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T>(
			this T element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty
		) where T: RelativePanel
		{
			var b = DependencyPropertyBuilder<Thickness>.Instance;
			configureProperty(b);
			b.SetBinding( element, global::Microsoft.UI.Xaml.Controls.RelativePanel.PaddingProperty, nameof(Padding) );

			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T>(
			this T element, double x, double y
		) where T: RelativePanel
		{
			((RelativePanel)element).Padding = new Thickness(x, y, x, y);
			return element;
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T, TSource>(
			this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T: RelativePanel
		{
			return Padding(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T, TSource>(
			this T element, Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T: RelativePanel
		{
			return Padding(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension][GeneratedCodeAttribute("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Padding<T>(
			this T element, double left, double top, double right, double bottom
		) where T: RelativePanel
		{
			((RelativePanel)element).Padding = new Thickness(left, top, right, bottom);
			return element;
		}
	}
}
