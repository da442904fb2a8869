using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI;
using Windows.System;
using Windows.Devices.Enumeration;
using Microsoft.UI;
using Microsoft.UI.Content;
using Microsoft.UI.Input;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using GlyphElementXaml = Microsoft.UI.Xaml.Documents.Glyphs;
using IconElementXaml = Microsoft.UI.Xaml.Controls.IconElement;
using ImageXaml = Microsoft.UI.Xaml.Controls.Image;
using PathXaml = Microsoft.UI.Xaml.Shapes.Path;
using SymbolIconXaml = Microsoft.UI.Xaml.Controls.SymbolIcon;
using PointerRoutedEventArgsXaml = Microsoft.UI.Xaml.Input.PointerRoutedEventArgs;
using KeyRoutedEventArgsXaml = Microsoft.UI.Xaml.Input.KeyRoutedEventArgs;
using RoutedEventArgsXaml = Microsoft.UI.Xaml.RoutedEventArgs;

namespace Microsoft.UI.Xaml.Controls 
{
    /// <summary>
    /// Markup extensions for Microsoft.UI.Xaml.Controls.RefreshContainer
    /// </summary>
    public static class RefreshContainerMarkup
    {
	/// <summary>Defines the ContentTemplate property for the assigned control after the control is instantiated.</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RefreshContainer ContentTemplate<TItem>(this RefreshContainer element, Func<TItem, UIElement> dataTemplateDelegate) 
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}

	/// <summary>Defines the ContentTemplate property for the assigned control after the control is instantiated.</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RefreshContainer ContentTemplate(this RefreshContainer element, Func<UIElement> dataTemplateDelegate) 
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>Defines the ContentTemplate property for the assigned control after the control is instantiated.</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RefreshContainer ContentTemplate<TItem, TRoot>(this RefreshContainer element, Action<TItem, TRoot> configureRoot) 
		where TRoot : UIElement, new() 
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}

	/// <summary>Defines the Template property for the assigned control after the control is instantiated.</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) 
		where TControl : RefreshContainer 
	{
		element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}

	/// <summary>
	/// A visual element that indicates what pulling direction the user should use to start the refresh request.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PullDirection<T>(this T element, RefreshPullDirection pullDirection) 
		where T : RefreshContainer 
	{
		element.PullDirection = pullDirection;
		return element;
	}

	/// <summary>
	/// A visual element that indicates what pulling direction the user should use to start the refresh request.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PullDirection<T>(this T element, Action<IDependencyPropertyBuilder<RefreshPullDirection>> configureProperty) 
		where T : RefreshContainer 
	{
		var builder = DependencyPropertyBuilder<RefreshPullDirection>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RefreshContainer.PullDirectionProperty, "PullDirection");

		return element;
	}

	/// <summary>
	/// A visual element that indicates what pulling direction the user should use to start the refresh request.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PullDirection<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) 
		where T : RefreshContainer 
		=> element.PullDirection(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// A visual element that indicates what pulling direction the user should use to start the refresh request.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PullDirection<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, RefreshPullDirection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) 
		where T : RefreshContainer 
		=> element.PullDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// A custom UI element shown for the pull and refresh interaction. You can provide your own UI for the progress visual of the RefreshContainer.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Visualizer<T>(this T element, RefreshVisualizer visualizer) 
		where T : RefreshContainer 
	{
		element.Visualizer = visualizer;
		return element;
	}

	/// <summary>
	/// A custom UI element shown for the pull and refresh interaction. You can provide your own UI for the progress visual of the RefreshContainer.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Visualizer<T>(this T element, Action<IDependencyPropertyBuilder<RefreshVisualizer>> configureProperty) 
		where T : RefreshContainer 
	{
		var builder = DependencyPropertyBuilder<RefreshVisualizer>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RefreshContainer.VisualizerProperty, "Visualizer");

		return element;
	}

	/// <summary>
	/// A custom UI element shown for the pull and refresh interaction. You can provide your own UI for the progress visual of the RefreshContainer.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Visualizer<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) 
		where T : RefreshContainer 
		=> element.Visualizer(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// A custom UI element shown for the pull and refresh interaction. You can provide your own UI for the progress visual of the RefreshContainer.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Visualizer<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, RefreshVisualizer> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) 
		where T : RefreshContainer 
		=> element.Visualizer(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    }
}
