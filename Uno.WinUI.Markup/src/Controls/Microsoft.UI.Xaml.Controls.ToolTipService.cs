using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Controls
{
	public class ToolTipServicePropertyBuilder
	{
		private static ToolTipServicePropertyBuilder _instance;

		private ToolTipServicePropertyBuilder()
		{
		}

		private DependencyObject _element
		{
			get => _weakElement is not null && _weakElement.TryGetTarget(out var target) ? target : null;
			set => _weakElement = value is null ? null : new WeakReference<Microsoft.UI.Xaml.DependencyObject>(value);
		}

		private WeakReference<Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public static ToolTipServicePropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance is null)
			{
				_instance = new ToolTipServicePropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder Placement(global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode placement)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(global::Microsoft.UI.Xaml.Controls.ToolTipService.PlacementProperty, placement);
			return this;
		}
		
					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder Placement(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode>> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, global::Microsoft.UI.Xaml.Controls.ToolTipService.PlacementProperty, "Placement");
			return this;
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder Placement<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Placement((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode> b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder Placement<TSource>(Func<TSource> propertyBinding, Func<TSource,global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Placement((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode> b) => b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
		}

		
					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder PlacementTarget(global::Microsoft.UI.Xaml.UIElement placementTarget)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(global::Microsoft.UI.Xaml.Controls.ToolTipService.PlacementTargetProperty, placementTarget);
			return this;
		}
		
					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder PlacementTarget(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, global::Microsoft.UI.Xaml.Controls.ToolTipService.PlacementTargetProperty, "PlacementTarget");
			return this;
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder PlacementTarget<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return PlacementTarget((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement> b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder PlacementTarget<TSource>(Func<TSource> propertyBinding, Func<TSource,global::Microsoft.UI.Xaml.UIElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return PlacementTarget((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement> b) => b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
		}

		
					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder ToolTip(object toolTip)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, toolTip);
			return this;
		}
		
					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder ToolTip(Action<IDependencyPropertyBuilder<object>> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<object>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, "ToolTip");
			return this;
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder ToolTip<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return ToolTip((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyBuilder ToolTip<TSource>(Func<TSource> propertyBinding, Func<TSource,object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return ToolTip((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
		}

		
	}

	public class ToolTipServicePropertyStyleBuilder<T>
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;

		public ToolTipServicePropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder) => _builder = builder;

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> Placement(global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode placement)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Microsoft.UI.Xaml.Controls.ToolTipService.PlacementProperty, "Placement", placement);
			return this;
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> Placement(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode>> configureProperty)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Microsoft.UI.Xaml.Controls.ToolTipService.PlacementProperty, "Placement", "Placement", configureProperty);
			return this;
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> Placement<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Placement((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode> b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> Placement<TSource>(Func<TSource> propertyBinding, Func<TSource,global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Placement((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode> b) => b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
		}

		
					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> PlacementTarget(global::Microsoft.UI.Xaml.UIElement placementTarget)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Microsoft.UI.Xaml.Controls.ToolTipService.PlacementTargetProperty, "PlacementTarget", placementTarget);
			return this;
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> PlacementTarget(Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Microsoft.UI.Xaml.Controls.ToolTipService.PlacementTargetProperty, "PlacementTarget", "PlacementTarget", configureProperty);
			return this;
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> PlacementTarget<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return PlacementTarget((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement> b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> PlacementTarget<TSource>(Func<TSource> propertyBinding, Func<TSource,global::Microsoft.UI.Xaml.UIElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return PlacementTarget((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement> b) => b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
		}

		
					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> ToolTip(object toolTip)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, "ToolTip", toolTip);
			return this;
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> ToolTip(Action<IDependencyPropertyBuilder<object>> configureProperty)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, "ToolTip", "ToolTip", configureProperty);
			return this;
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> ToolTip<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return ToolTip((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

					[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
			public ToolTipServicePropertyStyleBuilder<T> ToolTip<TSource>(Func<TSource> propertyBinding, Func<TSource,object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return ToolTip((IDependencyPropertyBuilder<object> b) => b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate));
		}

		
	}

	public static class ToolTipServiceMarkup
	{
		/// <summary>
		/// Gets the instance of the markup builder configure the ToolTipService Attached properties.
		/// </summary>
		/// <param name="element">Dependency Object the Attached properties are to be set</param>
		/// <param name="configure">A delegate used to configure the Attached Properties ov the ToolTipService</param>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ToolTipService<T>(this T element, Action<ToolTipServicePropertyBuilder> configure)
			where T : Microsoft.UI.Xaml.DependencyObject
		{
			var builder = ToolTipServicePropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}

		/// <summary>
		/// Sets the ToolTipService Attached properties on the dependency object.
		/// </summary>
		/// <param name="element">The Element to have the attached properties set on</param>
			/// <param name="placement">The value of the AttachedProperty ToolTipService.Placement</param>
		/// <param name="placementTarget">The value of the AttachedProperty ToolTipService.PlacementTarget</param>
		/// <param name="toolTip">The value of the AttachedProperty ToolTipService.ToolTip</param>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ToolTipService<T>(this T element, global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode? placement = default, global::Microsoft.UI.Xaml.UIElement placementTarget = default, object toolTip = default)
			where T : Microsoft.UI.Xaml.DependencyObject
		{
			if(placement.HasValue)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Controls.ToolTipService.PlacementProperty,placement.Value);
			}
			if(placementTarget is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Controls.ToolTipService.PlacementTargetProperty,placementTarget);
			}
			if(toolTip is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty,toolTip);
			}
			return element;
		}
	}
}
