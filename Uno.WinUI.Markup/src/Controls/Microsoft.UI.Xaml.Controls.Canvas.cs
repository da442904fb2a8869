#pragma warning disable 612, 618
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Controls
{
    using System = global::System;
    public class CanvasPropertyBuilder
    {
        private Microsoft.UI.Xaml.DependencyObject _element
        {
            get
            {
                if (_weakElement != null && _weakElement.TryGetTarget(out Microsoft.UI.Xaml.DependencyObject element))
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

                _weakElement = new System.WeakReference<Microsoft.UI.Xaml.DependencyObject>(value);
            }
        }

        private System.WeakReference<Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }

        private CanvasPropertyBuilder()
        {
        }

        private static CanvasPropertyBuilder _instance;

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static CanvasPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
        {
            if (_instance == null)
            {
                _instance = new CanvasPropertyBuilder();
            }

            _instance._element = element;

            return _instance;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder Left(double left)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(Canvas.LeftProperty, left);

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder Left(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;

            configureProperty(builder);

            builder.SetBinding(_element, Canvas.LeftProperty, nameof(Left));

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder Left<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return Left((b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder Left<TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return Left((b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder Top(double top)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(Canvas.TopProperty, top);

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder Top(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;

            configureProperty(builder);

            builder.SetBinding(_element, Canvas.TopProperty, nameof(Top));

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder Top<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return Top((b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder Top<TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return Top((b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder ZIndex(int zIndex)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(Canvas.ZIndexProperty, zIndex);

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder ZIndex(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;

            configureProperty(builder);

            builder.SetBinding(_element, Canvas.ZIndexProperty, nameof(ZIndex));

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder ZIndex<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return ZIndex((b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyBuilder ZIndex<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return ZIndex((b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}

	public class CanvasPropertyStyleBuilder<T>
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;

		public CanvasPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
		{
			_builder = builder;
		}

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> Left(double left)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(Canvas.LeftProperty, nameof(Left), left);

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> Left(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(Canvas.LeftProperty, nameof(Left), nameof(Left), configureProperty);

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> Left<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return Left((b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> Left<TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return Left((b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> Top(double top)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(Canvas.TopProperty, nameof(Top), top);

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> Top(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(Canvas.TopProperty, nameof(Top), nameof(Top), configureProperty);

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> Top<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return Top((b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> Top<TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return Top((b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> ZIndex(int zIndex)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(Canvas.ZIndexProperty, nameof(ZIndex), zIndex);

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> ZIndex(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(Canvas.ZIndexProperty, nameof(ZIndex), nameof(ZIndex), configureProperty);

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> ZIndex<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return ZIndex((b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CanvasPropertyStyleBuilder<T> ZIndex<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return ZIndex((b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static class CanvasMarkup
	{
		[Uno.Extensions.Markup.Internals.MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Canvas<T>(this T element, Action<CanvasPropertyBuilder> configure)
			where T : Microsoft.UI.Xaml.DependencyObject
		{
			var builder = CanvasPropertyBuilder.GetInstance(element);
			configure(builder);

			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Canvas<T>(this T element, double? left = null, double? top = null, int? zIndex = null)
			where T : Microsoft.UI.Xaml.DependencyObject
		{
			if (left != null) { element.SetValue(Microsoft.UI.Xaml.Controls.Canvas.LeftProperty, left); }
			if (top != null) { element.SetValue(Microsoft.UI.Xaml.Controls.Canvas.TopProperty, top); }
			if (zIndex != null) { element.SetValue(Microsoft.UI.Xaml.Controls.Canvas.ZIndexProperty, zIndex); }

			return element;
		}
	}
}
