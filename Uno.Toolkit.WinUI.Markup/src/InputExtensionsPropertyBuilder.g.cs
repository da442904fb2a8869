namespace Uno.Toolkit.UI
{
	public class InputExtensionsPropertyBuilder
	{
		private static InputExtensionsPropertyBuilder _instance;
		
		private InputExtensionsPropertyBuilder()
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
		public InputExtensionsPropertyBuilder AutoDismiss(bool autoDismiss)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Toolkit.UI.InputExtensions.AutoDismissProperty, autoDismiss);
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder AutoDismiss(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Toolkit.UI.InputExtensions.AutoDismissProperty, "AutoDismiss");
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder AutoDismiss<TSource>(System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoDismiss((Uno.Extensions.Markup.IDependencyPropertyBuilder<bool> b) =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder AutoDismiss<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoDismiss((Uno.Extensions.Markup.IDependencyPropertyBuilder<bool> b) =>
			{
				b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder AutoFocusNext(bool autoFocusNext)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Toolkit.UI.InputExtensions.AutoFocusNextProperty, autoFocusNext);
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder AutoFocusNext(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Toolkit.UI.InputExtensions.AutoFocusNextProperty, "AutoFocusNext");
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder AutoFocusNext<TSource>(System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoFocusNext((Uno.Extensions.Markup.IDependencyPropertyBuilder<bool> b) =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder AutoFocusNext<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoFocusNext((Uno.Extensions.Markup.IDependencyPropertyBuilder<bool> b) =>
			{
				b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder AutoFocusNextElement(Microsoft.UI.Xaml.Controls.Control autoFocusNextElement)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Toolkit.UI.InputExtensions.AutoFocusNextElementProperty, autoFocusNextElement);
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder AutoFocusNextElement(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Control>> configureProperty)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Control>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Toolkit.UI.InputExtensions.AutoFocusNextElementProperty, "AutoFocusNextElement");
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder AutoFocusNextElement<TSource>(System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoFocusNextElement((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Control> b) =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder AutoFocusNextElement<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.Control> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return AutoFocusNextElement((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Control> b) =>
			{
				b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static InputExtensionsPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
		{
			if(_instance is null)
			{
				_instance = new InputExtensionsPropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder ReturnType(Uno.Toolkit.UI.InputExtensions.ReturnType returnType)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Toolkit.UI.InputExtensions.ReturnTypeProperty, returnType);
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder ReturnType(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Uno.Toolkit.UI.InputExtensions.ReturnType>> configureProperty)
		{
			if (_element is null)
			{
				throw new System.Exception("The Element is null or has not been set.");
			}
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Uno.Toolkit.UI.InputExtensions.ReturnType>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Toolkit.UI.InputExtensions.ReturnTypeProperty, "ReturnType");
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder ReturnType<TSource>(System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return ReturnType((Uno.Extensions.Markup.IDependencyPropertyBuilder<Uno.Toolkit.UI.InputExtensions.ReturnType> b) =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public InputExtensionsPropertyBuilder ReturnType<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Uno.Toolkit.UI.InputExtensions.ReturnType> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return ReturnType((Uno.Extensions.Markup.IDependencyPropertyBuilder<Uno.Toolkit.UI.InputExtensions.ReturnType> b) =>
			{
				b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});
		}
	}
}
