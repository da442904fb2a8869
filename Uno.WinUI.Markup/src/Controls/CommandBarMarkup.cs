using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Extension methods for CommandBar
	/// </summary>
	public static class CommandBarMarkup
	{

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static CommandBar ContentTemplate<TItem>(this CommandBar element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) 
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static CommandBar ContentTemplate(this CommandBar element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) 
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static CommandBar ContentTemplate<TItem,TRoot>(this CommandBar element, Action<TItem, TRoot> configureRoot) where TRoot : Microsoft.UI.Xaml.UIElement, new()
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => 
				configureRoot(default, root)
			);
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : CommandBar
		{
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}
		/// <summary>
		/// Gets or sets the Style that is applied to instances of the CommandBarOverflowPresenter class.
		/// </summary>
		/// <param name="commandBarOverflowPresenterStyle">The value that will be assigned to the property during widget construction.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandBarOverflowPresenterStyle<T>(this T element, Microsoft.UI.Xaml.Style commandBarOverflowPresenterStyle) where T : CommandBar
		{
			commandBarOverflowPresenterStyle.SetResourceParent( element );
			LoadingObserver.AddLoadingCallback( element, b => element.CommandBarOverflowPresenterStyle = commandBarOverflowPresenterStyle );
			return element;
		}

		/// <summary>
		/// Gets or sets the Style that is applied to instances of the CommandBarOverflowPresenter class.
		/// </summary>
		/// <param name="configureProperty">The delegate used to configure how the View will be bound to its view model.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandBarOverflowPresenterStyle<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty) where T : CommandBar
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Style>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, CommandBar.CommandBarOverflowPresenterStyleProperty, nameof(CommandBar.CommandBarOverflowPresenterStyle));
			return element;
		}

		/// <summary>
		/// Gets or sets the Style that is applied to instances of the CommandBarOverflowPresenter class.
		/// </summary>
		/// <param name="propertyBinding">A delegate allowing the binding of the bindable value to use when setting the value of the value during widget construction.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandBarOverflowPresenterStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : CommandBar
		{
			return element.CommandBarOverflowPresenterStyle(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets the Style that is applied to instances of the CommandBarOverflowPresenter class.
		/// </summary>
		/// <param name="propertyBinding">A delegate allowing the binding of the bindable value to use when setting the value of the value during widget construction.</param>
		/// <param name="convertDelegate">The method used to convert from the SourceType to the DestinationType.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandBarOverflowPresenterStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Style> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : CommandBar
		{
			return element.CommandBarOverflowPresenterStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets a value that specifies the default visual state for AppBarButton controls that are newly added to the widget's collections.
		/// </summary>
		/// <param name="defaultLabelPosition">The value that will be assigned to the property during widget construction.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DefaultLabelPosition<T>(this T element, CommandBarDefaultLabelPosition defaultLabelPosition) where T : CommandBar
		{
			element.DefaultLabelPosition = defaultLabelPosition;
			return element;
		}

		/// <summary>
		/// Gets or sets a value that specifies the default visual state for AppBarButton controls that are newly added to the widget's collections.
		/// </summary>
		/// <param name="configureProperty">The delegate used to configure how the View will be bound to its view model.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DefaultLabelPosition<T>(this T element, Action<IDependencyPropertyBuilder<CommandBarDefaultLabelPosition>> configureProperty) where T : CommandBar
		{
			var builder = DependencyPropertyBuilder<CommandBarDefaultLabelPosition>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, CommandBar.DefaultLabelPositionProperty, nameof(CommandBar.DefaultLabelPosition));
			return element;
		}

		/// <summary>
		/// Gets or sets a value that specifies the default visual state for AppBarButton controls that are newly added to the widget's collections.
		/// </summary>
		/// <param name="propertyBinding">A delegate allowing the binding of the bindable value to use when setting the value of the value during widget construction.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DefaultLabelPosition<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : CommandBar
		{
			return element.DefaultLabelPosition(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a value that specifies the default visual state for AppBarButton controls that are newly added to the widget's collections.
		/// </summary>
		/// <param name="propertyBinding">A delegate allowing the binding of the bindable value to use when setting the value of the value during widget construction.</param>
		/// <param name="convertDelegate">The method used to convert from the SourceType to the DestinationType.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DefaultLabelPosition<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, CommandBarDefaultLabelPosition> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : CommandBar
		{
			return element.DefaultLabelPosition(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets a value that indicates whether the widget supports dynamic overflow by hiding buttons on the strip in front of the secondary overflow button if those buttons can't fit in the display space of the app and are automatically displayed on the secondary command area.
		/// </summary>
		/// <param name="isDynamicOverflowEnabled">The value that will be assigned to the property during widget construction.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsDynamicOverflowEnabled<T>(this T element, bool isDynamicOverflowEnabled) where T : CommandBar
		{
			element.IsDynamicOverflowEnabled = isDynamicOverflowEnabled;
			return element;
		}

		/// <summary>
		/// Gets or sets a value that indicates whether the widget supports dynamic overflow by hiding buttons on the strip in front of the secondary overflow button if those buttons can't fit in the display space of the app and are automatically displayed on the secondary command area.
		/// </summary>
		/// <param name="configureProperty">The delegate used to configure how the View will be bound to its view model.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsDynamicOverflowEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : CommandBar
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, CommandBar.IsDynamicOverflowEnabledProperty, nameof(CommandBar.IsDynamicOverflowEnabled));
			return element;
		}

		/// <summary>
		/// Gets or sets a value that indicates whether the widget supports dynamic overflow by hiding buttons on the strip in front of the secondary overflow button if those buttons can't fit in the display space of the app and are automatically displayed on the secondary command area.
		/// </summary>
		/// <param name="propertyBinding">A delegate allowing the binding of the bindable value to use when setting the value of the value during widget construction.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsDynamicOverflowEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : CommandBar
		{
			return element.IsDynamicOverflowEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a value that indicates whether the widget supports dynamic overflow by hiding buttons on the strip in front of the secondary overflow button if those buttons can't fit in the display space of the app and are automatically displayed on the secondary command area.
		/// </summary>
		/// <param name="propertyBinding">A delegate allowing the binding of the bindable value to use when setting the value of the value during widget construction.</param>
		/// <param name="convertDelegate">The method used to convert from the SourceType to the DestinationType.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsDynamicOverflowEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : CommandBar
		{
			return element.IsDynamicOverflowEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets a value that specifies the visibility of the secondary overflow button for the widget.
		/// </summary>
		/// <param name="overflowButtonVisibility">The value that will be assigned to the property during widget construction.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OverflowButtonVisibility<T>(this T element, CommandBarOverflowButtonVisibility overflowButtonVisibility) where T : CommandBar
		{
			element.OverflowButtonVisibility = overflowButtonVisibility;
			return element;
		}

		/// <summary>
		/// Gets or sets a value that specifies the visibility of the secondary overflow button for the widget.
		/// </summary>
		/// <param name="configureProperty">The delegate used to configure how the View will be bound to its view model.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OverflowButtonVisibility<T>(this T element, Action<IDependencyPropertyBuilder<CommandBarOverflowButtonVisibility>> configureProperty) where T : CommandBar
		{
			var builder = DependencyPropertyBuilder<CommandBarOverflowButtonVisibility>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, CommandBar.OverflowButtonVisibilityProperty, nameof(CommandBar.OverflowButtonVisibility));
			return element;
		}

		/// <summary>
		/// Gets or sets a value that specifies the visibility of the secondary overflow button for the widget.
		/// </summary>
		/// <param name="propertyBinding">A delegate allowing the binding of the bindable value to use when setting the value of the value during widget construction.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OverflowButtonVisibility<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : CommandBar
		{
			return element.OverflowButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a value that specifies the visibility of the secondary overflow button for the widget.
		/// </summary>
		/// <param name="propertyBinding">A delegate allowing the binding of the bindable value to use when setting the value of the value during widget construction.</param>
		/// <param name="convertDelegate">The method used to convert from the SourceType to the DestinationType.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OverflowButtonVisibility<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, CommandBarOverflowButtonVisibility> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : CommandBar
		{
			return element.OverflowButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets the collection of primary app bar commands for the widget.
		/// </summary>
		/// <param name="primaryCommands">An array of elements to be added in the collection during widget construction. The added values will not be used as xaml-named references.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PrimaryCommands<T>(this T element, params ICommandBarElement[] primaryCommands) where T : CommandBar
		{
			if (element.PrimaryCommands is null)
			{
				throw new NullReferenceException("PrimaryCommands" );
			}
			foreach(var item in primaryCommands)
			{
				if(item != null)
				{
					element.PrimaryCommands.Add(item);
				}
			}
			return element;
		}

		/// <summary>
		/// Gets the collection of secondary app bar commands for the widget.
		/// </summary>
		/// <param name="secondaryCommands">An array of elements to be added in the collection during widget construction. The added values will not be used as xaml-named references.</param>
		/// <returns>The widget instance.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SecondaryCommands<T>(this T element, params ICommandBarElement[] secondaryCommands) where T : CommandBar
		{
			if (element.SecondaryCommands is null)
			{
				throw new NullReferenceException("SecondaryCommands" );
			}
			foreach(var item in secondaryCommands)
			{
				if(item != null)
				{
					element.SecondaryCommands.Add(item);
				}
			}
			return element;
		}

	}
}
