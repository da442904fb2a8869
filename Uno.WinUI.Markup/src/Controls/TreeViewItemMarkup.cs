using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Graphics;
using Windows.UI;
using Windows.UI.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;


namespace Microsoft.UI.Xaml.Controls;

public static class TreeViewItemMarkup
{
	#region static TreeViewItem ContentTemplate

	/// <summary>Assigns a ContentTemplate to a TreeViewItem, using a data-template root view</summary>
	/// <typeparam name="TItem">The item type for the data-template</typeparam>
	/// <param name="dataTemplateDelegate">The creation function for the data-template</param>
	/// <returns>The TreeViewItem instance</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TreeViewItem ContentTemplate<TItem>(this TreeViewItem element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
			{
				element.SetValue(ContentControl.ContentTemplateProperty, 
						DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!))
						);
				return element;
			}

	/// <summary>Assigns a ContentTemplate to a TreeViewItem, using a data-template root view</summary>
	/// <param name="dataTemplateDelegate">The creation function for the data-template</param>
	/// <returns>The TreeViewItem instance</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TreeViewItem ContentTemplate(this TreeViewItem element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
			{
				element.SetValue(ContentControl.ContentTemplateProperty, 
						DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate())
						);
				return element;
			}

	/// <summary>Assigns a ContentTemplate to a TreeViewItem, using a data-template root view</summary>
	/// <typeparam name="TItem">The item type for the data-template</typeparam>
	/// <typeparam name="TRoot">The root type for the data-template</typeparam>
	/// <param name="configureRoot">The configuration function for the data-template root</param>
	/// <returns>The TreeViewItem instance</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TreeViewItem ContentTemplate<TItem, TRoot>(this TreeViewItem element, Action<TItem, TRoot> configureRoot)
			where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
			{
				element.SetValue(ContentControl.ContentTemplateProperty, 
						DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root))
						);
				return element;
			}

	 #endregion
	#region static TreeViewItem Template

	/// <summary>Assigns a Template to a TreeViewItem, using a control-template root view</summary>
	/// <param name="controlTemplateDelegate">The creation function for the control-template</param>
	/// <returns>The TreeViewItem instance</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
			where TControl : TreeViewItem
			{
				element.SetValue(Control.TemplateProperty, 
						DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl))
						);
				return element;
			}

	 #endregion
	/// <summary>Assigns the value of TreeViewItem.CollapsedGlyph from a static value or a binding value factory</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CollapsedGlyph<T>(this T element, string collapsedGlyph) where T : TreeViewItem
	{
		element.SetValue(TreeViewItem.CollapsedGlyphProperty, collapsedGlyph);
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.CollapsedGlyph using a property-path expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CollapsedGlyph<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : TreeViewItem
	{
		var b = DependencyPropertyBuilder<string>.Instance;
		configureProperty(b);
		b.SetBinding(element, TreeViewItem.CollapsedGlyphProperty, "CollapsedGlyph");
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.CollapsedGlyph using a source-bound property expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CollapsedGlyph<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.CollapsedGlyph(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Assigns the value of TreeViewItem.CollapsedGlyph using a source-bound property expression, and a value converter</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T CollapsedGlyph<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.CollapsedGlyph(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Assigns the value of TreeViewItem.ExpandedGlyph from a static value or a binding value factory</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ExpandedGlyph<T>(this T element, string expandedGlyph) where T : TreeViewItem
	{
		element.SetValue(TreeViewItem.ExpandedGlyphProperty, expandedGlyph);
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.ExpandedGlyph using a property-path expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ExpandedGlyph<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : TreeViewItem
	{
		var b = DependencyPropertyBuilder<string>.Instance;
		configureProperty(b);
		b.SetBinding(element, TreeViewItem.ExpandedGlyphProperty, "ExpandedGlyph");
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.ExpandedGlyph using a source-bound property expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ExpandedGlyph<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.ExpandedGlyph(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Assigns the value of TreeViewItem.ExpandedGlyph using a source-bound property expression, and a value converter</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ExpandedGlyph<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.ExpandedGlyph(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	 #region static T GlyphBrush

	/// <summary>Assigns the value of TreeViewItem.GlyphBrush from a static value or a binding value factory</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush glyphBrush) where T : TreeViewItem
	{
		ResourceObserver.SetResourceParent(glyphBrush, element);
		element.SetValue(TreeViewItem.GlyphBrushProperty, glyphBrush);
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.GlyphBrush from a Color</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : TreeViewItem
	{
		element.SetValue(TreeViewItem.GlyphBrushProperty, new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.GlyphBrush from a string</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphBrush<T>(this T element, string hexString) where T : TreeViewItem
	{
		element.SetValue(TreeViewItem.GlyphBrushProperty, new global::Microsoft.UI.Xaml.Media.SolidColorBrush((global::Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString)));
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.GlyphBrush using a property-path expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphBrush<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : TreeViewItem
	{
		var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(b);
		b.SetBinding(element, TreeViewItem.GlyphBrushProperty, "GlyphBrush");
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.GlyphBrush using a source-bound property expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.GlyphBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Assigns the value of TreeViewItem.GlyphBrush using a source-bound property expression, and a value converter</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.GlyphBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	 #endregion
	/// <summary>Assigns the value of TreeViewItem.GlyphOpacity from a static value or a binding value factory</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphOpacity<T>(this T element, double glyphOpacity) where T : TreeViewItem
	{
		element.SetValue(TreeViewItem.GlyphOpacityProperty, glyphOpacity);
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.GlyphOpacity using a property-path expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphOpacity<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : TreeViewItem
	{
		var b = DependencyPropertyBuilder<double>.Instance;
		configureProperty(b);
		b.SetBinding(element, TreeViewItem.GlyphOpacityProperty, "GlyphOpacity");
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.GlyphOpacity using a source-bound property expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphOpacity<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.GlyphOpacity(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Assigns the value of TreeViewItem.GlyphOpacity using a source-bound property expression, and a value converter</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphOpacity<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.GlyphOpacity(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Assigns the value of TreeViewItem.GlyphSize from a static value or a binding value factory</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphSize<T>(this T element, double glyphSize) where T : TreeViewItem
	{
		element.SetValue(TreeViewItem.GlyphSizeProperty, glyphSize);
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.GlyphSize using a property-path expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphSize<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : TreeViewItem
	{
		var b = DependencyPropertyBuilder<double>.Instance;
		configureProperty(b);
		b.SetBinding(element, TreeViewItem.GlyphSizeProperty, "GlyphSize");
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.GlyphSize using a source-bound property expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphSize<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.GlyphSize(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Assigns the value of TreeViewItem.GlyphSize using a source-bound property expression, and a value converter</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T GlyphSize<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.GlyphSize(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Assigns the value of TreeViewItem.HasUnrealizedChildren from a static value or a binding value factory</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HasUnrealizedChildren<T>(this T element, bool hasUnrealizedChildren) where T : TreeViewItem
	{
		element.SetValue(TreeViewItem.HasUnrealizedChildrenProperty, hasUnrealizedChildren);
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.HasUnrealizedChildren using a property-path expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HasUnrealizedChildren<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TreeViewItem
	{
		var b = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		b.SetBinding(element, TreeViewItem.HasUnrealizedChildrenProperty, "HasUnrealizedChildren");
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.HasUnrealizedChildren using a source-bound property expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HasUnrealizedChildren<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.HasUnrealizedChildren(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Assigns the value of TreeViewItem.HasUnrealizedChildren using a source-bound property expression, and a value converter</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HasUnrealizedChildren<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.HasUnrealizedChildren(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Assigns the value of TreeViewItem.IsExpanded from a static value or a binding value factory</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsExpanded<T>(this T element, bool isExpanded) where T : TreeViewItem
	{
		element.SetValue(TreeViewItem.IsExpandedProperty, isExpanded);
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.IsExpanded using a property-path expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsExpanded<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TreeViewItem
	{
		var b = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(b);
		b.SetBinding(element, TreeViewItem.IsExpandedProperty, "IsExpanded");
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.IsExpanded using a source-bound property expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsExpanded<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.IsExpanded(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Assigns the value of TreeViewItem.IsExpanded using a source-bound property expression, and a value converter</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsExpanded<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.IsExpanded(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>Assigns the value of TreeViewItem.ItemsSource from a static value or a binding value factory</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T>(this T element, object? itemsSource) where T : TreeViewItem
	{
		element.SetValue(TreeViewItem.ItemsSourceProperty, itemsSource);
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.ItemsSource using a property-path expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TreeViewItem
	{
		var b = DependencyPropertyBuilder<object>.Instance;
		configureProperty(b);
		b.SetBinding(element, TreeViewItem.ItemsSourceProperty, "ItemsSource");
		return element;
	}

	/// <summary>Assigns the value of TreeViewItem.ItemsSource using a source-bound property expression</summary>
	[MarkupExtensionAttribute]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.ItemsSource(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>Assigns the value of TreeViewItem.ItemsSource using a source-bound property expression, and a value converter</summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : TreeViewItem
		=> element.ItemsSource(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

}
