using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public class ScrollViewerPropertyBuilder
	{
		private static ScrollViewerPropertyBuilder _instance;
		private ScrollViewerPropertyBuilder()
		{
		}


		private DependencyObject _element
		{
			get
			{
				if (_weakElement != null && _weakElement.TryGetTarget(out var element))
				{
					return element;
				}
				return null;
			}
			set
			{
				if (value == null)
				{
					_weakElement = null;
					return;
				}
				_weakElement = new WeakReference<DependencyObject>(value);
			}
		}

		private System.WeakReference<DependencyObject> _weakElement
		{
			get; set;
		}

		/// <summary>
		/// Associates the given element with the shared
		/// ScrollViewerPropertyBuilder instance.
		/// </summary>
		/// <param name="element">Element to assign to _element</param>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ScrollViewerPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance == null)
			{
				_instance = new ScrollViewerPropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder BringIntoViewOnFocusChange(bool bringIntoViewOnFocusChange)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.BringIntoViewOnFocusChangeProperty, bringIntoViewOnFocusChange);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder BringIntoViewOnFocusChange(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.BringIntoViewOnFocusChangeProperty, "BringIntoViewOnFocusChange");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder BringIntoViewOnFocusChange<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return BringIntoViewOnFocusChange(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder BringIntoViewOnFocusChange<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return BringIntoViewOnFocusChange(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder CanContentRenderOutsideBounds(bool canContentRenderOutsideBounds)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.CanContentRenderOutsideBoundsProperty, canContentRenderOutsideBounds);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder CanContentRenderOutsideBounds(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.CanContentRenderOutsideBoundsProperty, "CanContentRenderOutsideBounds");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder CanContentRenderOutsideBounds<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return CanContentRenderOutsideBounds(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder CanContentRenderOutsideBounds<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return CanContentRenderOutsideBounds(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder HorizontalScrollBarVisibility(ScrollBarVisibility horizontalScrollBarVisibility)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.HorizontalScrollBarVisibilityProperty, horizontalScrollBarVisibility);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder HorizontalScrollBarVisibility(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<ScrollBarVisibility>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<ScrollBarVisibility>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.HorizontalScrollBarVisibilityProperty, "HorizontalScrollBarVisibility");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder HorizontalScrollBarVisibility<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return HorizontalScrollBarVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder HorizontalScrollBarVisibility<TSource>(Func<TSource> propertyBinding, Func<TSource, ScrollBarVisibility> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return HorizontalScrollBarVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder HorizontalScrollMode(ScrollMode horizontalScrollMode)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.HorizontalScrollModeProperty, horizontalScrollMode);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder HorizontalScrollMode(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<ScrollMode>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<ScrollMode>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.HorizontalScrollModeProperty, "HorizontalScrollMode");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder HorizontalScrollMode<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return HorizontalScrollMode(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder HorizontalScrollMode<TSource>(Func<TSource> propertyBinding, Func<TSource, ScrollMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return HorizontalScrollMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsDeferredScrollingEnabled(bool isDeferredScrollingEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.IsDeferredScrollingEnabledProperty, isDeferredScrollingEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsDeferredScrollingEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.IsDeferredScrollingEnabledProperty, "IsDeferredScrollingEnabled");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsDeferredScrollingEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsDeferredScrollingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsDeferredScrollingEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsDeferredScrollingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsHorizontalRailEnabled(bool isHorizontalRailEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.IsHorizontalRailEnabledProperty, isHorizontalRailEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsHorizontalRailEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.IsHorizontalRailEnabledProperty, "IsHorizontalRailEnabled");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsHorizontalRailEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsHorizontalRailEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsHorizontalRailEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsHorizontalRailEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsHorizontalScrollChainingEnabled(bool isHorizontalScrollChainingEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.IsHorizontalScrollChainingEnabledProperty, isHorizontalScrollChainingEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsHorizontalScrollChainingEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.IsHorizontalScrollChainingEnabledProperty, "IsHorizontalScrollChainingEnabled");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsHorizontalScrollChainingEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsHorizontalScrollChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsHorizontalScrollChainingEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsHorizontalScrollChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsScrollInertiaEnabled(bool isScrollInertiaEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.IsScrollInertiaEnabledProperty, isScrollInertiaEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsScrollInertiaEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.IsScrollInertiaEnabledProperty, "IsScrollInertiaEnabled");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsScrollInertiaEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsScrollInertiaEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsScrollInertiaEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsScrollInertiaEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsVerticalRailEnabled(bool isVerticalRailEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.IsVerticalRailEnabledProperty, isVerticalRailEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsVerticalRailEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.IsVerticalRailEnabledProperty, "IsVerticalRailEnabled");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsVerticalRailEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsVerticalRailEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsVerticalRailEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsVerticalRailEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsVerticalScrollChainingEnabled(bool isVerticalScrollChainingEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.IsVerticalScrollChainingEnabledProperty, isVerticalScrollChainingEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsVerticalScrollChainingEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.IsVerticalScrollChainingEnabledProperty, "IsVerticalScrollChainingEnabled");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsVerticalScrollChainingEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsVerticalScrollChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsVerticalScrollChainingEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsVerticalScrollChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsZoomChainingEnabled(bool isZoomChainingEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.IsZoomChainingEnabledProperty, isZoomChainingEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsZoomChainingEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.IsZoomChainingEnabledProperty, "IsZoomChainingEnabled");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsZoomChainingEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsZoomChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsZoomChainingEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsZoomChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsZoomInertiaEnabled(bool isZoomInertiaEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.IsZoomInertiaEnabledProperty, isZoomInertiaEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsZoomInertiaEnabled(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.IsZoomInertiaEnabledProperty, "IsZoomInertiaEnabled");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsZoomInertiaEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsZoomInertiaEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder IsZoomInertiaEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsZoomInertiaEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder VerticalScrollBarVisibility(ScrollBarVisibility verticalScrollBarVisibility)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.VerticalScrollBarVisibilityProperty, verticalScrollBarVisibility);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder VerticalScrollBarVisibility(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<ScrollBarVisibility>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<ScrollBarVisibility>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.VerticalScrollBarVisibilityProperty, "VerticalScrollBarVisibility");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder VerticalScrollBarVisibility<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return VerticalScrollBarVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder VerticalScrollBarVisibility<TSource>(Func<TSource> propertyBinding, Func<TSource, ScrollBarVisibility> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return VerticalScrollBarVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder VerticalScrollMode(ScrollMode verticalScrollMode)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.VerticalScrollModeProperty, verticalScrollMode);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder VerticalScrollMode(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<ScrollMode>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<ScrollMode>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.VerticalScrollModeProperty, "VerticalScrollMode");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder VerticalScrollMode<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return VerticalScrollMode(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder VerticalScrollMode<TSource>(Func<TSource> propertyBinding, Func<TSource, ScrollMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return VerticalScrollMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder ZoomMode(ZoomMode zoomMode)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(ScrollViewer.ZoomModeProperty, zoomMode);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder ZoomMode(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<ZoomMode>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<ZoomMode>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ScrollViewer.ZoomModeProperty, "ZoomMode");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder ZoomMode<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return ZoomMode(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ScrollViewerPropertyBuilder ZoomMode<TSource>(Func<TSource> propertyBinding, Func<TSource, ZoomMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return ZoomMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
