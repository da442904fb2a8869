using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;

namespace Microsoft.UI.Xaml.Controls
{
    public static class TreeViewItemStyleMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CollapsedGlyph<T>(this StyleBuilder<T> builder, String collapsedGlyph) where T : TreeViewItem
        {
            builder.Add(TreeViewItem.CollapsedGlyphProperty, "CollapsedGlyph", collapsedGlyph);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CollapsedGlyph<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<String>> configureProperty) where T : TreeViewItem
        {
            return builder.Add<String>(TreeViewItem.CollapsedGlyphProperty, "CollapsedGlyph", "CollapsedGlyph", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ExpandedGlyph<T>(this StyleBuilder<T> builder, String expandedGlyph) where T : TreeViewItem
        {
            builder.Add(TreeViewItem.ExpandedGlyphProperty, "ExpandedGlyph", expandedGlyph);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ExpandedGlyph<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<String>> configureProperty) where T : TreeViewItem
        {
            return builder.Add<String>(TreeViewItem.ExpandedGlyphProperty, "ExpandedGlyph", "ExpandedGlyph", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> GlyphBrush<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.Brush glyphBrush) where T : TreeViewItem
        {
            builder.Add(TreeViewItem.GlyphBrushProperty, "GlyphBrush", glyphBrush);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> GlyphBrush<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : TreeViewItem
        {
            return builder.Add<Microsoft.UI.Xaml.Media.Brush>(TreeViewItem.GlyphBrushProperty, "GlyphBrush", "GlyphBrush", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> GlyphBrush<T>(this StyleBuilder<T> builder, Color solidColor) where T : TreeViewItem
        {
            var brush = new SolidColorBrush(solidColor);
            return GlyphBrush(builder, brush);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> GlyphBrush<T>(this StyleBuilder<T> builder, String hexString) where T : TreeViewItem
        {
            var color = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
            return GlyphBrush(builder, color);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> GlyphOpacity<T>(this StyleBuilder<T> builder, Double glyphOpacity) where T : TreeViewItem
        {
            builder.Add(TreeViewItem.GlyphOpacityProperty, "GlyphOpacity", glyphOpacity);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> GlyphOpacity<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Double>> configureProperty) where T : TreeViewItem
        {
            return builder.Add<Double>(TreeViewItem.GlyphOpacityProperty, "GlyphOpacity", "GlyphOpacity", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> GlyphSize<T>(this StyleBuilder<T> builder, Double glyphSize) where T : TreeViewItem
        {
            builder.Add(TreeViewItem.GlyphSizeProperty, "GlyphSize", glyphSize);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> GlyphSize<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Double>> configureProperty) where T : TreeViewItem
        {
            return builder.Add<Double>(TreeViewItem.GlyphSizeProperty, "GlyphSize", "GlyphSize", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HasUnrealizedChildren<T>(this StyleBuilder<T> builder, Boolean hasUnrealizedChildren) where T : TreeViewItem
        {
            builder.Add(TreeViewItem.HasUnrealizedChildrenProperty, "HasUnrealizedChildren", hasUnrealizedChildren);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HasUnrealizedChildren<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Boolean>> configureProperty) where T : TreeViewItem
        {
            return builder.Add<Boolean>(TreeViewItem.HasUnrealizedChildrenProperty, "HasUnrealizedChildren", "HasUnrealizedChildren", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsExpanded<T>(this StyleBuilder<T> builder, Boolean isExpanded) where T : TreeViewItem
        {
            builder.Add(TreeViewItem.IsExpandedProperty, "IsExpanded", isExpanded);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsExpanded<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Boolean>> configureProperty) where T : TreeViewItem
        {
            return builder.Add<Boolean>(TreeViewItem.IsExpandedProperty, "IsExpanded", "IsExpanded", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ItemsSource<T>(this StyleBuilder<T> builder, Object itemsSource) where T : TreeViewItem
        {
            builder.Add(TreeViewItem.ItemsSourceProperty, "ItemsSource", itemsSource);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ItemsSource<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Object>> configureProperty) where T : TreeViewItem
        {
            return builder.Add<Object>(TreeViewItem.ItemsSourceProperty, "ItemsSource", "ItemsSource", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TreeViewItemTemplateSettings<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings treeViewItemTemplateSettings) where T : TreeViewItem
        {
            builder.Add(TreeViewItem.TreeViewItemTemplateSettingsProperty, "TreeViewItemTemplateSettings", treeViewItemTemplateSettings);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TreeViewItemTemplateSettings<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings>> configureProperty) where T : TreeViewItem
        {
            return builder.Add<Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings>(TreeViewItem.TreeViewItemTemplateSettingsProperty, "TreeViewItemTemplateSettings", "TreeViewItemTemplateSettings", configureProperty);
        }
        
    }
}
