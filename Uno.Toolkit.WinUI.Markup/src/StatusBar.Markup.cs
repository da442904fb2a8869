using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
#pragma warning disable 618

namespace Uno.Toolkit.UI
{
	public class StatusBarPropertyBuilder
	{
		private static StatusBarPropertyBuilder _instance;
		private StatusBarPropertyBuilder() {}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StatusBarPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance == null) _instance = new StatusBarPropertyBuilder();
			_instance._element = element;
			return _instance;
		}

		private DependencyObject _element
		{
			get
			{
				if (_weakElement is not null && _weakElement.TryGetTarget(out DependencyObject element)) return element;
				return null;
			}
			set
			{
				if (value is null) _weakElement = null;
				else _weakElement = new (value);
			}
		}

		private WeakReference<DependencyObject> _weakElement { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public StatusBarPropertyBuilder Background(Brush background)
		{
			if (_element == null) throw new Exception("The Element is null or has not been set.");
			_element.SetValue(Uno.Toolkit.UI.StatusBar.BackgroundProperty, background);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public StatusBarPropertyBuilder Background(Action<IDependencyPropertyBuilder<Brush>> configureProperty)
		{
			if (_element == null) throw new Exception("The Element is null or has not been set.");
			var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Brush>.Instance;
			configureProperty(b);
			b.SetBinding(_element, Uno.Toolkit.UI.StatusBar.BackgroundProperty, nameof(Background));
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public StatusBarPropertyBuilder Background(Windows.UI.Color solidColor)
		{
			return Background(new SolidColorBrush(solidColor));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public StatusBarPropertyBuilder Background(string hexString)
		{
			var solidColor = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return Background(new SolidColorBrush(solidColor));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public StatusBarPropertyBuilder Background<TSource>
		(
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return Background(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public StatusBarPropertyBuilder Background<TSource>
		(
			Func<TSource> propertyBinding,
			Func<TSource, Brush> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return Background(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public StatusBarPropertyBuilder Foreground(StatusBarForegroundTheme foreground)
		{
			if (_element == null) throw new Exception("The Element is null or has not been set.");
			_element.SetValue(Uno.Toolkit.UI.StatusBar.ForegroundProperty, foreground);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public StatusBarPropertyBuilder Foreground(Action<IDependencyPropertyBuilder<StatusBarForegroundTheme>> configureProperty)
		{
			if (_element == null) throw new Exception("The Element is null or has not been set.");
			var b = Uno.Extensions.Markup.DependencyPropertyBuilder<StatusBarForegroundTheme>.Instance;
			configureProperty(b);
			b.SetBinding(_element, Uno.Toolkit.UI.StatusBar.ForegroundProperty, nameof(Foreground));
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public StatusBarPropertyBuilder Foreground<TSource>
		(
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return Foreground(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public StatusBarPropertyBuilder Foreground<TSource>
		(
			Func<TSource> propertyBinding,
			Func<TSource, StatusBarForegroundTheme> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return Foreground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
