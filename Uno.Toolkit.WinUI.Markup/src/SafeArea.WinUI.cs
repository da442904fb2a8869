using System;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI
{
	public class SafeAreaPropertyBuilder
	{
		private WeakReference<DependencyObject> _weakElement { get; set; }

		private DependencyObject _element
		{
			get
			{
				if (_weakElement is not null && _weakElement.TryGetTarget(out var item))
				{
					return item;
				}

				return null;
			}
			set =>
				_weakElement = value is null ? null : new WeakReference<DependencyObject>(value);
		}

		private static SafeAreaPropertyBuilder _instance;
		private SafeAreaPropertyBuilder() { }

		public static SafeAreaPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance is null)
				_instance = new SafeAreaPropertyBuilder();
			_instance._element = element;
			return _instance;
		}

		public SafeAreaPropertyBuilder Insets(SafeArea.InsetMask insets)
		{
			if (_element is null) { throw new Exception("The Element is null or has not been set."); }
			_element.SetValue(SafeArea.InsetsProperty, insets);
			return this;
		}

		public SafeAreaPropertyBuilder Insets(Action<IDependencyPropertyBuilder<SafeArea.InsetMask>> configureProperty)
		{
			if (_element is null) { throw new Exception("The Element is null or has not been set."); }
			var propertyBuilder = DependencyPropertyBuilder<SafeArea.InsetMask>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, SafeArea.InsetsProperty, "Insets");
			return this;
		}

		public SafeAreaPropertyBuilder Insets<TSource>(Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Insets(b => b.Binding(propertyBinding, propertyBindingExpression));

		public SafeAreaPropertyBuilder Insets<TSource>(Func<TSource> propertyBinding,
			Func<TSource, SafeArea.InsetMask> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Insets(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		public SafeAreaPropertyBuilder Mode(SafeArea.InsetMode mode)
		{
			if (_element is null) { throw new Exception("The Element is null or has not been set."); }
			_element.SetValue(SafeArea.ModeProperty, mode);
			return this;
		}

		public SafeAreaPropertyBuilder Mode(Action<IDependencyPropertyBuilder<SafeArea.InsetMode>> configureProperty)
		{
			if (_element is null) { throw new Exception("The Element is null or has not been set."); }
			var propertyBuilder = DependencyPropertyBuilder<SafeArea.InsetMode>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, SafeArea.ModeProperty, "Mode");
			return this;
		}

		public SafeAreaPropertyBuilder Mode<TSource>(Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Mode(b => b.Binding(propertyBinding, propertyBindingExpression));

		public SafeAreaPropertyBuilder Mode<TSource>(Func<TSource> propertyBinding,
			Func<TSource, SafeArea.InsetMode> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Mode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	public class SafeAreaPropertyStyleBuilder<T> where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;

		public SafeAreaPropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		public SafeAreaPropertyStyleBuilder<T> Insets(SafeArea.InsetMask insets)
		{
			if (_builder is null) { throw new Exception("The StyleBuilder is null or has not been set."); }
			_builder.Add(SafeArea.InsetsProperty, "Insets", insets);
			return this;
		}

		public SafeAreaPropertyStyleBuilder<T> Insets(Action<IDependencyPropertyBuilder<SafeArea.InsetMask>> configureProperty)
		{
			if (_builder is null) { throw new Exception("The StyleBuilder is null or has not been set."); }
			_builder.Add(SafeArea.InsetsProperty, "Insets", "Insets", configureProperty);
			return this;
		}

		public SafeAreaPropertyStyleBuilder<T> Insets<TSource>(Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Insets(b => b.Binding(propertyBinding, propertyBindingExpression));

		public SafeAreaPropertyStyleBuilder<T> Insets<TSource>(Func<TSource> propertyBinding,
			Func<TSource, SafeArea.InsetMask> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Insets(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		public SafeAreaPropertyStyleBuilder<T> Mode(SafeArea.InsetMode mode)
		{
			if (_builder is null) { throw new Exception("The StyleBuilder is null or has not been set."); }
			_builder.Add(SafeArea.ModeProperty, "Mode", mode);
			return this;
		}

		public SafeAreaPropertyStyleBuilder<T> Mode(Action<IDependencyPropertyBuilder<SafeArea.InsetMode>> configureProperty)
		{
			if (_builder is null) { throw new Exception("The StyleBuilder is null or has not been set."); }
			_builder.Add(SafeArea.ModeProperty, "Mode", "Mode", configureProperty);
			return this;
		}

		public SafeAreaPropertyStyleBuilder<T> Mode<TSource>(Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Mode(b => b.Binding(propertyBinding, propertyBindingExpression));

		public SafeAreaPropertyStyleBuilder<T> Mode<TSource>(Func<TSource> propertyBinding,
			Func<TSource, SafeArea.InsetMode> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Mode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static class SafeAreaMarkup
	{
		[MarkupExtension()]
		public static T SafeArea<T>(this T element, Action<SafeAreaPropertyBuilder> configure)
			where T : DependencyObject
		{
			var builder = SafeAreaPropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}

		[MarkupExtension()]
		public static T SafeArea<T>(this T element,
			SafeArea.InsetMask? insets = null,
			SafeArea.InsetMode? mode = null)
			where T : DependencyObject
		{
			if (insets is not null) { element.SetValue(Uno.Toolkit.UI.SafeArea.InsetsProperty, insets); }
			if (mode is not null) { element.SetValue(Uno.Toolkit.UI.SafeArea.ModeProperty, mode); }
			return element;
		}

		[MarkupExtension()]
		public static SafeArea ContentTemplate<TItem>(this SafeArea element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
			return element;
		}
		[MarkupExtension()]
		public static SafeArea ContentTemplate(this SafeArea element, Func<UIElement> dataTemplateDelegate)
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}
		[MarkupExtension()]
		public static SafeArea ContentTemplate<TItem, TRoot>(this SafeArea element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
			return element;
		}
		[MarkupExtension()]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : SafeArea
		{
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate());
			return element;
		}
	}
}
