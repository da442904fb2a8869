namespace Microsoft.UI.Xaml.Controls.Primitives;
using System = global::System;

public static partial class CSharpMarkupAttachedPropertyStyleBuilderExtensions
{
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CommandBarFlyoutCommandBarAutomationProperties<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
	{
		var b = new CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T>(builder);
		configureBuilder(b);
		return builder;
	}
}

public class CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder
{
	private static CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder _instance = default!;

	private CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder()
	{
	}

	private WeakReference<Microsoft.UI.Xaml.DependencyObject>? _weakElement
	{
		get; set;
	}

	private Microsoft.UI.Xaml.DependencyObject? _element
	{
		get
		{
			if (_weakElement != null && _weakElement.TryGetTarget(out var target))
			{
				return target;
			}

			return null;
		}
		set
		{
			if (value is null)
			{
				_weakElement = null;
				return;
			}
			_weakElement = new(value);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
	{
		if (_instance == null)
		{
			_instance = new();
		}
		_instance._element = element;
		return _instance;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder ControlType(Microsoft.UI.Xaml.Automation.Peers.AutomationControlType controlType)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		_element!.SetValue(CommandBarFlyoutCommandBarAutomationProperties.ControlTypeProperty, controlType);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder ControlType(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Automation.Peers.AutomationControlType>> configureProperty)
	{
		if (_element == null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Automation.Peers.AutomationControlType>.Instance;
		configureProperty(b);
		b.SetBinding(_element, CommandBarFlyoutCommandBarAutomationProperties.ControlTypeProperty, "ControlType");
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder ControlType<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ControlType(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public  CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder ControlType<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Automation.Peers.AutomationControlType>? convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ControlType(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}

public class CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T> where T : Microsoft.UI.Xaml.DependencyObject
{
	private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;
	public CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
	{
		_builder = builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T> ControlType(Microsoft.UI.Xaml.Automation.Peers.AutomationControlType controlType)
	{
		if (_builder == null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(CommandBarFlyoutCommandBarAutomationProperties.ControlTypeProperty, "ControlType", controlType);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T> ControlType(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Automation.Peers.AutomationControlType>> configureProperty)
	{
		if (_builder == null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<Microsoft.UI.Xaml.Automation.Peers.AutomationControlType>(CommandBarFlyoutCommandBarAutomationProperties.ControlTypeProperty, "ControlType", "ControlType", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T> ControlType<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ControlType(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T> ControlType<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Automation.Peers.AutomationControlType>? convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ControlType(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
