using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using System;using System.Linq;using System.Text;using System.Collections.Generic;using System.Globalization;using System.ComponentModel;using System.ComponentModel.DataAnnotations;using System.Collections;using System.Collections.ObjectModel;using System.Runtime.CompilerServices;using System.Reflection;using System.Windows;using System.Windows.Markup;
namespace Microsoft.UI.Xaml.Media
{
    public static  class Matrix3DProjectionMarkup
    {
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static Matrix3DProjection ProjectionMatrix(this Matrix3DProjection element, global::Microsoft.UI.Xaml.Media.Media3D.Matrix3D projectionMatrix) {element.ProjectionMatrix = projectionMatrix;return element;}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static Matrix3DProjection ProjectionMatrix(this Matrix3DProjection element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Media3D.Matrix3D>> configureProperty){var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Media3D.Matrix3D>.Instance;configureProperty(builder);builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.Matrix3DProjection.ProjectionMatrixProperty, "ProjectionMatrix");return element;}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static Matrix3DProjection ProjectionMatrix<TSource>(this Matrix3DProjection element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null){return element.ProjectionMatrix( b => b.Binding( propertyBinding, propertyBindingExpression));}
        
        [GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static Matrix3DProjection ProjectionMatrix<TSource>(this Matrix3DProjection element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Media3D.Matrix3D> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null){return element.ProjectionMatrix( b => b.Binding( propertyBinding, propertyBindingExpression).Convert(convertDelegate));}}
}
