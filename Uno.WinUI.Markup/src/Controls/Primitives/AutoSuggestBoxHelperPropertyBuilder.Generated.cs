using System;
using System.Text;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using ClrColor = System.Drawing.Color;
using ClrRectangle = System.Drawing.Rectangle;
using Point = Windows.Foundation.Point;

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	using System = global::System;
	public class AutoSuggestBoxHelperPropertyBuilder
	{
		private static AutoSuggestBoxHelperPropertyBuilder _instance;
		private AutoSuggestBoxHelperPropertyBuilder() {}
		private System.WeakReference<DependencyObject> _weakElement { get; set; }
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
				if( value == null)
				{
					_weakElement = null;
					return;
				}
				_weakElement = new System.WeakReference<DependencyObject>(value);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static AutoSuggestBoxHelperPropertyBuilder GetInstance(DependencyObject element)
		{
			if(_instance == null)
			{
				_instance = new AutoSuggestBoxHelperPropertyBuilder( );
			}
			_instance._element = element;
			return _instance;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoSuggestBoxHelperPropertyBuilder KeepInteriorCornersSquare(bool keepInteriorCornersSquare)
		{
			if(_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(Primitives.AutoSuggestBoxHelper.KeepInteriorCornersSquareProperty, keepInteriorCornersSquare);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoSuggestBoxHelperPropertyBuilder KeepInteriorCornersSquare(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if(_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);
			b.SetBinding(_element, Primitives.AutoSuggestBoxHelper.KeepInteriorCornersSquareProperty, "KeepInteriorCornersSquare");
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoSuggestBoxHelperPropertyBuilder KeepInteriorCornersSquare<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return KeepInteriorCornersSquare(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoSuggestBoxHelperPropertyBuilder KeepInteriorCornersSquare<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return KeepInteriorCornersSquare(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
