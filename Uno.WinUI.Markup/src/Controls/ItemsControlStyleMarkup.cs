/*
 * Extension methods that let a StyleBuilder for any ItemsControl-derived type record values for
 * ItemsControl dependency properties in one fluent chain. Most properties come as a pair of
 * overloads. The value overload hands the dependency property, its name and the value to
 * builder.Add, then returns the same builder. The configuration overload forwards an action on a
 * typed IDependencyPropertyBuilder to the generic Add and returns that call's result. ItemTemplate
 * has a third form that first wraps a UI-building delegate in a DataTemplate. Nothing is stored in
 * this class; every value ends up in the builder passed in.
 */
using System;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// The class is static and stateless. Constraining T to ItemsControl lets one set of methods serve
/// every subclass, and returning StyleBuilder&lt;T&gt; keeps the derived type, so setters specific
/// to that subclass can follow in the same chain.
/// </summary>
public static class ItemsControlStyleMarkup
{
    /// <summary>
    /// The string reaches builder.Add unchanged, so a null or empty path is passed on as given; no
    /// check is made here.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> DisplayMemberPath<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        string displayMemberPath) where T : ItemsControl
    {
        // nameof(DisplayMemberPath) resolves to the method name "DisplayMemberPath", and that is
        // the name Add receives next to the dependency property.
        builder.Add(ItemsControl.DisplayMemberPathProperty, nameof(DisplayMemberPath), displayMemberPath);
        // Returning the incoming builder, not a new one, is what lets a call such as
        // builder.DisplayMemberPath("Name").IsGrouping(true) keep adding to the same style.
        return builder;
    }

    /// <summary>
    /// The caller supplies an action that receives an IDependencyPropertyBuilder&lt;string&gt;
    /// instead of a value. When that action runs, and what it may record, is decided by the generic
    /// Add; this method only forwards it.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> DisplayMemberPath<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : ItemsControl
    {
        // The name is passed twice, once through nameof and once as a literal. Both read
        // "DisplayMemberPath" now, but renaming the method would change only the nameof result.
        // The result of Add<string> is returned directly rather than the builder argument.
        return builder.Add<string>(ItemsControl.DisplayMemberPathProperty, nameof(DisplayMemberPath), "DisplayMemberPath", configureProperty);
    }

    /// <summary>
    /// This stores a GroupStyleSelector object as the value for GroupStyleSelectorProperty. A null
    /// selector is passed to Add as it is.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> GroupStyleSelector<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        GroupStyleSelector groupStyleSelector) where T : ItemsControl
    {
        // The nameof result and the property field must refer to the same property, because Add
        // receives both together; changing one without the other would pair a name with the wrong
        // property.
        builder.Add(ItemsControl.GroupStyleSelectorProperty, nameof(GroupStyleSelector), groupStyleSelector);
        return builder;
    }

    /// <summary>
    /// The configuration form is typed to GroupStyleSelector, so the property builder handed to the
    /// action accepts only that type.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> GroupStyleSelector<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<GroupStyleSelector>> configureProperty) where T : ItemsControl
    {
        // The literal "GroupStyleSelector" must stay equal to the nameof result passed just before
        // it.
        return builder.Add<GroupStyleSelector>(ItemsControl.GroupStyleSelectorProperty, nameof(GroupStyleSelector), "GroupStyleSelector", configureProperty);
    }

    /// <summary>
    /// The flag is passed to Add whether it is true or false. There is no branch that skips false,
    /// so calling this with false still records an explicit value.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> IsGrouping<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        bool isGrouping) where T : ItemsControl
    {
        // A bool argument is handed to Add the same way as the reference-typed values elsewhere in
        // this class.
        builder.Add(ItemsControl.IsGroupingProperty, nameof(IsGrouping), isGrouping);
        return builder;
    }

    /// <summary>
    /// This typed form hands the action an IDependencyPropertyBuilder&lt;bool&gt;, so only bool
    /// values fit the property builder it configures.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> IsGrouping<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : ItemsControl
    {
        return builder.Add<bool>(ItemsControl.IsGroupingProperty, nameof(IsGrouping), "IsGrouping", configureProperty);
    }

    /// <summary>
    /// The value is a whole Style for the item containers. This lets the outer style carry a nested
    /// Style as one of its property values.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemContainerStyle<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Microsoft.UI.Xaml.Style itemContainerStyle) where T : ItemsControl
    {
        // The Style instance is handed to Add as is; this method neither builds nor alters it.
        builder.Add(ItemsControl.ItemContainerStyleProperty, nameof(ItemContainerStyle), itemContainerStyle);
        return builder;
    }

    /// <summary>
    /// The generic argument is written as the fully qualified Microsoft.UI.Xaml.Style, matching the
    /// parameter type of the value overload above.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemContainerStyle<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty) where T : ItemsControl
    {
        return builder.Add<Microsoft.UI.Xaml.Style>(ItemsControl.ItemContainerStyleProperty, nameof(ItemContainerStyle), "ItemContainerStyle", configureProperty);
    }

    /// <summary>
    /// This stores a StyleSelector object, which chooses a container style per item. Setting both
    /// this and ItemContainerStyle through one builder records two separate property entries.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemContainerStyleSelector<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        StyleSelector itemContainerStyleSelector) where T : ItemsControl
    {
        builder.Add(ItemsControl.ItemContainerStyleSelectorProperty, nameof(ItemContainerStyleSelector), itemContainerStyleSelector);
        return builder;
    }

