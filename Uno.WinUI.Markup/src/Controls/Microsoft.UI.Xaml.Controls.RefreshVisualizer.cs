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
    /// Markup extensions for Microsoft.UI.Xaml.Controls.RefreshVisualizer
    /// </summary>
    public static class RefreshVisualizerMarkup
    {
	/// <summary>Defines the Template property for the assigned control after the control is instantiated.</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) 
		where TControl : RefreshVisualizer 
	{
		element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}

	/// <summary>
	/// The element that is shown in the visit zone. This element can be styled and customized to
	/// add animations that play when the user pulls on the RefreshContainer. For more complex
	/// changes that need to change the layout, use the Template parameter of the RefreshVisualizer
	/// instead.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Content<T>(this T element, UIElement content) 
		where T : RefreshVisualizer 
	{
		ResourceObserver.SetResourceParent(content, element);
		element.Content = content;
		return element;
	}

	/// <summary>
	/// The element that is shown in the visit zone. This element can be styled and customized to
	/// add animations that play when the user pulls on the RefreshContainer. For more complex
	/// changes that need to change the layout, use the Template parameter of the RefreshVisualizer
	/// instead.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Content<T>(this T element, Action<IDependencyPropertyBuilder<UIElement>> configureProperty) 
		where T : RefreshVisualizer 
	{
		var builder = DependencyPropertyBuilder<UIElement>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RefreshVisualizer.ContentProperty, "Content");

		return element;
	}

	/// <summary>
	/// The element that is shown in the visit zone. This element can be styled and customized to
	/// add animations that play when the user pulls on the RefreshContainer. For more complex
	/// changes that need to change the layout, use the Template parameter of the RefreshVisualizer
	/// instead.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Content<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) 
		where T : RefreshVisualizer 
		=> element.Content(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// The element that is shown in the visit zone. This element can be styled and customized to
	/// add animations that play when the user pulls on the RefreshContainer. For more complex
	/// changes that need to change the layout, use the Template parameter of the RefreshVisualizer
	/// instead.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Content<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, UIElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) 
		where T : RefreshVisualizer 
		=> element.Content(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Gets or sets an enum value that specifies the orientation of the visual referenced by RefreshVisualizer.Content.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Orientation<T>(this T element, RefreshVisualizerOrientation orientation) 
		where T : RefreshVisualizer 
	{
		element.Orientation = orientation;
		return element;
	}

	/// <summary>
	/// Gets or sets an enum value that specifies the orientation of the visual referenced by RefreshVisualizer.Content.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Orientation<T>(this T element, Action<IDependencyPropertyBuilder<RefreshVisualizerOrientation>> configureProperty) 
		where T : RefreshVisualizer 
	{
		var builder = DependencyPropertyBuilder<RefreshVisualizerOrientation>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RefreshVisualizer.OrientationProperty, "Orientation");

		return element;
	}

	/// <summary>
	/// Gets or sets an enum value that specifies the orientation of the visual referenced by RefreshVisualizer.Content.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) 
		where T : RefreshVisualizer 
		=> element.Orientation(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Gets or sets an enum value that specifies the orientation of the visual referenced by RefreshVisualizer.Content.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, RefreshVisualizerOrientation> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) 
		where T : RefreshVisualizer 
		=> element.Orientation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    }
}
