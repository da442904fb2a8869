using System;
using System.Text;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml;
using System.Reflection;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
public static class ImageIconSourceMarkup
{

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ImageSource<T>(this T element, Microsoft.UI.Xaml.Media.ImageSource imageSource) where T : Microsoft.UI.Xaml.Controls.ImageIconSource
    {
        Uno.Extensions.Markup.ResourceObserver.SetResourceParent(imageSource, element);
        (element as Microsoft.UI.Xaml.Controls.ImageIconSource).ImageSource = imageSource;
        return element;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ImageSource<T>(this T element, string source) where T : Microsoft.UI.Xaml.Controls.ImageIconSource
    {
        var assembly = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
        if (Uno.Extensions.Markup.MarkupImageSource.Load(source, assembly) is Microsoft.UI.Xaml.Media.ImageSource result)
        {
            return element.ImageSource(result);
        }
        return element;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ImageSource<T>(this T element, System.Uri uri) where T : Microsoft.UI.Xaml.Controls.ImageIconSource
    {
        var assembly = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
        if (Uno.Extensions.Markup.MarkupImageSource.Load(uri, assembly) is Microsoft.UI.Xaml.Media.ImageSource result)
        {
            return element.ImageSource(result);
        }
        return element;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ImageSource<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ImageSource>> configureProperty) where T : Microsoft.UI.Xaml.Controls.ImageIconSource
    {
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ImageSource>.Instance;

        configureProperty(builder);

        builder.SetBinding(element as DependencyObject, Microsoft.UI.Xaml.Controls.ImageIconSource.ImageSourceProperty, "ImageSource");

        return element;
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ImageSource<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.ImageIconSource
    {
        return element.ImageSource(b => { b.Binding(propertyBinding, propertyBindingExpression); });
    }
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ImageSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource?, Microsoft.UI.Xaml.Media.ImageSource> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default) where T : Microsoft.UI.Xaml.Controls.ImageIconSource
    {
        return element.ImageSource(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
    }
}
