using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	public static partial class AppBarElementContainerMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static AppBarElementContainer ContentTemplate<TItem>(this AppBarElementContainer element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static AppBarElementContainer ContentTemplate(this AppBarElementContainer element, Func< global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static AppBarElementContainer ContentTemplate<TItem, TRoot>(this AppBarElementContainer element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root =>
			{
				configureRoot(default, root);
			});
			return element;
		}

	}
	public static partial class AppBarSeparatorMarkup
	{
	}

	public static partial class AppBarElementContainerMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static TControl Template<TControl>(this TControl element, Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : AppBarElementContainer
		{
			((global::Microsoft.UI.Xaml.Controls.Control)(object)element).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}
	}

	public static partial class AppBarSeparatorMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static TControl Template<TControl>(this TControl element, Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : AppBarSeparator
		{
			((global::Microsoft.UI.Xaml.Controls.Control)(object)element).Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}
	}

	public static partial class AppBarElementContainerMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T DynamicOverflowOrder<T>(this T element, Int32 dynamicOverflowOrder) where T : AppBarElementContainer
		{
			element.DynamicOverflowOrder = dynamicOverflowOrder;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T DynamicOverflowOrder<T>(this T element, Action<IDependencyPropertyBuilder<Int32>> configureProperty) where T : AppBarElementContainer
		{
			var builder = DependencyPropertyBuilder<Int32>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, AppBarElementContainer.DynamicOverflowOrderProperty, nameof(AppBarElementContainer.DynamicOverflowOrder));
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T DynamicOverflowOrder<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : AppBarElementContainer
			=> element.DynamicOverflowOrder(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T DynamicOverflowOrder<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Int32> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : AppBarElementContainer
			=> element.DynamicOverflowOrder(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
	}

	public static partial class AppBarSeparatorMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T DynamicOverflowOrder<T>(this T element, Int32 dynamicOverflowOrder) where T : AppBarSeparator
		{
			element.DynamicOverflowOrder = dynamicOverflowOrder;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T DynamicOverflowOrder<T>(this T element, Action<IDependencyPropertyBuilder<Int32>> configureProperty) where T : AppBarSeparator
		{
			var builder = DependencyPropertyBuilder<Int32>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, AppBarSeparator.DynamicOverflowOrderProperty, nameof(AppBarSeparator.DynamicOverflowOrder));
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T DynamicOverflowOrder<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : AppBarSeparator
			=> element.DynamicOverflowOrder(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T DynamicOverflowOrder<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Int32> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : AppBarSeparator
			=> element.DynamicOverflowOrder(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
	}

	public static partial class AppBarElementContainerMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsCompact<T>(this T element, Boolean isCompact) where T : AppBarElementContainer
		{
			element.IsCompact = isCompact;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsCompact<T>(this T element, Action<IDependencyPropertyBuilder<Boolean>> configureProperty) where T : AppBarElementContainer
		{
			var builder = DependencyPropertyBuilder<Boolean>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, AppBarElementContainer.IsCompactProperty, nameof(AppBarElementContainer.IsCompact));
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsCompact<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : AppBarElementContainer
			=> element.IsCompact(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsCompact<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : AppBarElementContainer
			=> element.IsCompact(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
	}

	public static partial class AppBarSeparatorMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsCompact<T>(this T element, Boolean isCompact) where T : AppBarSeparator
		{
			element.IsCompact = isCompact;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsCompact<T>(this T element, Action<IDependencyPropertyBuilder<Boolean>> configureProperty) where T : AppBarSeparator
		{
			var builder = DependencyPropertyBuilder<Boolean>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, AppBarSeparator.IsCompactProperty, nameof(AppBarSeparator.IsCompact));
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsCompact<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : AppBarSeparator
			=> element.IsCompact(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsCompact<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : AppBarSeparator
			=> element.IsCompact(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
	}
}
