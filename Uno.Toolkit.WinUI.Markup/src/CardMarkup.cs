using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI;
public static class CardMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T AvatarContent<T>(this T element, object avatarContent)
        where T : Card
    {
        ((Card)element).AvatarContent = avatarContent;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T AvatarContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<object>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.AvatarContentProperty, "AvatarContent");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T AvatarContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return AvatarContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T AvatarContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return AvatarContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card AvatarContentTemplate<TItem>(this Card element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        element.AvatarContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate(default(TItem)));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card AvatarContentTemplate(this Card element, Func<UIElement> dataTemplateDelegate)
    {
        element.AvatarContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card AvatarContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot)
        where TRoot : UIElement, new()
    {
        element.AvatarContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>((root) => configureRoot(default(TItem), root));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T AvatarContentTemplate<T>(this T element, DataTemplate avatarContentTemplate)
        where T : Card
    {
        ResourceObserver.SetResourceParent(avatarContentTemplate, element);
        ((Card)element).AvatarContentTemplate = avatarContentTemplate;
        return element;
    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T AvatarContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<DataTemplate>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.AvatarContentTemplateProperty, "AvatarContentTemplate");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Elevation<T>(this T element, double elevation)
        where T : Card
    {
        ((Card)element).Elevation = elevation;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Elevation<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<double>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.ElevationProperty, "Elevation");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Elevation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return Elevation<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T Elevation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return Elevation<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T HeaderContent<T>(this T element, object headerContent)
        where T : Card
    {
        ((Card)element).HeaderContent = headerContent;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T HeaderContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<object>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.HeaderContentProperty, "HeaderContent");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T HeaderContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return HeaderContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T HeaderContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return HeaderContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card HeaderContentTemplate<TItem>(this Card element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        element.HeaderContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate(default(TItem)));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card HeaderContentTemplate(this Card element, Func<UIElement> dataTemplateDelegate)
    {
        element.HeaderContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card HeaderContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot)
        where TRoot : UIElement, new()
    {
        element.HeaderContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>((root) => configureRoot(default(TItem), root));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T HeaderContentTemplate<T>(this T element, DataTemplate headerContentTemplate)
        where T : Card
    {
        ResourceObserver.SetResourceParent(headerContentTemplate, element);
        ((Card)element).HeaderContentTemplate = headerContentTemplate;
        return element;
    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T HeaderContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<DataTemplate>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.HeaderContentTemplateProperty, "HeaderContentTemplate");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IconsContent<T>(this T element, object iconsContent)
        where T : Card
    {
        ((Card)element).IconsContent = iconsContent;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IconsContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<object>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.IconsContentProperty, "IconsContent");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IconsContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return IconsContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IconsContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return IconsContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card IconsContentTemplate<TItem>(this Card element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        element.IconsContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate(default(TItem)));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card IconsContentTemplate(this Card element, Func<UIElement> dataTemplateDelegate)
    {
        element.IconsContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card IconsContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot)
        where TRoot : UIElement, new()
    {
        element.IconsContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>((root) => configureRoot(default(TItem), root));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IconsContentTemplate<T>(this T element, DataTemplate iconsContentTemplate)
        where T : Card
    {
        ResourceObserver.SetResourceParent(iconsContentTemplate, element);
        ((Card)element).IconsContentTemplate = iconsContentTemplate;
        return element;
    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IconsContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<DataTemplate>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.IconsContentTemplateProperty, "IconsContentTemplate");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsClickable<T>(this T element, bool isClickable)
        where T : Card
    {
        ((Card)element).IsClickable = isClickable;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsClickable<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<bool>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.IsClickableProperty, "IsClickable");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsClickable<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return IsClickable<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T IsClickable<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return IsClickable<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MediaContent<T>(this T element, object mediaContent)
        where T : Card
    {
        ((Card)element).MediaContent = mediaContent;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MediaContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<object>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.MediaContentProperty, "MediaContent");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MediaContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return MediaContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MediaContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return MediaContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card MediaContentTemplate<TItem>(this Card element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        element.MediaContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate(default(TItem)));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card MediaContentTemplate(this Card element, Func<UIElement> dataTemplateDelegate)
    {
        element.MediaContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card MediaContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot)
        where TRoot : UIElement, new()
    {
        element.MediaContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>((root) => configureRoot(default(TItem), root));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MediaContentTemplate<T>(this T element, DataTemplate mediaContentTemplate)
        where T : Card
    {
        ResourceObserver.SetResourceParent(mediaContentTemplate, element);
        ((Card)element).MediaContentTemplate = mediaContentTemplate;
        return element;
    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T MediaContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<DataTemplate>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.MediaContentTemplateProperty, "MediaContentTemplate");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T ShadowColor<T>(this T element, global::Windows.UI.Color shadowColor)
        where T : Card
    {
        ((Card)element).ShadowColor = shadowColor;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T ShadowColor<T>(this T element, string hexString)
        where T : Card
    {
        return ShadowColor(element, (global::Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString));
    }
#if WINUI

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T ShadowColor<T>(this T element, Action<IDependencyPropertyBuilder<global::Windows.UI.Color>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<global::Windows.UI.Color>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.ShadowColorProperty, "ShadowColor");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T ShadowColor<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return ShadowColor<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T ShadowColor<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Windows.UI.Color> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return ShadowColor<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
#endif

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SubHeaderContent<T>(this T element, object subHeaderContent)
        where T : Card
    {
        ((Card)element).SubHeaderContent = subHeaderContent;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SubHeaderContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<object>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.SubHeaderContentProperty, "SubHeaderContent");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SubHeaderContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return SubHeaderContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SubHeaderContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return SubHeaderContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SubHeaderContentTemplate<T>(this T element, DataTemplate subHeaderContentTemplate)
        where T : Card
    {
        ResourceObserver.SetResourceParent(subHeaderContentTemplate, element);
        ((Card)element).SubHeaderContentTemplate = subHeaderContentTemplate;
        return element;
    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SubHeaderContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<DataTemplate>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.SubHeaderContentTemplateProperty, "SubHeaderContentTemplate");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card SubHeaderContentTemplate<TItem>(this Card element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        element.SubHeaderContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate(default(TItem)));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card SubHeaderContentTemplate(this Card element, Func<UIElement> dataTemplateDelegate)
    {
        element.SubHeaderContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card SubHeaderContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot)
        where TRoot : UIElement, new()
    {
        element.SubHeaderContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>((root) => configureRoot(default(TItem), root));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SupportingContent<T>(this T element, object supportingContent)
        where T : Card
    {
        ((Card)element).SupportingContent = supportingContent;
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SupportingContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<object>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.SupportingContentProperty, "SupportingContent");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SupportingContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return SupportingContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SupportingContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        where T : Card
    {
        return SupportingContent<T>(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SupportingContentTemplate<T>(this T element, DataTemplate supportingContentTemplate)
        where T : Card
    {
        ResourceObserver.SetResourceParent(supportingContentTemplate, element);
        ((Card)element).SupportingContentTemplate = supportingContentTemplate;
        return element;
    }


    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static T SupportingContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
        where T : Card
    {
        var b = DependencyPropertyBuilder<DataTemplate>.Instance;
        configureProperty(b);
        b.SetBinding(element, Card.SupportingContentTemplateProperty, "SupportingContentTemplate");
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card SupportingContentTemplate<TItem>(this Card element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        element.SupportingContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate(default(TItem)));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card SupportingContentTemplate(this Card element, Func<UIElement> dataTemplateDelegate)
    {
        element.SupportingContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static Card SupportingContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot)
        where TRoot : UIElement, new()
    {
        element.SupportingContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>((root) => configureRoot(default(TItem), root));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
    public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
        where TControl : Card
    {
        ((Control)(object)element).Template = DataTemplateHelpers.ControlTemplate(()=> controlTemplateDelegate());
        return element;
    }
}
