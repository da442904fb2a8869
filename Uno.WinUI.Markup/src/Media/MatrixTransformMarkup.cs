using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using System;using System.Linq;using System.Text;using System.Collections.Generic;using System.Globalization;using System.ComponentModel;using System.ComponentModel.DataAnnotations;using System.Collections;using System.Collections.ObjectModel;using System.Runtime.CompilerServices;using System.Reflection;using System.Windows;using System.Windows.Markup;
namespace Microsoft.UI.Xaml.Media
{
    public static  class MatrixTransformMarkup
    {
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static MatrixTransform Matrix(this MatrixTransform element, global::Microsoft.UI.Xaml.Media.Matrix matrix) {element.Matrix = matrix;return element;}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static MatrixTransform Matrix(this MatrixTransform element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Matrix>> configureProperty){var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Matrix>.Instance;configureProperty(builder);builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.MatrixTransform.MatrixProperty, "Matrix");return element;}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static MatrixTransform Matrix<TSource>(this MatrixTransform element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null){return element.Matrix( b => b.Binding( propertyBinding, propertyBindingExpression));}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static MatrixTransform Matrix<TSource>(this MatrixTransform element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Matrix> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null){return element.Matrix( b => b.Binding( propertyBinding, propertyBindingExpression).Convert(convertDelegate));}}
}
