/*
 * Fluent extension methods that configure a Frame from C#: each applies one setting to the passed
 * element and returns that same element, so calls can be chained. Plain-value overloads assign the
 * CLR property directly. Builder overloads let a callback configure a DependencyPropertyBuilder
 * and then bind it to the matching dependency property. Func overloads feed a source expression
 * into that builder path. Template overloads turn a delegate into a template through
 * DataTemplateHelpers, while BackStack and ForwardStack append entries to the frame's navigation
 * collections.
 */
namespace Microsoft.UI.Xaml.Controls
{
    public static partial class FrameMarkup
    {
        /// <summary>
        /// Forwards to the parameterless ContentTemplate overload, wrapping the delegate so it is
        /// called with default(TItem). That is null for reference types and zero for numeric types,
        /// so the delegate must build its UI without reading the item. The return type is Frame
        /// rather than a generic T, so a chain on a Frame subclass loses the derived type after
        /// this call.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.Frame ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.Frame element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.ContentTemplate(() => dataTemplateDelegate(default!)); return element; }

        /// <summary>
        /// Converts the delegate into a DataTemplate with DataTemplateHelpers.DataTemplate and
        /// stores it through SetValue on Frame.ContentTemplateProperty. The delegate is handed to
        /// the helper rather than called here.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.Frame ContentTemplate(this global::Microsoft.UI.Xaml.Controls.Frame element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.SetValue( Microsoft.UI.Xaml.Controls.Frame.ContentTemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate) ); return element; }

        /// <summary>
        /// Builds a DataTemplate whose root is a new TRoot, which is why TRoot needs a
        /// parameterless constructor. The callback receives default(TItem) plus that root and
        /// configures the root in place. This overload writes the same ContentTemplateProperty as
        /// the others, so whichever overload runs last wins.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.Frame ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.Frame element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new() { element.SetValue( Microsoft.UI.Xaml.Controls.Frame.ContentTemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root)) ); return element; }
        
        /// <summary>
        /// Stores a ControlTemplate in Control.TemplateProperty. It passes typeof(TControl), which
        /// is the static type at the call site, so calling it on a Frame subclass hands the
        /// subclass type to the helper. Returning TControl keeps that subclass type for the rest of
        /// the chain.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : Frame { element.SetValue( Microsoft.UI.Xaml.Controls.Control.TemplateProperty, global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(TControl)) ); return element; }

        /// <summary>
        /// Appends the given entries to the frame's existing BackStack and does not clear it first.
        /// An empty call adds nothing and returns the element unchanged.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T BackStack<T>(this T element, params global::Microsoft.UI.Xaml.Navigation.PageStackEntry[] backStacks) where T : global::Microsoft.UI.Xaml.Controls.Frame
        {
            // Guards against a null BackStack collection and throws NullReferenceException
            // carrying the text "BackStack".
            if (element.BackStack is null)
            {
                throw new global::System.NullReferenceException("BackStack");
            }
            // Passing a null array explicitly, instead of omitting the argument, makes this
            // foreach throw NullReferenceException, as it does for any null collection.
            foreach (var item in backStacks)
            {
                // Entries that are DependencyObjects get the frame set as their resource parent
                // before they are added. A null entry fails this type test and is skipped.
                if (item is DependencyObject depObj)
                {
                    global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(depObj, element);
                }
                // Null entries are dropped silently, so three arguments with one null add two
                // entries.
                if (item is not null)
                {
                    element.BackStack.Add(item);
                }
            }

            return element;
        }

        /// <summary>
        /// Assigns CacheSize directly as a local value, with no binding. Any range check on the
        /// number is left to the Frame property setter.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CacheSize<T>(this T element, int cacheSize) where T : global::Microsoft.UI.Xaml.Controls.Frame { element.CacheSize = cacheSize; return element; }

        /// <summary>
        /// Takes the shared DependencyPropertyBuilder&lt;int&gt;.Instance and lets the callback
        /// configure it, for example as a binding with a converter. SetBinding then applies that
        /// configuration to CacheSizeProperty, passing the property name "CacheSize" as well.
        /// Configuring and applying happen back to back inside this single call.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CacheSize<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Frame{ var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance; configureProperty(b); b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Frame.CacheSizeProperty, nameof(global::Microsoft.UI.Xaml.Controls.Frame.CacheSize)); return element; }

