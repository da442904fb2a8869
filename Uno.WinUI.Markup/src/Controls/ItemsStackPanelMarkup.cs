using System;
using System.Text;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Text;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Xaml.Interop;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.ApplicationModel.DataTransfer;
using Windows.System;

namespace Microsoft.UI.Xaml.Controls
{
   [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class ItemsStackPanelMarkup
	{
		[MarkupExtension]
		public static ItemsStackPanel AreStickyGroupHeadersEnabled(this ItemsStackPanel element, bool areStickyGroupHeadersEnabled)
		{
			element.AreStickyGroupHeadersEnabled = areStickyGroupHeadersEnabled;
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel AreStickyGroupHeadersEnabled(this ItemsStackPanel element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ItemsStackPanel.AreStickyGroupHeadersEnabledProperty, nameof(ItemsStackPanel.AreStickyGroupHeadersEnabled));
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel AreStickyGroupHeadersEnabled<TSource>(this ItemsStackPanel element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			element.AreStickyGroupHeadersEnabled(binding => binding.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		public static ItemsStackPanel AreStickyGroupHeadersEnabled<TSource>(this ItemsStackPanel element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			element.AreStickyGroupHeadersEnabled(binding => binding.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		public static ItemsStackPanel CacheLength(this ItemsStackPanel element, double cacheLength)
		{
			element.CacheLength = cacheLength;
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel CacheLength(this ItemsStackPanel element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ItemsStackPanel.CacheLengthProperty, nameof(ItemsStackPanel.CacheLength));
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel CacheLength<TSource>(this ItemsStackPanel element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			element.CacheLength(binding => binding.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		public static ItemsStackPanel CacheLength<TSource>(this ItemsStackPanel element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			element.CacheLength(binding => binding.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		public static ItemsStackPanel GroupHeaderPlacement(this ItemsStackPanel element, GroupHeaderPlacement groupHeaderPlacement)
		{
			element.GroupHeaderPlacement = groupHeaderPlacement;
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel GroupHeaderPlacement(this ItemsStackPanel element, Action<IDependencyPropertyBuilder<GroupHeaderPlacement>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<GroupHeaderPlacement>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ItemsStackPanel.GroupHeaderPlacementProperty, nameof(ItemsStackPanel.GroupHeaderPlacement));
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel GroupHeaderPlacement<TSource>(this ItemsStackPanel element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			element.GroupHeaderPlacement(binding => binding.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		public static ItemsStackPanel GroupHeaderPlacement<TSource>(this ItemsStackPanel element, Func<TSource> propertyBinding, Func<TSource, GroupHeaderPlacement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			element.GroupHeaderPlacement(binding => binding.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		public static ItemsStackPanel GroupPadding(this ItemsStackPanel element, Thickness groupPadding)
		{
			element.GroupPadding = groupPadding;
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel GroupPadding(this ItemsStackPanel element, double uniformLength)
		{
			element.GroupPadding = new Thickness(uniformLength);
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel GroupPadding(this ItemsStackPanel element, Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<Thickness>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ItemsStackPanel.GroupPaddingProperty, nameof(ItemsStackPanel.GroupPadding));
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel GroupPadding(this ItemsStackPanel element, double x, double y)
		{
			element.GroupPadding = new Thickness(x, y, x, y);
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel GroupPadding<TSource>(this ItemsStackPanel element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			element.GroupPadding(binding => binding.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		public static ItemsStackPanel GroupPadding<TSource>(this ItemsStackPanel element, Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			element.GroupPadding(binding => binding.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[MarkupExtension]
		public static ItemsStackPanel GroupPadding(this ItemsStackPanel element, double left, double top, double right, double bottom)
		{
			element.GroupPadding = new Thickness(left, top, right, bottom);
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel ItemsUpdatingScrollMode(this ItemsStackPanel element, ItemsUpdatingScrollMode itemsUpdatingScrollMode)
		{
			element.ItemsUpdatingScrollMode = itemsUpdatingScrollMode;
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel Orientation(this ItemsStackPanel element, global::Microsoft.UI.Xaml.Controls.Orientation orientation)
		{
			element.Orientation = orientation;
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel Orientation(this ItemsStackPanel element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ItemsStackPanel.OrientationProperty, nameof(ItemsStackPanel.Orientation));
			return element;
		}

		[MarkupExtension]
		public static ItemsStackPanel Orientation<TSource>(this ItemsStackPanel element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			element.Orientation(binding => binding.Binding(propertyBinding, propertyBindingExpression));

		[MarkupExtension]
		public static ItemsStackPanel Orientation<TSource>(this ItemsStackPanel element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) =>
			element.Orientation(binding => binding.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	}
}
