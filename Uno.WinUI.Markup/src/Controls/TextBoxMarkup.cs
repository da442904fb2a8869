using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;
using Windows = global::Windows;

public static class TextBoxMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TextBox HeaderTemplate<TItem>(this TextBox element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TextBox HeaderTemplate(this TextBox element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TextBox HeaderTemplate<TItem, TRoot>(this TextBox element, Action<TItem, TRoot> configureRoot) where TRoot : Microsoft.UI.Xaml.UIElement, new()
    {
        element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root =>
        {
            configureRoot(default, root);
        });
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TControl Template<TControl>(this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : TextBox
    {
        element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(TControl));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AcceptsReturn<T>(this T element, bool acceptsReturn) where T : TextBox
    {
        element.AcceptsReturn = acceptsReturn;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AcceptsReturn<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.AcceptsReturnProperty, "AcceptsReturn");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AcceptsReturn<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.AcceptsReturn(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T AcceptsReturn<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.AcceptsReturn(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CharacterCasing<T>(this T element, Microsoft.UI.Xaml.Controls.CharacterCasing characterCasing) where T : TextBox
    {
        element.CharacterCasing = characterCasing;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CharacterCasing<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.CharacterCasing>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.CharacterCasing>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.CharacterCasingProperty, "CharacterCasing");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CharacterCasing<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.CharacterCasing(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T CharacterCasing<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.CharacterCasing> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.CharacterCasing(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Description<T>(this T element, object description) where T : TextBox
    {
        element.Description = description;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Description<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<object>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.DescriptionProperty, "Description");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Description<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.Description(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Description<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.Description(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T DesiredCandidateWindowAlignment<T>(this T element, Microsoft.UI.Xaml.Controls.CandidateWindowAlignment desiredCandidateWindowAlignment) where T : TextBox
    {
        element.DesiredCandidateWindowAlignment = desiredCandidateWindowAlignment;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T DesiredCandidateWindowAlignment<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.CandidateWindowAlignment>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.CandidateWindowAlignment>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.DesiredCandidateWindowAlignmentProperty, "DesiredCandidateWindowAlignment");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T DesiredCandidateWindowAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.DesiredCandidateWindowAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T DesiredCandidateWindowAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.CandidateWindowAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.DesiredCandidateWindowAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Header<T>(this T element, object header) where T : TextBox
    {
        element.Header = header;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Header<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<object>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.HeaderProperty, "Header");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.Header(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T HeaderTemplate<T>(this T element, Microsoft.UI.Xaml.DataTemplate headerTemplate) where T : TextBox
    {
        Uno.Extensions.Markup.ResourceObserver.SetResourceParent(headerTemplate, element);
        element.HeaderTemplate = headerTemplate;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T HeaderTemplate<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.HeaderTemplateProperty, "HeaderTemplate");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T HorizontalTextAlignment<T>(this T element, Microsoft.UI.Xaml.TextAlignment horizontalTextAlignment) where T : TextBox
    {
        element.HorizontalTextAlignment = horizontalTextAlignment;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T HorizontalTextAlignment<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.HorizontalTextAlignmentProperty, "HorizontalTextAlignment");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T HorizontalTextAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.HorizontalTextAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T HorizontalTextAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.TextAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.HorizontalTextAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T InputScope<T>(this T element, Microsoft.UI.Xaml.Input.InputScope inputScope) where T : TextBox
    {
        Uno.Extensions.Markup.ResourceObserver.SetResourceParent(inputScope, element);
        element.InputScope = inputScope;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T InputScope<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.InputScope>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.InputScope>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.InputScopeProperty, "InputScope");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T InputScope<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.InputScope(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T InputScope<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.InputScope> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.InputScope(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsColorFontEnabled<T>(this T element, bool isColorFontEnabled) where T : TextBox
    {
        element.IsColorFontEnabled = isColorFontEnabled;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsColorFontEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.IsColorFontEnabledProperty, "IsColorFontEnabled");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsColorFontEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.IsColorFontEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsColorFontEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.IsColorFontEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsReadOnly<T>(this T element, bool isReadOnly) where T : TextBox
    {
        element.IsReadOnly = isReadOnly;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsReadOnly<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.IsReadOnlyProperty, "IsReadOnly");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsReadOnly<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.IsReadOnly(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsReadOnly<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.IsReadOnly(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsSpellCheckEnabled<T>(this T element, bool isSpellCheckEnabled) where T : TextBox
    {
        element.IsSpellCheckEnabled = isSpellCheckEnabled;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsSpellCheckEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.IsSpellCheckEnabledProperty, "IsSpellCheckEnabled");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsSpellCheckEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.IsSpellCheckEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsSpellCheckEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.IsSpellCheckEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsTextPredictionEnabled<T>(this T element, bool isTextPredictionEnabled) where T : TextBox
    {
        element.IsTextPredictionEnabled = isTextPredictionEnabled;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsTextPredictionEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.IsTextPredictionEnabledProperty, "IsTextPredictionEnabled");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsTextPredictionEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.IsTextPredictionEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsTextPredictionEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.IsTextPredictionEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T MaxLength<T>(this T element, int maxLength) where T : TextBox
    {
        element.MaxLength = maxLength;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T MaxLength<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<int>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.MaxLengthProperty, "MaxLength");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T MaxLength<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.MaxLength(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T MaxLength<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.MaxLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PlaceholderForeground<T>(this T element, Microsoft.UI.Xaml.Media.Brush placeholderForeground) where T : TextBox
    {
        Uno.Extensions.Markup.ResourceObserver.SetResourceParent(placeholderForeground, element);
        element.PlaceholderForeground = placeholderForeground;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PlaceholderForeground<T>(this T element, Windows.UI.Color solidColor) where T : TextBox
    {
        element.PlaceholderForeground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PlaceholderForeground<T>(this T element, string hexString) where T : TextBox
    {
        var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
        element.PlaceholderForeground = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PlaceholderForeground<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.PlaceholderForegroundProperty, "PlaceholderForeground");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PlaceholderForeground<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.PlaceholderForeground(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PlaceholderForeground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.PlaceholderForeground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PlaceholderText<T>(this T element, string placeholderText) where T : TextBox
    {
        element.PlaceholderText = placeholderText;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PlaceholderText<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<string>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.PlaceholderTextProperty, "PlaceholderText");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PlaceholderText<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.PlaceholderText(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PlaceholderText<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.PlaceholderText(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PreventKeyboardDisplayOnProgrammaticFocus<T>(this T element, bool preventKeyboardDisplayOnProgrammaticFocus) where T : TextBox
    {
        element.PreventKeyboardDisplayOnProgrammaticFocus = preventKeyboardDisplayOnProgrammaticFocus;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PreventKeyboardDisplayOnProgrammaticFocus<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, "PreventKeyboardDisplayOnProgrammaticFocus");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PreventKeyboardDisplayOnProgrammaticFocus<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.PreventKeyboardDisplayOnProgrammaticFocus(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T PreventKeyboardDisplayOnProgrammaticFocus<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.PreventKeyboardDisplayOnProgrammaticFocus(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedText<T>(this T element, string selectedText) where T : TextBox
    {
        element.SelectedText = selectedText;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionFlyout<T>(this T element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase selectionFlyout) where T : TextBox
    {
        Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionFlyout, element);
        element.SelectionFlyout = selectionFlyout;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionFlyout<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.SelectionFlyoutProperty, "SelectionFlyout");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionFlyout<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.SelectionFlyout(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionFlyout<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.SelectionFlyout(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColor<T>(this T element, Microsoft.UI.Xaml.Media.SolidColorBrush selectionHighlightColor) where T : TextBox
    {
        Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionHighlightColor, element);
        element.SelectionHighlightColor = selectionHighlightColor;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColor<T>(this T element, Windows.UI.Color solidColor) where T : TextBox
    {
        element.SelectionHighlightColor = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColor<T>(this T element, string hexString) where T : TextBox
    {
        var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
        element.SelectionHighlightColor = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColor<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.SolidColorBrush>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.SolidColorBrush>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.SelectionHighlightColorProperty, "SelectionHighlightColor");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColor<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.SelectionHighlightColor(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColor<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.SolidColorBrush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.SelectionHighlightColor(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColorWhenNotFocused<T>(this T element, Microsoft.UI.Xaml.Media.SolidColorBrush selectionHighlightColorWhenNotFocused) where T : TextBox
    {
        Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionHighlightColorWhenNotFocused, element);
        element.SelectionHighlightColorWhenNotFocused = selectionHighlightColorWhenNotFocused;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColorWhenNotFocused<T>(this T element, Windows.UI.Color solidColor) where T : TextBox
    {
        element.SelectionHighlightColorWhenNotFocused = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColorWhenNotFocused<T>(this T element, string hexString) where T : TextBox
    {
        var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
        element.SelectionHighlightColorWhenNotFocused = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColorWhenNotFocused<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.SolidColorBrush>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.SolidColorBrush>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.SelectionHighlightColorWhenNotFocusedProperty, "SelectionHighlightColorWhenNotFocused");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColorWhenNotFocused<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.SelectionHighlightColorWhenNotFocused(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionHighlightColorWhenNotFocused<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.SolidColorBrush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.SelectionHighlightColorWhenNotFocused(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionLength<T>(this T element, int selectionLength) where T : TextBox
    {
        element.SelectionLength = selectionLength;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionStart<T>(this T element, int selectionStart) where T : TextBox
    {
        element.SelectionStart = selectionStart;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Text<T>(this T element, string text) where T : TextBox
    {
        element.Text = text;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Text<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<string>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.TextProperty, "Text");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Text<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.Text(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Text<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.Text(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextAlignment<T>(this T element, Microsoft.UI.Xaml.TextAlignment textAlignment) where T : TextBox
    {
        element.TextAlignment = textAlignment;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextAlignment<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.TextAlignmentProperty, "TextAlignment");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.TextAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextAlignment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.TextAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.TextAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextReadingOrder<T>(this T element, Microsoft.UI.Xaml.TextReadingOrder textReadingOrder) where T : TextBox
    {
        element.TextReadingOrder = textReadingOrder;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextReadingOrder<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextReadingOrder>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.TextReadingOrder>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.TextReadingOrderProperty, "TextReadingOrder");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextReadingOrder<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.TextReadingOrder(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextReadingOrder<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.TextReadingOrder> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.TextReadingOrder(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextWrapping<T>(this T element, Microsoft.UI.Xaml.TextWrapping textWrapping) where T : TextBox
    {
        element.TextWrapping = textWrapping;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextWrapping<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextWrapping>> configureProperty) where T : TextBox
    {
        var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.TextWrapping>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TextBox.TextWrappingProperty, "TextWrapping");

        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextWrapping<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.TextWrapping(b => b.Binding(propertyBinding, propertyBindingExpression));

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TextWrapping<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.TextWrapping> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : TextBox
        => element.TextWrapping(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
