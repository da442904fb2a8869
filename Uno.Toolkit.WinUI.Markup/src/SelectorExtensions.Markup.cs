using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
#pragma warning disable 618

namespace Uno.Toolkit.UI
{
	public class SelectorExtensionsPropertyBuilder
	{
		private static SelectorExtensionsPropertyBuilder _instance;
		private SelectorExtensionsPropertyBuilder() {}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static SelectorExtensionsPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance == null) _instance = new SelectorExtensionsPropertyBuilder();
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
		public SelectorExtensionsPropertyBuilder PipsPager(PipsPager pipsPager)
		{
			if (_element == null) throw new Exception("The Element is null or has not been set.");
			_element.SetValue(Uno.Toolkit.UI.SelectorExtensions.PipsPagerProperty, pipsPager);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyBuilder PipsPager(Action<IDependencyPropertyBuilder<PipsPager>> configureProperty)
		{
			if (_element == null) throw new Exception("The Element is null or has not been set.");
			var b = Uno.Extensions.Markup.DependencyPropertyBuilder<PipsPager>.Instance;
			configureProperty(b);
			b.SetBinding(_element, Uno.Toolkit.UI.SelectorExtensions.PipsPagerProperty, nameof(PipsPager));
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyBuilder PipsPager<TSource>
		(
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return PipsPager(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyBuilder PipsPager<TSource>
		(
			Func<TSource> propertyBinding,
			Func<TSource, PipsPager> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return PipsPager(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyBuilder SelectionOffset(double selectionOffset)
		{
			if (_element == null) throw new Exception("The Element is null or has not been set.");
			_element.SetValue(Uno.Toolkit.UI.SelectorExtensions.SelectionOffsetProperty, selectionOffset);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyBuilder SelectionOffset(Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			if (_element == null) throw new Exception("The Element is null or has not been set.");
			var b = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(b);
			b.SetBinding(_element, Uno.Toolkit.UI.SelectorExtensions.SelectionOffsetProperty, nameof(SelectionOffset));
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyBuilder SelectionOffset<TSource>
		(
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return SelectionOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyBuilder SelectionOffset<TSource>
		(
			Func<TSource> propertyBinding,
			Func<TSource, double> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return SelectionOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}

	public class SelectorExtensionsPropertyStyleBuilder<T>
		where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;
		public SelectorExtensionsPropertyStyleBuilder(StyleBuilder<T> builder) => _builder = builder;

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyStyleBuilder<T> PipsPager(PipsPager pipsPager)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Uno.Toolkit.UI.SelectorExtensions.PipsPagerProperty, nameof(PipsPager), pipsPager);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyStyleBuilder<T> PipsPager(Action<IDependencyPropertyBuilder<PipsPager>> configureProperty)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Uno.Toolkit.UI.SelectorExtensions.PipsPagerProperty, nameof(PipsPager), nameof(PipsPager), configureProperty);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyStyleBuilder<T> PipsPager<TSource>
		(
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return PipsPager(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyStyleBuilder<T> PipsPager<TSource>
		(
			Func<TSource> propertyBinding,
			Func<TSource, PipsPager> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return PipsPager(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyStyleBuilder<T> SelectionOffset(double selectionOffset)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Uno.Toolkit.UI.SelectorExtensions.SelectionOffsetProperty, nameof(SelectionOffset), selectionOffset);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyStyleBuilder<T> SelectionOffset(Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			if (_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Uno.Toolkit.UI.SelectorExtensions.SelectionOffsetProperty, nameof(SelectionOffset), nameof(SelectionOffset), configureProperty);
			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyStyleBuilder<T> SelectionOffset<TSource>
		(
			Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return SelectionOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public SelectorExtensionsPropertyStyleBuilder<T> SelectionOffset<TSource>
		(
			Func<TSource> propertyBinding,
			Func<TSource, double> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
		{
			return SelectionOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
