using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using System;using System.Linq;using System.Text;using System.Collections.Generic;using System.Globalization;using System.ComponentModel;using System.ComponentModel.DataAnnotations;using System.Collections;using System.Collections.ObjectModel;using System.Runtime.CompilerServices;using System.Reflection;using System.Windows;using System.Windows.Markup;
namespace Microsoft.UI.Xaml.Media
{
    public static  class LinearGradientBrushMarkup
    {
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static LinearGradientBrush EndPoint(this LinearGradientBrush element, global::Windows.Foundation.Point endPoint) {element.EndPoint = endPoint;return element;}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static LinearGradientBrush EndPoint(this LinearGradientBrush element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.Foundation.Point>> configureProperty){var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.Foundation.Point>.Instance;configureProperty(builder);builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.LinearGradientBrush.EndPointProperty, "EndPoint");return element;}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static LinearGradientBrush EndPoint<TSource>(this LinearGradientBrush element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null){return element.EndPoint( b => b.Binding( propertyBinding, propertyBindingExpression));}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static LinearGradientBrush EndPoint<TSource>(this LinearGradientBrush element, Func<TSource> propertyBinding, Func<TSource, global::Windows.Foundation.Point> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null){return element.EndPoint( b => b.Binding( propertyBinding, propertyBindingExpression).Convert(convertDelegate));}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static LinearGradientBrush StartPoint(this LinearGradientBrush element, global::Windows.Foundation.Point startPoint) {element.StartPoint = startPoint;return element;}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static LinearGradientBrush StartPoint(this LinearGradientBrush element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.Foundation.Point>> configureProperty){var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.Foundation.Point>.Instance;configureProperty(builder);builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.LinearGradientBrush.StartPointProperty, "StartPoint");return element;}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static LinearGradientBrush StartPoint<TSource>(this LinearGradientBrush element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null){return element.StartPoint( b => b.Binding( propertyBinding, propertyBindingExpression));}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static LinearGradientBrush StartPoint<TSource>(this LinearGradientBrush element, Func<TSource> propertyBinding, Func<TSource, global::Windows.Foundation.Point> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null){return element.StartPoint( b => b.Binding( propertyBinding, propertyBindingExpression).Convert(convertDelegate));}}
}
