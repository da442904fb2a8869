using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.WinUI.Markup
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static class __MarkupModuleInitializer
    {
        [ModuleInitializer]
        public static void Initialize() => ModuleConfiguration.Configure("Uno.Toolkit.WinUI.Markup", false);
    }
}
namespace Uno.Toolkit.UI
{
    public class CommandExtensionsPropertyBuilder
    {
        private static CommandExtensionsPropertyBuilder _instance;

        private CommandExtensionsPropertyBuilder() { }

        private DependencyObject _element
        {
            get
            {
                if (_weakElement != null && _weakElement.TryGetTarget(out var target))
                {
                    return target;
                }
                return null;
            }
            set => _weakElement = value == null ? null : new WeakReference<DependencyObject>(value);
        }
        private WeakReference<DependencyObject> _weakElement { get; set; }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyBuilder Command(ICommand command)
        {
            if (_element == null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            _element.SetValue(CommandExtensions.CommandProperty, command);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyBuilder Command(Action<IDependencyPropertyBuilder<ICommand>> configureProperty)
        {
            if (_element == null)
            {
                throw new Exception("The Element is null or has not been set.");
            }
            var builder = DependencyPropertyBuilder<ICommand>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, CommandExtensions.CommandProperty, "Command");
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyBuilder Command<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => Command(b => b.Binding(propertyBinding, propertyBindingExpression));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyBuilder Command<TSource>(Func<TSource> propertyBinding, Func<TSource, System.Windows.Input.ICommand> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => Command(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyBuilder CommandParameter(object commandParameter)
        {
            if (_element == null)
            {
                throw new Exception("The Element is null or has not been set.");
            }

            _element.SetValue(CommandExtensions.CommandParameterProperty, commandParameter);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyBuilder CommandParameter(Action<IDependencyPropertyBuilder<object>> configureProperty)
        {
            if (_element == null)
            {
                throw new Exception("The Element is null or has not been set.");
            }
            var builder = DependencyPropertyBuilder<object>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, CommandExtensions.CommandParameterProperty, "CommandParameter");
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyBuilder CommandParameter<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyBuilder CommandParameter<TSource>(Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static CommandExtensionsPropertyBuilder GetInstance(DependencyObject element)
        {
            if (_instance == null)
            {
                _instance = new CommandExtensionsPropertyBuilder();
            }
            _instance._element = element;
            return _instance;
        }
    }

    public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
    {
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> CommandExtensions<T>(this StyleBuilder<T> builder, Action<CommandExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new CommandExtensionsPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> DrawerControlBehavior<T>(this StyleBuilder<T> builder, Action<DrawerControlBehaviorPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new DrawerControlBehaviorPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> FlipViewExtensions<T>(this StyleBuilder<T> builder, Action<FlipViewExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new FlipViewExtensionsPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> InputExtensions<T>(this StyleBuilder<T> builder, Action<InputExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new InputExtensionsPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> ItemsRepeaterExtensions<T>(this StyleBuilder<T> builder, Action<ItemsRepeaterExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new ItemsRepeaterExtensionsPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> ProgressExtensions<T>(this StyleBuilder<T> builder, Action<ProgressExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new ProgressExtensionsPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> ResourceExtensions<T>(this StyleBuilder<T> builder, Action<ResourceExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new ResourceExtensionsPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> ResponsiveBehavior<T>(this StyleBuilder<T> builder, Action<ResponsiveBehaviorPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new ResponsiveBehaviorPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> SelectorExtensions<T>(this StyleBuilder<T> builder, Action<SelectorExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new SelectorExtensionsPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> StatusBar<T>(this StyleBuilder<T> builder, Action<StatusBarPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new StatusBarPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> TabBarItemExtensions<T>(this StyleBuilder<T> builder, Action<TabBarItemExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new TabBarItemExtensionsPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> TabBarSelectorBehavior<T>(this StyleBuilder<T> builder, Action<TabBarSelectorBehaviorPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new TabBarSelectorBehaviorPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> VisualStateManagerExtensions<T>(this StyleBuilder<T> builder, Action<VisualStateManagerExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new VisualStateManagerExtensionsPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> AutoLayout<T>(this StyleBuilder<T> builder, Action<AutoLayoutPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new AutoLayoutPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> DrawerFlyoutPresenter<T>(this StyleBuilder<T> builder, Action<DrawerFlyoutPresenterPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new DrawerFlyoutPresenterPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> CommandBarExtensions<T>(this StyleBuilder<T> builder, Action<CommandBarExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new CommandBarExtensionsPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static StyleBuilder<T> SafeArea<T>(this StyleBuilder<T> builder, Action<SafeAreaPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
        {
            var attachedPropertyBuilder = new SafeAreaPropertyStyleBuilder<T>(builder);
            configureBuilder(attachedPropertyBuilder);
            return builder;
        }

    }

    public class CommandExtensionsPropertyStyleBuilder<T> where T : DependencyObject
    {
        private readonly StyleBuilder<T> _builder;
        public CommandExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
        {
            _builder = builder;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyStyleBuilder<T> Command(System.Windows.Input.ICommand command)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(CommandExtensions.CommandProperty, "Command", command);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyStyleBuilder<T> Command(Action<IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(CommandExtensions.CommandProperty, "Command", "Command", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyStyleBuilder<T> Command<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => Command(b => b.Binding(propertyBinding, propertyBindingExpression));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyStyleBuilder<T> Command<TSource>(Func<TSource> propertyBinding, Func<TSource, System.Windows.Input.ICommand> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => Command(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyStyleBuilder<T> CommandParameter(object commandParameter)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(CommandExtensions.CommandParameterProperty, "CommandParameter", commandParameter);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyStyleBuilder<T> CommandParameter(Action<IDependencyPropertyBuilder<object>> configureProperty)
        {
            if (_builder == null)
            {
                throw new Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(CommandExtensions.CommandParameterProperty, "CommandParameter", "CommandParameter", configureProperty);
            return this;
        }
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyStyleBuilder<T> CommandParameter<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression));

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public CommandExtensionsPropertyStyleBuilder<T> CommandParameter<TSource>(Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) => CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    }

    public static class CommandExtensionsMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static T CommandExtensions<T>(this T element, Action<CommandExtensionsPropertyBuilder> configure) where T : DependencyObject
        {
            var builder = CommandExtensionsPropertyBuilder.GetInstance(element);
            configure(builder);
            return element;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
        public static T CommandExtensions<T>(this T element, System.Windows.Input.ICommand command = default, object commandParameter = default) where T : DependencyObject
        {
            if (command != null)
            {
                element.SetValue(Uno.Toolkit.UI.CommandExtensions.CommandProperty, command);
            }

            if (commandParameter != null)
            {
                element.SetValue(Uno.Toolkit.UI.CommandExtensions.CommandParameterProperty, commandParameter);
            }

            return element;
        }

    }
}
