using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using System;using System.Linq;using System.Text;using System.Collections.Generic;using System.Globalization;using System.ComponentModel;using System.ComponentModel.DataAnnotations;using System.Collections;using System.Collections.ObjectModel;using System.Runtime.CompilerServices;using System.Reflection;using System.Windows;using System.Windows.Markup;
namespace Microsoft.UI.Xaml.Media
{
    public static  class MicaBackdropMarkup
    {
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T Kind<T>(this T element, global::Microsoft.UI.Composition.SystemBackdrops.MicaKind kind) where T : global::Microsoft.UI.Xaml.Media.MicaBackdrop {element.Kind = kind;return element;}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T Kind<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Composition.SystemBackdrops.MicaKind>> configureProperty) where T : global::Microsoft.UI.Xaml.Media.MicaBackdrop{var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Composition.SystemBackdrops.MicaKind>.Instance;configureProperty(builder);builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.MicaBackdrop.KindProperty, "Kind");return element;}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T Kind<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Media.MicaBackdrop{return element.Kind( b => b.Binding( propertyBinding, propertyBindingExpression));}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T Kind<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Composition.SystemBackdrops.MicaKind> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)where T : global::Microsoft.UI.Xaml.Media.MicaBackdrop{return element.Kind( b => b.Binding( propertyBinding, propertyBindingExpression).Convert(convertDelegate));}}
}
