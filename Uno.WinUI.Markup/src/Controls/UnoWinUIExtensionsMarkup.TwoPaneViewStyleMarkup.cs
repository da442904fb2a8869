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
    public static class TwoPaneViewStyleMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> MinTallModeHeight<T>(this StyleBuilder<T> builder, Double minTallModeHeight) where T : TwoPaneView
        {
            builder.Add(TwoPaneView.MinTallModeHeightProperty, "MinTallModeHeight", minTallModeHeight);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> MinTallModeHeight<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Double>> configureProperty) where T : TwoPaneView
        {
            return builder.Add<Double>(TwoPaneView.MinTallModeHeightProperty, "MinTallModeHeight", "MinTallModeHeight", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> MinWideModeWidth<T>(this StyleBuilder<T> builder, Double minWideModeWidth) where T : TwoPaneView
        {
            builder.Add(TwoPaneView.MinWideModeWidthProperty, "MinWideModeWidth", minWideModeWidth);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> MinWideModeWidth<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Double>> configureProperty) where T : TwoPaneView
        {
            return builder.Add<Double>(TwoPaneView.MinWideModeWidthProperty, "MinWideModeWidth", "MinWideModeWidth", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Mode<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.TwoPaneViewMode mode) where T : TwoPaneView
        {
            builder.Add(TwoPaneView.ModeProperty, "Mode", mode);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Mode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TwoPaneViewMode>> configureProperty) where T : TwoPaneView
        {
            return builder.Add<Microsoft.UI.Xaml.Controls.TwoPaneViewMode>(TwoPaneView.ModeProperty, "Mode", "Mode", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Pane1<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.UIElement pane1) where T : TwoPaneView
        {
            builder.Add(TwoPaneView.Pane1Property, "Pane1", pane1);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Pane1<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty) where T : TwoPaneView
        {
            return builder.Add<Microsoft.UI.Xaml.UIElement>(TwoPaneView.Pane1Property, "Pane1", "Pane1", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Pane1Length<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.GridLength pane1Length) where T : TwoPaneView
        {
            builder.Add(TwoPaneView.Pane1LengthProperty, "Pane1Length", pane1Length);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Pane1Length<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.GridLength>> configureProperty) where T : TwoPaneView
        {
            return builder.Add<Microsoft.UI.Xaml.GridLength>(TwoPaneView.Pane1LengthProperty, "Pane1Length", "Pane1Length", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Pane2<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.UIElement pane2) where T : TwoPaneView
        {
            builder.Add(TwoPaneView.Pane2Property, "Pane2", pane2);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Pane2<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty) where T : TwoPaneView
        {
            return builder.Add<Microsoft.UI.Xaml.UIElement>(TwoPaneView.Pane2Property, "Pane2", "Pane2", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Pane2Length<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.GridLength pane2Length) where T : TwoPaneView
        {
            builder.Add(TwoPaneView.Pane2LengthProperty, "Pane2Length", pane2Length);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Pane2Length<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.GridLength>> configureProperty) where T : TwoPaneView
        {
            return builder.Add<Microsoft.UI.Xaml.GridLength>(TwoPaneView.Pane2LengthProperty, "Pane2Length", "Pane2Length", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> PanePriority<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.TwoPaneViewPriority panePriority) where T : TwoPaneView
        {
            builder.Add(TwoPaneView.PanePriorityProperty, "PanePriority", panePriority);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> PanePriority<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TwoPaneViewPriority>> configureProperty) where T : TwoPaneView
        {
            return builder.Add<Microsoft.UI.Xaml.Controls.TwoPaneViewPriority>(TwoPaneView.PanePriorityProperty, "PanePriority", "PanePriority", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TallModeConfiguration<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration tallModeConfiguration) where T : TwoPaneView
        {
            builder.Add(TwoPaneView.TallModeConfigurationProperty, "TallModeConfiguration", tallModeConfiguration);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TallModeConfiguration<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration>> configureProperty) where T : TwoPaneView
        {
            return builder.Add<Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration>(TwoPaneView.TallModeConfigurationProperty, "TallModeConfiguration", "TallModeConfiguration", configureProperty);
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> WideModeConfiguration<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration wideModeConfiguration) where T : TwoPaneView
        {
            builder.Add(TwoPaneView.WideModeConfigurationProperty, "WideModeConfiguration", wideModeConfiguration);
            return builder;
        }
        
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> WideModeConfiguration<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration>> configureProperty) where T : TwoPaneView
        {
            return builder.Add<Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration>(TwoPaneView.WideModeConfigurationProperty, "WideModeConfiguration", "WideModeConfiguration", configureProperty);
        }
        
    }
}