    /// <summary>
    /// This forwards an action typed to StyleSelector; the name is given both through nameof and as
    /// a literal, and the two must stay equal.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemContainerStyleSelector<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<StyleSelector>> configureProperty) where T : ItemsControl
    {
        return builder.Add<StyleSelector>(ItemsControl.ItemContainerStyleSelectorProperty, nameof(ItemContainerStyleSelector), "ItemContainerStyleSelector", configureProperty);
    }

    /// <summary>
    /// A TransitionCollection goes in as a single value for ItemContainerTransitionsProperty.
    /// Individual transitions cannot be added one at a time through this method.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemContainerTransitions<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Microsoft.UI.Xaml.Media.Animation.TransitionCollection itemContainerTransitions) where T : ItemsControl
    {
        builder.Add(ItemsControl.ItemContainerTransitionsProperty, nameof(ItemContainerTransitions), itemContainerTransitions);
        return builder;
    }

    /// <summary>
    /// This is the configuration counterpart for the transitions property, with the action typed to
    /// the full TransitionCollection.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemContainerTransitions<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty) where T : ItemsControl
    {
        return builder.Add<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>(ItemsControl.ItemContainerTransitionsProperty, nameof(ItemContainerTransitions), "ItemContainerTransitions", configureProperty);
    }

    /// <summary>
    /// This takes an ItemsPanelTemplate, the template for the panel that lays out the items, not a
    /// panel instance.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemsPanel<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        ItemsPanelTemplate itemsPanel) where T : ItemsControl
    {
        builder.Add(ItemsControl.ItemsPanelProperty, nameof(ItemsPanel), itemsPanel);
        return builder;
    }

    /// <summary>
    /// This forwards an action typed to ItemsPanelTemplate to the generic Add, paired with the
    /// ItemsPanel name.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemsPanel<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<ItemsPanelTemplate>> configureProperty) where T : ItemsControl
    {
        return builder.Add<ItemsPanelTemplate>(ItemsControl.ItemsPanelProperty, nameof(ItemsPanel), "ItemsPanel", configureProperty);
    }

    /// <summary>
    /// The parameter is object, so any value compiles here, including null or a non-collection.
    /// Nothing in this method checks that the value is enumerable.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemsSource<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        object itemsSource) where T : ItemsControl
    {
        builder.Add(ItemsControl.ItemsSourceProperty, nameof(ItemsSource), itemsSource);
        return builder;
    }

    /// <summary>
    /// The property builder is typed to object, matching the untyped value overload above.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemsSource<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : ItemsControl
    {
        return builder.Add<object>(ItemsControl.ItemsSourceProperty, nameof(ItemsSource), "ItemsSource", configureProperty);
    }

    /// <summary>
    /// This takes a ready-made DataTemplate. The delegate overload further down builds one from
    /// code instead.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemTemplate<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Microsoft.UI.Xaml.DataTemplate itemTemplate) where T : ItemsControl
    {
        builder.Add(ItemsControl.ItemTemplateProperty, nameof(ItemTemplate), itemTemplate);
        return builder;
    }

    /// <summary>
    /// This forwards an action typed to DataTemplate to the generic Add.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemTemplate<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : ItemsControl
    {
        return builder.Add<Microsoft.UI.Xaml.DataTemplate>(ItemsControl.ItemTemplateProperty, nameof(ItemTemplate), "ItemTemplate", configureProperty);
    }

    /// <summary>
    /// T is the parameter type of the delegate and TElement the control type of the builder.
    /// TElement comes from the builder, but T can be known only from the delegate's declared
    /// parameter type or from explicit type arguments. This overload carries no MarkupExtension
    /// attribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<TElement> ItemTemplate<T, TElement>(
        this Uno.Extensions.Markup.StyleBuilder<TElement> builder,
        Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : ItemsControl
    {
        // The delegate is wrapped in a parameterless lambda for DataTemplateHelpers.DataTemplate.
        // Whenever that lambda runs it passes default(T): null for reference types and zero or
        // false for value types. A delegate that dereferences its argument while building the
        // element would therefore throw for reference types.
        global::Microsoft.UI.Xaml.DataTemplate dataTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
        // This uses the two-argument Add, which takes no property name, unlike every other setter
        // in this class.
        builder.Add(ItemsControl.ItemTemplateProperty, dataTemplate);
        // The builder is returned unchanged so the chain can continue after the template is built.
        return builder;
    }

    /// <summary>
    /// This stores a DataTemplateSelector that picks a template per item. It is recorded
    /// independently of any ItemTemplate value set through the same builder.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemTemplateSelector<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        DataTemplateSelector itemTemplateSelector) where T : ItemsControl
    {
        builder.Add(ItemsControl.ItemTemplateSelectorProperty, nameof(ItemTemplateSelector), itemTemplateSelector);
        return builder;
    }

    /// <summary>
    /// This forwards an action typed to DataTemplateSelector to the generic Add.
    /// </summary>
    [Uno.Extensions.Markup.Internals.MarkupExtension]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static Uno.Extensions.Markup.StyleBuilder<T> ItemTemplateSelector<T>(
        this Uno.Extensions.Markup.StyleBuilder<T> builder,
        Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<DataTemplateSelector>> configureProperty) where T : ItemsControl
    {
        // The result of Add<DataTemplateSelector> is returned directly, as in the other
        // configuration overloads.
        return builder.Add<DataTemplateSelector>(ItemsControl.ItemTemplateSelectorProperty, nameof(ItemTemplateSelector), "ItemTemplateSelector", configureProperty);
    }

}
