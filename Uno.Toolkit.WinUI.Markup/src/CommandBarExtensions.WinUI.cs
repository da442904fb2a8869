using System;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI
{
	public class CommandBarExtensionsPropertyBuilder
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

		private static CommandBarExtensionsPropertyBuilder _instance;
		private CommandBarExtensionsPropertyBuilder() { }

		public static CommandBarExtensionsPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance is null)
				_instance = new CommandBarExtensionsPropertyBuilder();
			_instance._element = element;
			return _instance;
		}

		public CommandBarExtensionsPropertyBuilder MainCommand(AppBarButton mainCommand)
		{
			if (_element is null) { throw new Exception("The Element is null or has not been set."); }
			_element.SetValue(CommandBarExtensions.MainCommandProperty, mainCommand);
			return this;
		}

		public CommandBarExtensionsPropertyBuilder MainCommand(Action<IDependencyPropertyBuilder<AppBarButton>> configureProperty)
		{
			if (_element is null) { throw new Exception("The Element is null or has not been set."); }
			var propertyBuilder = DependencyPropertyBuilder<AppBarButton>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(_element, CommandBarExtensions.MainCommandProperty, "MainCommand");
			return this;
		}

		public CommandBarExtensionsPropertyBuilder MainCommand<TSource>(Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression));

		public CommandBarExtensionsPropertyBuilder MainCommand<TSource>(Func<TSource> propertyBinding,
			Func<TSource, AppBarButton> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	public class CommandBarExtensionsPropertyStyleBuilder<T> where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;

		public CommandBarExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		public CommandBarExtensionsPropertyStyleBuilder<T> MainCommand(AppBarButton mainCommand)
		{
			if (_builder is null) { throw new Exception("The StyleBuilder is null or has not been set."); }
			_builder.Add(CommandBarExtensions.MainCommandProperty, "MainCommand", mainCommand);
			return this;
		}

		public CommandBarExtensionsPropertyStyleBuilder<T> MainCommand(Action<IDependencyPropertyBuilder<AppBarButton>> configureProperty)
		{
			if (_builder is null) { throw new Exception("The StyleBuilder is null or has not been set."); }
			_builder.Add(CommandBarExtensions.MainCommandProperty, "MainCommand", "MainCommand", configureProperty);
			return this;
		}

		public CommandBarExtensionsPropertyStyleBuilder<T> MainCommand<TSource>(Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression));

		public CommandBarExtensionsPropertyStyleBuilder<T> MainCommand<TSource>(Func<TSource> propertyBinding,
			Func<TSource, AppBarButton> convertDelegate,
			[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static class CommandBarExtensionsMarkup
	{
		[MarkupExtension()]
		public static T CommandBarExtensions<T>(this T element,
			AppBarButton mainCommand = null)
			where T : DependencyObject
		{
			if (mainCommand is not null) { element.SetValue(Uno.Toolkit.UI.CommandBarExtensions.MainCommandProperty, mainCommand); }
			return element;
		}

		[MarkupExtension()]
		public static T CommandBarExtensions<T>(this T element, Action<CommandBarExtensionsPropertyBuilder> configure)
			where T : DependencyObject
		{
			var builder = CommandBarExtensionsPropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}
	}
}