        /// <summary>
        /// CallerArgumentExpression fills propertyBindingExpression with the source text of the
        /// argument. For example, `() =&gt; vm.Size` yields the string "() =&gt; vm.Size". That
        /// text goes to Binding alongside the delegate, and the call ends in the builder overload
        /// above.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CacheSize<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Controls.Frame
            => element.CacheSize(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Same as the previous overload, with Convert(convertDelegate) added to the binding so the
        /// TSource value is mapped to the int that CacheSize needs. For example, a bool source
        /// could be converted to 0 or 1.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CacheSize<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Controls.Frame
            => element.CacheSize(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// Mirrors BackStack exactly, but targets ForwardStack. It appends without clearing, sets
        /// the frame as resource parent for DependencyObject entries, skips null entries, and
        /// throws NullReferenceException carrying "ForwardStack" when the collection is null.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T ForwardStack<T>(this T element, params global::Microsoft.UI.Xaml.Navigation.PageStackEntry[] forwardStacks) where T : global::Microsoft.UI.Xaml.Controls.Frame
        {
            if (element.ForwardStack is null)
            {
                throw new global::System.NullReferenceException("ForwardStack");
            }
            foreach (var item in forwardStacks)
            {
                if (item is DependencyObject depObj)
                {
                    global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(depObj, element);
                }
                if (item is not null)
                {
                    element.ForwardStack.Add(item);
                }
            }

            return element;
        }

        /// <summary>
        /// Sets IsNavigationStackEnabled as a plain local value. This replaces any binding made
        /// earlier on the same element by one of the overloads below.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsNavigationStackEnabled<T>(this T element, bool isNavigationStackEnabled) where T : global::Microsoft.UI.Xaml.Controls.Frame { element.IsNavigationStackEnabled = isNavigationStackEnabled; return element; }

        /// <summary>
        /// Configures the shared DependencyPropertyBuilder&lt;bool&gt;.Instance through the
        /// callback, then binds it to IsNavigationStackEnabledProperty under the property's name.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsNavigationStackEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Frame{ var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance; configureProperty(b); b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Frame.IsNavigationStackEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.Frame.IsNavigationStackEnabled)); return element; }

        /// <summary>
        /// Wraps the source delegate and its captured expression text into a binding, then forwards
        /// to the builder overload. The source value is expected to be usable as a bool, since no
        /// conversion is added.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsNavigationStackEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Controls.Frame
            => element.IsNavigationStackEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Adds Convert(convertDelegate) to the binding so any TSource is mapped to bool. For
        /// example, a page count could map to `count &gt; 0`.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsNavigationStackEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Controls.Frame
            => element.IsNavigationStackEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// Assigns SourcePageType directly from the given System.Type.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SourcePageType<T>(this T element, global::System.Type sourcePageType) where T : global::Microsoft.UI.Xaml.Controls.Frame { element.SourcePageType = sourcePageType; return element; }

        /// <summary>
        /// Uses the shared DependencyPropertyBuilder&lt;Type&gt;.Instance, so the callback
        /// configures a binding whose value must be a System.Type. SetBinding then attaches it to
        /// SourcePageTypeProperty.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SourcePageType<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Type>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Frame{ var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Type>.Instance; configureProperty(b); b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Frame.SourcePageTypeProperty, nameof(global::Microsoft.UI.Xaml.Controls.Frame.SourcePageType)); return element; }

        /// <summary>
        /// Binds SourcePageType to the source delegate, together with the expression text captured
        /// by CallerArgumentExpression, by forwarding to the builder overload.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SourcePageType<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Controls.Frame
            => element.SourcePageType(b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// Same path as the previous overload, with a converter that turns the TSource value into a
        /// System.Type.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SourcePageType<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Type> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null!) where T : global::Microsoft.UI.Xaml.Controls.Frame
            => element.SourcePageType(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    }
}
