using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Data;
using Uno;


namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public class AnimatedIconPropertyBuilder
	{
		private static AnimatedIconPropertyBuilder _instance;

		private AnimatedIconPropertyBuilder() { }

		private DependencyObject _element
		{
			get
			{
				if (_weakElement != null && _weakElement.TryGetTarget(out DependencyObject element))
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
				_weakElement = new System.WeakReference<DependencyObject>(value);
			}
		}

		private System.WeakReference<DependencyObject> _weakElement { get; set; }

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static AnimatedIconPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance == null)
			{
				_instance = new AnimatedIconPropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}

		#region State
		/// <summary>
		/// Sets the State
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AnimatedIconPropertyBuilder State(string state)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(AnimatedIcon.StateProperty, state);
			return this;
		}

		/// <summary>
		/// Initializes and binds State
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AnimatedIconPropertyBuilder State(Action<IDependencyPropertyBuilder<string>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var propertyBuilder = DependencyPropertyBuilder<string>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, AnimatedIcon.StateProperty, "State");
			return this;
		}

		/// <summary>
		/// Initializes and binds State
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AnimatedIconPropertyBuilder State<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return State(b => { b.Binding(propertyBinding, propertyBindingExpression); });
		}

		/// <summary>
		/// Initializes and binds State
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AnimatedIconPropertyBuilder State<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return State(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
		}
		#endregion

	}
}
