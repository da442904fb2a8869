namespace Uno.Toolkit.UI
{
	public class FlipViewExtensionsPropertyBuilder
	{
		private static FlipViewExtensionsPropertyBuilder _instance;
		
		private FlipViewExtensionsPropertyBuilder()
		{
		}
		
		#pragma warning disable
		private Microsoft.UI.Xaml.DependencyObject _element
		{
			get
			{
				Microsoft.UI.Xaml.DependencyObject rc;
				if(_weakElement != null && _weakElement.TryGetTarget(out rc))
				{
					return rc;
				}
				return null;
			}
			set
			{
				if(value is null)
				{
					_weakElement = null;
				}
				else
				{
					_weakElement = new System.WeakReference<Microsoft.UI.Xaml.DependencyObject>(value);
				}
			}
		}
		private System.WeakReference<Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }
		#pragma warning restore
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static FlipViewExtensionsPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
		{
			if(_instance is null)
			{
				_instance = new FlipViewExtensionsPropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyBuilder Next(Microsoft.UI.Xaml.Controls.FlipView next)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Toolkit.UI.FlipViewExtensions.NextProperty, next);
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyBuilder Next(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView>> configureProperty)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Toolkit.UI.FlipViewExtensions.NextProperty, "Next");
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyBuilder Next<TSource>(System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Next((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView> b) =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyBuilder Next<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.FlipView> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Next((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView> b) =>
			{
				b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyBuilder Previous(Microsoft.UI.Xaml.Controls.FlipView previous)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Toolkit.UI.FlipViewExtensions.PreviousProperty, previous);
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyBuilder Previous(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView>> configureProperty)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Toolkit.UI.FlipViewExtensions.PreviousProperty, "Previous");
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyBuilder Previous<TSource>(System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Previous((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView> b) =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyBuilder Previous<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.FlipView> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Previous((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView> b) =>
			{
				b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
		}
	}
	
	public class FlipViewExtensionsPropertyStyleBuilder<T> where T : Microsoft.UI.Xaml.DependencyObject
	{
		private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;
		
		public FlipViewExtensionsPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
		{
			_builder = builder;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyStyleBuilder<T> Next(Microsoft.UI.Xaml.Controls.FlipView next)
		{
			if (_builder is null)
			{
				throw new System.Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Toolkit.UI.FlipViewExtensions.NextProperty, "Next", next);
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyStyleBuilder<T> Next(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView>> configureProperty)
		{
			if (_builder is null)
			{
				throw new System.Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Toolkit.UI.FlipViewExtensions.NextProperty, "Next", "Next", configureProperty);
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyStyleBuilder<T> Next<TSource>(System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Next((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView> b) =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyStyleBuilder<T> Next<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.FlipView> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Next((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView> b) =>
			{
				b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyStyleBuilder<T> Previous(Microsoft.UI.Xaml.Controls.FlipView previous)
		{
			if (_builder is null)
			{
				throw new System.Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Toolkit.UI.FlipViewExtensions.PreviousProperty, "Previous", previous);
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyStyleBuilder<T> Previous(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView>> configureProperty)
		{
			if (_builder is null)
			{
				throw new System.Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Toolkit.UI.FlipViewExtensions.PreviousProperty, "Previous", "Previous", configureProperty);
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyStyleBuilder<T> Previous<TSource>(System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Previous((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView> b) =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public FlipViewExtensionsPropertyStyleBuilder<T> Previous<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.FlipView> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Previous((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.FlipView> b) =>
			{
				b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
		}
	}
}
namespace Uno.Toolkit.UI
{
	public static class FlipViewExtensionsMarkup
	{
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T FlipViewExtensions<T>(this T element, System.Action<Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder> configure) where T : Microsoft.UI.Xaml.DependencyObject
		{
			Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder builder = Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder.GetInstance(element);
			configure(

#pragma warning disable
				builder
#pragma warning restore
			);
			return element;
		}
	
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T FlipViewExtensions<T>(this T element, Microsoft.UI.Xaml.Controls.FlipView next = default, Microsoft.UI.Xaml.Controls.FlipView previous = default) where T : Microsoft.UI.Xaml.DependencyObject
		{
			if(next != default)
			{
				element.SetValue(
					Uno.Toolkit.UI.FlipViewExtensions.NextProperty,
					next
				);
			}
			if(previous != default)
			{
				element.SetValue(
					Uno.Toolkit.UI.FlipViewExtensions.PreviousProperty,
					previous
				);
			}
			return element;
		}
	}
}
