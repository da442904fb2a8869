using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.UI.Toolkit;

///<summary>
///Provides set of properties and methods to be invoked (or initialized as with object initializer) against instance of Microsoft.UI.Xaml.DependencyObject.
///</summary>
public class VisibleBoundsPaddingPropertyBuilder
{
    private static VisibleBoundsPaddingPropertyBuilder? _instance;
    private VisibleBoundsPaddingPropertyBuilder()
    {
    }

    private Microsoft.UI.Xaml.DependencyObject? _element
    {
        get
        {
            if (_weakElement is not null && _weakElement.TryGetTarget(out var element))
            {
                return element;
            }
            return null;
        }
        set
        {
            if (value is null)
            {
                _weakElement = null;
                return;
            }
            _weakElement = new WeakReference<Microsoft.UI.Xaml.DependencyObject>(value);
        }
    }

    private WeakReference<Microsoft.UI.Xaml.DependencyObject>? _weakElement { get; set; }

    ///<summary>
    ///Gets the instance of VisibleBoundsPaddingPropertyBuilder class.
    ///</summary>
    ///<returns type="VisibleBoundsPaddingPropertyBuilder">The VisibleBoundsPaddingPropertyBuilder class instance.</returns>

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static VisibleBoundsPaddingPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
    {
        if (_instance is null)
        {
            _instance = new();
        }
        _instance._element = element;
        return _instance;
    }
    ///<summary>
    ///Gets Set Control PaddingMask against instance DependencyObject property.
    ///</summary>
    ///<returns>The VisibleBoundsPaddingPropertyBuilder class instance.</returns>

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public VisibleBoundsPaddingPropertyBuilder PaddingMask(VisibleBoundsPadding.PaddingMask paddingMask)
    {
        if (_element is null)
        {
            throw new Exception("The Element is null or has not been set.");
        }
        _element.SetValue(VisibleBoundsPadding.PaddingMaskProperty, paddingMask);
        return this;
    }
    ///<summary>
    ///Sets binding against PaddingMask property of Microsoft.UI.Xaml.DependencyObject
    ///</summary>
    ///<returns type="VisibleBoundsPaddingPropertyBuilder">The VisibleBoundsPaddingPropertyBuilder Class instance</returns>

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public VisibleBoundsPaddingPropertyBuilder PaddingMask(Action<IDependencyPropertyBuilder<VisibleBoundsPadding.PaddingMask>> configureProperty)
    {
        if (_element is null)
        {
            throw new Exception("The Element is null or has not been set.");
        }
        var builder = DependencyPropertyBuilder<VisibleBoundsPadding.PaddingMask>.Instance;
        configureProperty(builder);
        builder.SetBinding(_element, VisibleBoundsPadding.PaddingMaskProperty, "PaddingMask");
        return this;
    }
    ///<summary>
    ///Sets binding against PaddingMask property of Microsoft.UI.Xaml.DependencyObject
    ///</summary>
    ///<returns type="VisibleBoundsPaddingPropertyBuilder">The VisibleBoundsPaddingPropertyBuilder Class instance</returns>

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public VisibleBoundsPaddingPropertyBuilder PaddingMask<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
    {
        return PaddingMask(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    ///<summary>
    ///Sets binding against PaddingMask property of Microsoft.UI.Xaml.DependencyObject
    ///</summary>
    ///<returns type="VisibleBoundsPaddingPropertyBuilder">The VisibleBoundsPaddingPropertyBuilder Class instance</returns>

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public VisibleBoundsPaddingPropertyBuilder PaddingMask<TSource>(Func<TSource> propertyBinding, Func<TSource, VisibleBoundsPadding.PaddingMask> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
    {
        return PaddingMask(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
}
///<summary>
///Provides set of methods to be invoked (or initialized as with object initializer) against instance of VisibleBoundsPadding.
///</summary>
public class VisibleBoundsPaddingPropertyStyleBuilder<T> where T : Microsoft.UI.Xaml.DependencyObject
{
    private readonly StyleBuilder<T> _builder;

    public VisibleBoundsPaddingPropertyStyleBuilder(StyleBuilder<T> builder)
    {
        _builder = builder;
    }
    ///<summary>
    ///Set Control PaddingMask against ControlStyle.
    ///</summary>	
    ///<returns>The VisibleBoundsPaddingPropertyStyleBuilder class instance.</returns>

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public VisibleBoundsPaddingPropertyStyleBuilder<T> PaddingMask(VisibleBoundsPadding.PaddingMask paddingMask)
    {
        if (_builder is null) { throw new Exception("The StyleBuilder is null or has not been set."); }
        _builder.Add(VisibleBoundsPadding.PaddingMaskProperty, "PaddingMask", paddingMask);
        return this;
    }
    ///<summary>
    ///Sets binding against PaddingMask property of Microsoft.UI.Xaml.DependencyObject
    ///</summary>
    ///<returns type="VisibleBoundsPaddingPropertyStyleBuilder">The VisibleBoundsPaddingPropertyBuilder Class instance</returns>

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public VisibleBoundsPaddingPropertyStyleBuilder<T> PaddingMask(Action<IDependencyPropertyBuilder<VisibleBoundsPadding.PaddingMask>> configureProperty)
    {
        if (_builder is null) { throw new Exception("The StyleBuilder is null or has not been set."); }
        _builder.Add(VisibleBoundsPadding.PaddingMaskProperty, "PaddingMask", "PaddingMask", configureProperty);
        return this;
    }
    ///<summary>
    ///Sets binding against PaddingMask property of Microsoft.UI.Xaml.DependencyObject
    ///</summary>
    ///<returns type="VisibleBoundsPaddingPropertyStyleBuilder">The VisibleBoundsPaddingPropertyBuilder Class instance</returns>

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public VisibleBoundsPaddingPropertyStyleBuilder<T> PaddingMask<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
    {
        return PaddingMask(b => b.Binding(propertyBinding, propertyBindingExpression));
    }
    ///<summary>
    ///Sets binding against PaddingMask property of Microsoft.UI.Xaml.DependencyObject
    ///</summary>
    ///<returns type="VisibleBoundsPaddingPropertyStyleBuilder">The VisibleBoundsPaddingPropertyBuilder Class instance</returns>

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public VisibleBoundsPaddingPropertyStyleBuilder<T> PaddingMask<TSource>(Func<TSource> propertyBinding, Func<TSource, VisibleBoundsPadding.PaddingMask> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
    {
        return PaddingMask(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
}
///<summary>
///Provides Markup by extending Microsoft.UI.Xaml.DependencyObject.
///</summary>
public static class VisibleBoundsPaddingMarkup
{
    ///<summary>
    ///Set Control VisibleBoundsPadding against specified Microsoft.UI.Xaml.DependencyObject instance.
    ///</summary>
    ///<returns type="this Microsoft.UI.Xaml.DependencyObject">The Microsoft.UI.Xaml.DependencyObject instance.</returns>

    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T VisibleBoundsPadding<T>(this T element, VisibleBoundsPadding.PaddingMask? paddingMask = default) where T : Microsoft.UI.Xaml.DependencyObject
    {
        if (paddingMask is not null)
        {
            element.SetValue(Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMaskProperty, paddingMask);
        }
        return element;
    }
    ///<summary>
    ///Set Control VisibleBoundsPadding against specified Microsoft.UI.Xaml.DependencyObject instance
    ///</summary>
    ///<returns type="this Microsoft.UI.Xaml.DependencyObject">The Microsoft.UI.Xaml.DependencyObject instance</returns>

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T VisibleBoundsPadding<T>(this T element, Action<VisibleBoundsPaddingPropertyBuilder> configure) where T : Microsoft.UI.Xaml.DependencyObject
    {
        VisibleBoundsPaddingPropertyBuilder builder = VisibleBoundsPaddingPropertyBuilder.GetInstance(element);
        configure(builder);
        return element;
    }
}
