/*
 * Adds chainable setters to StyleBuilder<T> for the dependency properties of UIElement, so a style
 * for any UIElement-derived type can be described in code as a series of calls. Each property has
 * two overloads. One takes a ready value, hands the dependency property, its name and that value
 * to builder.Add, and then returns the builder it was given. The other takes a callback over
 * IDependencyPropertyBuilder<TProp> and returns whatever builder.Add<TProp> returns, passing the
 * property name twice. The methods keep no state of their own: everything they record goes into
 * the builder passed in, and that builder decides what happens when the same property is added
 * more than once.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup;

#pragma warning disable

namespace Microsoft.UI.Xaml
{
    /// <summary>
    /// Contains extended property declarations
    /// </summary>
    public static class UIElementStyleMarkup
    {
        /// <summary>
        /// Records a fixed AccessKey string for the style. The text is forwarded without trimming
        /// or length checks, so an empty string or a multi-character value such as "Ctrl" reaches
        /// Add exactly as given. Both AccessKey overloads take reference types, so a bare null
        /// literal matches both and fails to compile as ambiguous. A typed null such as
        /// (string)null selects this overload.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> AccessKey<T>(this StyleBuilder<T> builder, string accessKey) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // nameof(AccessKey) evaluates to the constant text "AccessKey" at compile time. No
            // reflection runs here, and the text matches both the method name and the UIElement
            // property it sets.
            builder.Add(UIElement.AccessKeyProperty, nameof(AccessKey), accessKey);
            // Returns the incoming builder instead of anything Add might return, so a chain such
            // as .AccessKey("A").Opacity(0.5) keeps working on one and the same StyleBuilder<T>
            // object.
            return builder;
        }
    
        /// <summary>
        /// Callback form of AccessKey. A lambda argument, for example p =&gt; ..., binds here
        /// rather than to the string overload, because a lambda converts only to a delegate type.
        /// The callback receives an IDependencyPropertyBuilder&lt;string&gt; in place of a literal
        /// value.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> AccessKey<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The second and third arguments are both "AccessKey", so their relative order cannot
            // change the outcome of this call. The result of Add<string> is returned directly,
            // which means the chain continues with whatever Add yields and not necessarily with
            // the builder argument itself.
            return builder.Add<string>(
                 UIElement.AccessKeyProperty,
                 nameof(AccessKey),
                 nameof(AccessKey),
                 configureProperty);
        }
        /// <summary>
        /// Stores a DependencyObject for AccessKeyScopeOwner. The reference is handed on unchanged:
        /// this method does not check it for null and does not check where the object sits in any
        /// visual tree.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> AccessKeyScopeOwner<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DependencyObject accessKeyScopeOwner) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Any DependencyObject subtype, such as a Grid or a Button, converts implicitly to the
            // parameter type. Callers can therefore pass an element directly, without a cast.
            builder.Add(UIElement.AccessKeyScopeOwnerProperty, nameof(AccessKeyScopeOwner), accessKeyScopeOwner);
            // Passing the original builder back is what lets this call sit anywhere in a chain.
            // The position of the call in that chain has no effect inside this method.
            return builder;
        }
    
        /// <summary>
        /// Callback form for AccessKeyScopeOwner, with TProp fixed to DependencyObject. Passing
        /// null here compiles only with a cast, because null converts to both the DependencyObject
        /// overload and this Action overload.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> AccessKeyScopeOwner<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The explicit type argument DependencyObject ties Add's generic parameter to the same
            // type the callback's builder uses. The two name arguments are identical constants,
            // "AccessKeyScopeOwner".
            return builder.Add<global::Microsoft.UI.Xaml.DependencyObject>(
                 UIElement.AccessKeyScopeOwnerProperty,
                 nameof(AccessKeyScopeOwner),
                 nameof(AccessKeyScopeOwner),
                 configureProperty);
        }
        /// <summary>
        /// Boolean setter for AllowDrop. A bool cannot be null, so AllowDrop(null) resolves to the
        /// callback overload below, where null becomes a null Action. The literals true and false
        /// always select this overload.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> AllowDrop<T>(this StyleBuilder<T> builder, bool allowDrop) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Passing false records an explicit false entry for AllowDrop. Nothing here compares
            // the value to a default or skips it, so false is not treated as leaving the property
            // unset.
            builder.Add(UIElement.AllowDropProperty, nameof(AllowDrop), allowDrop);
            // Add's result, if any, is discarded; the method's return value is always the builder
            // parameter.
            return builder;
        }
    
        /// <summary>
        /// Lets the caller configure AllowDrop through IDependencyPropertyBuilder&lt;bool&gt;
        /// instead of a literal. Any one-parameter lambda lands here, since a lambda has no
        /// conversion to bool.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> AllowDrop<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // This body only routes the callback to AllowDropProperty. It neither stores nor
            // inspects the callback and adds no behavior of its own.
            return builder.Add<bool>(
                 UIElement.AllowDropProperty,
                 nameof(AllowDrop),
                 nameof(AllowDrop),
                 configureProperty);
        }
        /// <summary>
        /// Accepts any CacheMode instance for CacheModeProperty. A derived type such as BitmapCache
        /// fits because it converts implicitly to CacheMode.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CacheMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.CacheMode cacheMode) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The same CacheMode object reference is handed to Add; this line makes no copy of its
            // own. Whether several styled elements end up sharing that object is decided outside
            // this method.
            builder.Add(UIElement.CacheModeProperty, nameof(CacheMode), cacheMode);
            return builder;
        }
    
        /// <summary>
        /// Callback form for CacheMode. The parameter type is written with its full namespace
        /// because Microsoft.UI.Xaml.Media is not among this file's using directives.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CacheMode<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.CacheMode>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Add<CacheMode> receives the property, the name "CacheMode" twice and the callback,
            // and its return value becomes this method's return value.
            return builder.Add<global::Microsoft.UI.Xaml.Media.CacheMode>(
                 UIElement.CacheModeProperty,
                 nameof(CacheMode),
                 nameof(CacheMode),
                 configureProperty);
        }
        /// <summary>
        /// Sets CanBeScrollAnchor from a bool. For example, CanBeScrollAnchor(true) leads to
        /// Add(UIElement.CanBeScrollAnchorProperty, "CanBeScrollAnchor", true).
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CanBeScrollAnchor<T>(this StyleBuilder<T> builder, bool canBeScrollAnchor) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The name constant and the dependency property must describe the same property. Here
            // both come from CanBeScrollAnchor, so they agree.
            builder.Add(UIElement.CanBeScrollAnchorProperty, nameof(CanBeScrollAnchor), canBeScrollAnchor);
            return builder;
        }
    
        /// <summary>
        /// Callback form for CanBeScrollAnchor. Unlike the value form it does not return the
        /// builder parameter explicitly; it relies on Add&lt;bool&gt; to supply the value returned
        /// to the chain.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CanBeScrollAnchor<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // A null callback is not rejected in this method; it is forwarded to Add<bool> like
            // any other Action.
            return builder.Add<bool>(
                 UIElement.CanBeScrollAnchorProperty,
                 nameof(CanBeScrollAnchor),
                 nameof(CanBeScrollAnchor),
                 configureProperty);
        }
        /// <summary>
        /// Boolean setter for CanDrag, with the same shape as the other bool setters here. The flag
        /// is forwarded and the incoming builder is returned.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CanDrag<T>(this StyleBuilder<T> builder, bool canDrag) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Registers the CanDrag value under CanDragProperty with the name "CanDrag". No other
            // property is touched, even where drag and drop settings are related, such as
            // AllowDrop.
            builder.Add(UIElement.CanDragProperty, nameof(CanDrag), canDrag);
            // Returning the parameter keeps the fluent chain on the same builder object.
            return builder;
        }
    
        /// <summary>
        /// Callback form for CanDrag. Choosing between this overload and the bool one is settled by
        /// the argument's type at compile time, so nothing is checked at run time.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CanDrag<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards to Add<bool> with the name "CanDrag" in both name positions and returns its
            // result unchanged.
            return builder.Add<bool>(
                 UIElement.CanDragProperty,
                 nameof(CanDrag),
                 nameof(CanDrag),
                 configureProperty);
        }
        /// <summary>
        /// Takes only a RectangleGeometry, the type of UIElement.Clip. Other geometry kinds, such
        /// as an EllipseGeometry, have no conversion to this type and do not compile here.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Clip<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.RectangleGeometry clip) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The geometry object is passed by reference to Add under ClipProperty. A null
            // geometry is passed on as null, since nothing checks for it in this method.
            builder.Add(UIElement.ClipProperty, nameof(Clip), clip);
            // The builder goes back to the caller so the next property can be added in the same
            // expression.
            return builder;
        }
    
        /// <summary>
        /// Callback form for Clip. TProp is RectangleGeometry, so the callback's property builder
        /// is typed to that geometry class as well.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Clip<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.RectangleGeometry>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Add<RectangleGeometry> receives the Clip property, "Clip" twice and the callback,
            // and its result is what the caller gets back.
            return builder.Add<global::Microsoft.UI.Xaml.Media.RectangleGeometry>(
                 UIElement.ClipProperty,
                 nameof(Clip),
                 nameof(Clip),
                 configureProperty);
        }
        /// <summary>
        /// Records an ElementCompositeMode for CompositeModeProperty. C# enums can hold values
        /// outside their named members, and an integer cast to ElementCompositeMode would be
        /// forwarded here unchanged, since no range check is made.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CompositeMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.ElementCompositeMode compositeMode) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The enum is passed to Add as is, with no mapping to another type. The name argument
            // evaluates to "CompositeMode".
            builder.Add(UIElement.CompositeModeProperty, nameof(CompositeMode), compositeMode);
            return builder;
        }
    
        /// <summary>
        /// Callback form for CompositeMode. The enum type comes from Microsoft.UI.Xaml.Media, which
        /// this file names in full instead of importing.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> CompositeMode<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ElementCompositeMode>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<ElementCompositeMode>'s result. The generic argument matches the
            // callback's builder type, so the value the callback sets is typed as that enum.
            return builder.Add<global::Microsoft.UI.Xaml.Media.ElementCompositeMode>(
                 UIElement.CompositeModeProperty,
                 nameof(CompositeMode),
                 nameof(CompositeMode),
                 configureProperty);
        }
        /// <summary>
        /// Stores any FlyoutBase for ContextFlyoutProperty. Flyout and MenuFlyout both derive from
        /// FlyoutBase, so either can be passed without a cast.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ContextFlyout<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase contextFlyout) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The flyout reference is forwarded once under the name "ContextFlyout". Attaching one
            // flyout object to several styles means each style refers to that same object as far
            // as this code goes.
            builder.Add(UIElement.ContextFlyoutProperty, nameof(ContextFlyout), contextFlyout);
            return builder;
        }
    
        /// <summary>
        /// Callback form for ContextFlyout, typed to FlyoutBase so that the callback works with the
        /// base flyout type.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ContextFlyout<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards the ContextFlyout property, its name twice and the callback to
            // Add<FlyoutBase>, and returns what that call produces.
            return builder.Add<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>(
                 UIElement.ContextFlyoutProperty,
                 nameof(ContextFlyout),
                 nameof(ContextFlyout),
                 configureProperty);
        }
        /// <summary>
        /// Bool setter for ExitDisplayModeOnAccessKeyInvoked. The longer property name changes
        /// nothing about the flow: the value goes to Add, and the builder comes back.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ExitDisplayModeOnAccessKeyInvoked<T>(this StyleBuilder<T> builder, bool exitDisplayModeOnAccessKeyInvoked) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // nameof yields "ExitDisplayModeOnAccessKeyInvoked" here, matching
            // ExitDisplayModeOnAccessKeyInvokedProperty, which is passed as the first argument.
            builder.Add(UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, nameof(ExitDisplayModeOnAccessKeyInvoked), exitDisplayModeOnAccessKeyInvoked);
            return builder;
        }
    
        /// <summary>
        /// Callback form for ExitDisplayModeOnAccessKeyInvoked. Passing null as the argument picks
        /// this overload, because the other one takes a non-nullable bool.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ExitDisplayModeOnAccessKeyInvoked<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The same name constant fills both string positions, and Add<bool>'s return value is
            // passed straight back.
            return builder.Add<bool>(
                 UIElement.ExitDisplayModeOnAccessKeyInvokedProperty,
                 nameof(ExitDisplayModeOnAccessKeyInvoked),
                 nameof(ExitDisplayModeOnAccessKeyInvoked),
                 configureProperty);
        }
        /// <summary>
        /// Forwards a FocusState enum value, such as FocusState.Keyboard or
        /// FocusState.Programmatic, to Add under FocusStateProperty. The method, its parameter type
        /// and the property all share the name FocusState; the parameter type is written with
        /// global:: and its full namespace.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FocusState<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.FocusState focusState) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Only the value and the property identity travel to Add. Nothing here reads the
            // element's current focus.
            builder.Add(UIElement.FocusStateProperty, nameof(FocusState), focusState);
            return builder;
        }
    
        /// <summary>
        /// Callback form for FocusState. Its builder is typed
        /// IDependencyPropertyBuilder&lt;FocusState&gt;, matching the enum used by the value
        /// overload.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FocusState<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.FocusState>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Add<FocusState> gets FocusStateProperty, "FocusState" twice and the callback, and
            // its result is returned.
            return builder.Add<global::Microsoft.UI.Xaml.FocusState>(
                 UIElement.FocusStateProperty,
                 nameof(FocusState),
                 nameof(FocusState),
                 configureProperty);
        }
        /// <summary>
        /// Records an ElementHighContrastAdjustment value under HighContrastAdjustmentProperty. The
        /// enum value is passed through exactly as supplied.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HighContrastAdjustment<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.ElementHighContrastAdjustment highContrastAdjustment) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The name argument evaluates to "HighContrastAdjustment", which lines up with the
            // dependency property given first.
            builder.Add(UIElement.HighContrastAdjustmentProperty, nameof(HighContrastAdjustment), highContrastAdjustment);
            return builder;
        }
    
        /// <summary>
        /// Callback form for HighContrastAdjustment. The callback configures the enum property
        /// through its typed builder instead of receiving a fixed member.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HighContrastAdjustment<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ElementHighContrastAdjustment>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns the result of Add<ElementHighContrastAdjustment> unchanged. This method adds
            // nothing to what Add produces.
            return builder.Add<global::Microsoft.UI.Xaml.ElementHighContrastAdjustment>(
                 UIElement.HighContrastAdjustmentProperty,
                 nameof(HighContrastAdjustment),
                 nameof(HighContrastAdjustment),
                 configureProperty);
        }
        /// <summary>
        /// Bool setter for IsAccessKeyScope. It only records the flag; it does not set
        /// AccessKeyScopeOwner or any other related property.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsAccessKeyScope<T>(this StyleBuilder<T> builder, bool isAccessKeyScope) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The flag is stored with the name "IsAccessKeyScope". Calling the method twice in one
            // chain passes two separate entries to Add, and how those two entries are combined is
            // up to the builder.
            builder.Add(UIElement.IsAccessKeyScopeProperty, nameof(IsAccessKeyScope), isAccessKeyScope);
            return builder;
        }
    
        /// <summary>
        /// Callback form for IsAccessKeyScope, with TProp bool.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsAccessKeyScope<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Hands IsAccessKeyScopeProperty, the repeated name and the callback to Add<bool>, and
            // returns Add's result.
            return builder.Add<bool>(
                 UIElement.IsAccessKeyScopeProperty,
                 nameof(IsAccessKeyScope),
                 nameof(IsAccessKeyScope),
                 configureProperty);
        }
        /// <summary>
        /// Bool setter for IsDoubleTapEnabled. For example, IsDoubleTapEnabled(false) sends false
        /// to Add under IsDoubleTapEnabledProperty.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsDoubleTapEnabled<T>(this StyleBuilder<T> builder, bool isDoubleTapEnabled) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The bool is forwarded without being combined with IsTapEnabled or any other input
            // flag; each flag has its own setter in this class.
            builder.Add(UIElement.IsDoubleTapEnabledProperty, nameof(IsDoubleTapEnabled), isDoubleTapEnabled);
            return builder;
        }
    
        /// <summary>
        /// Callback form for IsDoubleTapEnabled. A method group with a matching signature works as
        /// well as a lambda, because either converts to
        /// Action&lt;IDependencyPropertyBuilder&lt;bool&gt;&gt;.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsDoubleTapEnabled<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Add<bool> receives "IsDoubleTapEnabled" in both name slots, and its return value is
            // what the chain continues with.
            return builder.Add<bool>(
                 UIElement.IsDoubleTapEnabledProperty,
                 nameof(IsDoubleTapEnabled),
                 nameof(IsDoubleTapEnabled),
                 configureProperty);
        }
        /// <summary>
        /// Bool setter for IsHitTestVisible, with the same value flow as the other flag setters:
        /// the value goes into the builder, and the builder comes back.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsHitTestVisible<T>(this StyleBuilder<T> builder, bool isHitTestVisible) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The value is paired with IsHitTestVisibleProperty and the name "IsHitTestVisible".
            // No other property is derived from it here.
            builder.Add(UIElement.IsHitTestVisibleProperty, nameof(IsHitTestVisible), isHitTestVisible);
            return builder;
        }
    
        /// <summary>
        /// Callback form for IsHitTestVisible, bound whenever the argument is a delegate or a
        /// lambda rather than a bool.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsHitTestVisible<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Passes IsHitTestVisibleProperty, its name twice and the callback to Add<bool>.
            return builder.Add<bool>(
                 UIElement.IsHitTestVisibleProperty,
                 nameof(IsHitTestVisible),
                 nameof(IsHitTestVisible),
                 configureProperty);
        }
        /// <summary>
        /// Bool setter for IsHoldingEnabled. The value is forwarded to Add under the name
        /// "IsHoldingEnabled".
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsHoldingEnabled<T>(this StyleBuilder<T> builder, bool isHoldingEnabled) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The first argument decides which dependency property the entry belongs to. Putting a
            // different property next to this name would pair the wrong name and property.
            builder.Add(UIElement.IsHoldingEnabledProperty, nameof(IsHoldingEnabled), isHoldingEnabled);
            return builder;
        }
    
        /// <summary>
        /// Callback form for IsHoldingEnabled, typed to bool.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsHoldingEnabled<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<bool>'s result for IsHoldingEnabledProperty.
            return builder.Add<bool>(
                 UIElement.IsHoldingEnabledProperty,
                 nameof(IsHoldingEnabled),
                 nameof(IsHoldingEnabled),
                 configureProperty);
        }
        /// <summary>
        /// Bool setter for IsRightTapEnabled. It forwards the flag and returns the builder it
        /// received.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsRightTapEnabled<T>(this StyleBuilder<T> builder, bool isRightTapEnabled) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Pairs IsRightTapEnabledProperty with the name "IsRightTapEnabled" and the given
            // bool.
            builder.Add(UIElement.IsRightTapEnabledProperty, nameof(IsRightTapEnabled), isRightTapEnabled);
            return builder;
        }
    
        /// <summary>
        /// Callback form for IsRightTapEnabled. The callback is not invoked here; it is only passed
        /// to Add&lt;bool&gt;.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsRightTapEnabled<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The result of Add<bool> for IsRightTapEnabledProperty is returned as is.
            return builder.Add<bool>(
                 UIElement.IsRightTapEnabledProperty,
                 nameof(IsRightTapEnabled),
                 nameof(IsRightTapEnabled),
                 configureProperty);
        }
        /// <summary>
        /// Bool setter for IsTabStop. The value true or false is recorded without regard to
        /// TabIndex, which has its own setter further down.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsTabStop<T>(this StyleBuilder<T> builder, bool isTabStop) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Sends IsTabStopProperty, "IsTabStop" and the flag to Add, and ignores anything Add
            // returns.
            builder.Add(UIElement.IsTabStopProperty, nameof(IsTabStop), isTabStop);
            return builder;
        }
    
        /// <summary>
        /// Callback form for IsTabStop, typed to bool.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsTabStop<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards the IsTabStop callback to Add<bool> with the repeated name and returns
            // Add's result.
            return builder.Add<bool>(
                 UIElement.IsTabStopProperty,
                 nameof(IsTabStop),
                 nameof(IsTabStop),
                 configureProperty);
        }
        /// <summary>
        /// Bool setter for IsTapEnabled. It is independent of IsDoubleTapEnabled and
        /// IsRightTapEnabled, each of which has its own setter.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsTapEnabled<T>(this StyleBuilder<T> builder, bool isTapEnabled) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Records the flag under IsTapEnabledProperty with the name "IsTapEnabled".
            builder.Add(UIElement.IsTapEnabledProperty, nameof(IsTapEnabled), isTapEnabled);
            return builder;
        }
    
        /// <summary>
        /// Callback form for IsTapEnabled.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsTapEnabled<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Add<bool> receives IsTapEnabledProperty, "IsTapEnabled" twice and the callback, and
            // its result is returned.
            return builder.Add<bool>(
                 UIElement.IsTapEnabledProperty,
                 nameof(IsTapEnabled),
                 nameof(IsTapEnabled),
                 configureProperty);
        }
        /// <summary>
        /// Records a KeyboardAcceleratorPlacementMode value. The enum comes from
        /// Microsoft.UI.Xaml.Input, which is not imported, so the parameter type is written in
        /// full.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyboardAcceleratorPlacementMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode keyboardAcceleratorPlacementMode) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Pairs KeyboardAcceleratorPlacementModeProperty with the name
            // "KeyboardAcceleratorPlacementMode" and the enum value, unchanged.
            builder.Add(UIElement.KeyboardAcceleratorPlacementModeProperty, nameof(KeyboardAcceleratorPlacementMode), keyboardAcceleratorPlacementMode);
            return builder;
        }
    
        /// <summary>
        /// Callback form for KeyboardAcceleratorPlacementMode. The callback's builder is typed to
        /// the same Input enum.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyboardAcceleratorPlacementMode<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<KeyboardAcceleratorPlacementMode>'s result. The generic argument and the
            // callback's type argument are the same enum.
            return builder.Add<global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode>(
                 UIElement.KeyboardAcceleratorPlacementModeProperty,
                 nameof(KeyboardAcceleratorPlacementMode),
                 nameof(KeyboardAcceleratorPlacementMode),
                 configureProperty);
        }
        /// <summary>
        /// Stores a DependencyObject as KeyboardAcceleratorPlacementTarget. Like the other
        /// DependencyObject setters here, it accepts any element reference and forwards it without
        /// checks.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyboardAcceleratorPlacementTarget<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DependencyObject keyboardAcceleratorPlacementTarget) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The target reference goes to Add under the name
            // "KeyboardAcceleratorPlacementTarget". Whether it refers to an element that exists
            // when the style applies is not checked here.
            builder.Add(UIElement.KeyboardAcceleratorPlacementTargetProperty, nameof(KeyboardAcceleratorPlacementTarget), keyboardAcceleratorPlacementTarget);
            return builder;
        }
    
        /// <summary>
        /// Callback form for KeyboardAcceleratorPlacementTarget, typed to DependencyObject.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyboardAcceleratorPlacementTarget<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards the property, the repeated name and the callback to Add<DependencyObject>,
            // and returns Add's result.
            return builder.Add<global::Microsoft.UI.Xaml.DependencyObject>(
                 UIElement.KeyboardAcceleratorPlacementTargetProperty,
                 nameof(KeyboardAcceleratorPlacementTarget),
                 nameof(KeyboardAcceleratorPlacementTarget),
                 configureProperty);
        }
        /// <summary>
        /// Forwards a double offset for KeyTipHorizontalOffset. Values such as 4.0 or -2.5 pass
        /// through unchanged, and NaN or infinities are not filtered here either.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyTipHorizontalOffset<T>(this StyleBuilder<T> builder, double keyTipHorizontalOffset) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The offset is paired with KeyTipHorizontalOffsetProperty and the name
            // "KeyTipHorizontalOffset". An integer literal such as 8 converts implicitly to 8.0
            // before the call.
            builder.Add(UIElement.KeyTipHorizontalOffsetProperty, nameof(KeyTipHorizontalOffset), keyTipHorizontalOffset);
            return builder;
        }
    
        /// <summary>
        /// Callback form for KeyTipHorizontalOffset, typed to double.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyTipHorizontalOffset<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Add<double> receives the horizontal offset property, its name twice and the
            // callback, and its result is returned.
            return builder.Add<double>(
                 UIElement.KeyTipHorizontalOffsetProperty,
                 nameof(KeyTipHorizontalOffset),
                 nameof(KeyTipHorizontalOffset),
                 configureProperty);
        }
        /// <summary>
        /// Records a KeyTipPlacementMode enum value from Microsoft.UI.Xaml.Input under
        /// KeyTipPlacementModeProperty.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyTipPlacementMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Input.KeyTipPlacementMode keyTipPlacementMode) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The enum value is passed to Add without mapping, with the name
            // "KeyTipPlacementMode".
            builder.Add(UIElement.KeyTipPlacementModeProperty, nameof(KeyTipPlacementMode), keyTipPlacementMode);
            return builder;
        }
    
        /// <summary>
        /// Callback form for KeyTipPlacementMode.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyTipPlacementMode<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.KeyTipPlacementMode>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<KeyTipPlacementMode>'s result for KeyTipPlacementModeProperty.
            return builder.Add<global::Microsoft.UI.Xaml.Input.KeyTipPlacementMode>(
                 UIElement.KeyTipPlacementModeProperty,
                 nameof(KeyTipPlacementMode),
                 nameof(KeyTipPlacementMode),
                 configureProperty);
        }
        /// <summary>
        /// Stores a DependencyObject as KeyTipTarget. The reference is forwarded as given, and null
        /// is not rejected here.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyTipTarget<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DependencyObject keyTipTarget) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Pairs KeyTipTargetProperty with the name "KeyTipTarget" and the object reference.
            builder.Add(UIElement.KeyTipTargetProperty, nameof(KeyTipTarget), keyTipTarget);
            return builder;
        }
    
        /// <summary>
        /// Callback form for KeyTipTarget, typed to DependencyObject. A bare null argument matches
        /// both overloads, so a caller has to cast it to pick one.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyTipTarget<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards KeyTipTarget's property, name and callback to Add<DependencyObject>, and
            // returns Add's result.
            return builder.Add<global::Microsoft.UI.Xaml.DependencyObject>(
                 UIElement.KeyTipTargetProperty,
                 nameof(KeyTipTarget),
                 nameof(KeyTipTarget),
                 configureProperty);
        }
        /// <summary>
        /// Forwards a double for KeyTipVerticalOffset. For example, KeyTipVerticalOffset(-3) sends
        /// -3.0 to Add after the implicit int-to-double conversion.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyTipVerticalOffset<T>(this StyleBuilder<T> builder, double keyTipVerticalOffset) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The vertical offset is recorded separately from the horizontal one; neither setter
            // writes the other's property.
            builder.Add(UIElement.KeyTipVerticalOffsetProperty, nameof(KeyTipVerticalOffset), keyTipVerticalOffset);
            return builder;
        }
    
        /// <summary>
        /// Callback form for KeyTipVerticalOffset, typed to double.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> KeyTipVerticalOffset<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Add<double> receives KeyTipVerticalOffsetProperty, the repeated name and the
            // callback, and its return value is handed back.
            return builder.Add<double>(
                 UIElement.KeyTipVerticalOffsetProperty,
                 nameof(KeyTipVerticalOffset),
                 nameof(KeyTipVerticalOffset),
                 configureProperty);
        }
        /// <summary>
        /// Takes an IList&lt;XamlLight&gt; for LightsProperty. An empty list is forwarded as an
        /// empty list, not skipped. The generic collection types are fully qualified because
        /// System.Collections.Generic is not imported in this file.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Lights<T>(this StyleBuilder<T> builder, global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Media.XamlLight> lights) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // This line hands Add the list reference it received and makes no copy. Changes the
            // caller makes to that list afterwards are therefore made to the very object passed
            // here.
            builder.Add(UIElement.LightsProperty, nameof(Lights), lights);
            return builder;
        }
    
        /// <summary>
        /// Callback form for Lights, with TProp being the whole IList&lt;XamlLight&gt; rather than
        /// a single light.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Lights<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Media.XamlLight>>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add's result for LightsProperty. Because the type argument is the list
            // interface, the callback configures the collection as one value.
            return builder.Add<global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Media.XamlLight>>(
                 UIElement.LightsProperty,
                 nameof(Lights),
                 nameof(Lights),
                 configureProperty);
        }
        /// <summary>
        /// Records a ManipulationModes value. That enum is a flags enum, so a combination such as
        /// ManipulationModes.TranslateX | ManipulationModes.TranslateY arrives here as one combined
        /// value. The method name is singular, matching the property, while the enum type name is
        /// plural.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ManipulationMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Input.ManipulationModes manipulationMode) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The name passed is "ManipulationMode", the property name, not the enum type name
            // "ManipulationModes".
            builder.Add(UIElement.ManipulationModeProperty, nameof(ManipulationMode), manipulationMode);
            return builder;
        }
    
        /// <summary>
        /// Callback form for ManipulationMode, typed to the flags enum.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> ManipulationMode<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.ManipulationModes>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards ManipulationModeProperty, its name twice and the callback to
            // Add<ManipulationModes>, and returns its result.
            return builder.Add<global::Microsoft.UI.Xaml.Input.ManipulationModes>(
                 UIElement.ManipulationModeProperty,
                 nameof(ManipulationMode),
                 nameof(ManipulationMode),
                 configureProperty);
        }
        /// <summary>
        /// Forwards a double for Opacity. No clamping happens here: Opacity(0.5) passes 0.5, and
        /// Opacity(1.5) passes 1.5 unchanged.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Opacity<T>(this StyleBuilder<T> builder, double opacity) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Pairs OpacityProperty with the name "Opacity" and the raw double.
            builder.Add(UIElement.OpacityProperty, nameof(Opacity), opacity);
            return builder;
        }
    
        /// <summary>
        /// Callback form for Opacity, typed to double.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Opacity<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<double>'s result for OpacityProperty.
            return builder.Add<double>(
                 UIElement.OpacityProperty,
                 nameof(Opacity),
                 nameof(Opacity),
                 configureProperty);
        }
        /// <summary>
        /// Takes an IReadOnlyList&lt;Pointer&gt; for PointerCapturesProperty. The read-only list
        /// interface and the Input Pointer type are both written with full namespaces.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> PointerCaptures<T>(this StyleBuilder<T> builder, global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.Input.Pointer> pointerCaptures) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Passes the list reference to Add under the name "PointerCaptures", without reading
            // or copying its items.
            builder.Add(UIElement.PointerCapturesProperty, nameof(PointerCaptures), pointerCaptures);
            return builder;
        }
    
        /// <summary>
        /// Callback form for PointerCaptures, with TProp being the read-only pointer list.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> PointerCaptures<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.Input.Pointer>>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Add receives PointerCapturesProperty, the repeated name and the callback, and its
            // result is returned.
            return builder.Add<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.Input.Pointer>>(
                 UIElement.PointerCapturesProperty,
                 nameof(PointerCaptures),
                 nameof(PointerCaptures),
                 configureProperty);
        }
        /// <summary>
        /// Records a Projection object for ProjectionProperty. Any subclass of
        /// Microsoft.UI.Xaml.Media.Projection converts to the parameter type.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Projection<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Projection projection) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The Projection reference is forwarded under the name "Projection". It is not
            // combined with RenderTransform or Transform3D, which have their own setters.
            builder.Add(UIElement.ProjectionProperty, nameof(Projection), projection);
            return builder;
        }
    
        /// <summary>
        /// Callback form for Projection.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Projection<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Projection>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<Projection>'s result for ProjectionProperty.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Projection>(
                 UIElement.ProjectionProperty,
                 nameof(Projection),
                 nameof(Projection),
                 configureProperty);
        }
        /// <summary>
        /// Records a Transform for RenderTransformProperty. Any Transform subclass, such as a
        /// rotate or scale transform or a transform group, can be passed.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RenderTransform<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Transform renderTransform) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The transform reference is forwarded unchanged under the name "RenderTransform". The
            // transform origin is a separate property set by RenderTransformOrigin below.
            builder.Add(UIElement.RenderTransformProperty, nameof(RenderTransform), renderTransform);
            return builder;
        }
    
        /// <summary>
        /// Callback form for RenderTransform, typed to the base Transform class.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RenderTransform<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Transform>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards RenderTransformProperty, its name twice and the callback to Add<Transform>.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Transform>(
                 UIElement.RenderTransformProperty,
                 nameof(RenderTransform),
                 nameof(RenderTransform),
                 configureProperty);
        }
        /// <summary>
        /// Takes a Windows.Foundation.Point for RenderTransformOrigin. Point is a struct, so the
        /// caller's value arrives as a copy; for example, new Point(0.5, 0.5) is passed on by
        /// value, and later changes to the caller's variable do not reach this call.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RenderTransformOrigin<T>(this StyleBuilder<T> builder, global::Windows.Foundation.Point renderTransformOrigin) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Pairs RenderTransformOriginProperty with the name "RenderTransformOrigin" and the
            // copied Point.
            builder.Add(UIElement.RenderTransformOriginProperty, nameof(RenderTransformOrigin), renderTransformOrigin);
            return builder;
        }
    
        /// <summary>
        /// Callback form for RenderTransformOrigin, typed to the Point struct.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> RenderTransformOrigin<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Windows.Foundation.Point>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<Point>'s result for RenderTransformOriginProperty.
            return builder.Add<global::Windows.Foundation.Point>(
                 UIElement.RenderTransformOriginProperty,
                 nameof(RenderTransformOrigin),
                 nameof(RenderTransformOrigin),
                 configureProperty);
        }
        /// <summary>
        /// Records a Shadow object for ShadowProperty. Any subclass of
        /// Microsoft.UI.Xaml.Media.Shadow fits.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Shadow<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Shadow shadow) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The shadow reference is forwarded unchanged under the name "Shadow".
            builder.Add(UIElement.ShadowProperty, nameof(Shadow), shadow);
            return builder;
        }
    
        /// <summary>
        /// Callback form for Shadow, typed to the media Shadow class.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Shadow<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Shadow>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards ShadowProperty, the repeated name and the callback to Add<Shadow>, and
            // returns its result.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Shadow>(
                 UIElement.ShadowProperty,
                 nameof(Shadow),
                 nameof(Shadow),
                 configureProperty);
        }
        /// <summary>
        /// Records a KeyboardNavigationMode for TabFocusNavigationProperty. The method takes the
        /// property name TabFocusNavigation, while its parameter type is the enum
        /// KeyboardNavigationMode from Microsoft.UI.Xaml.Input.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TabFocusNavigation<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode tabFocusNavigation) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // nameof(TabFocusNavigation) yields "TabFocusNavigation", the property name, never the
            // enum type name.
            builder.Add(UIElement.TabFocusNavigationProperty, nameof(TabFocusNavigation), tabFocusNavigation);
            return builder;
        }
    
        /// <summary>
        /// Callback form for TabFocusNavigation, typed to KeyboardNavigationMode.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TabFocusNavigation<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<KeyboardNavigationMode>'s result for TabFocusNavigationProperty.
            return builder.Add<global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode>(
                 UIElement.TabFocusNavigationProperty,
                 nameof(TabFocusNavigation),
                 nameof(TabFocusNavigation),
                 configureProperty);
        }
        /// <summary>
        /// Forwards an int for TabIndex. Any value from int.MinValue to int.MaxValue, negatives
        /// included, reaches Add unchanged; for example, TabIndex(3) passes 3.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TabIndex<T>(this StyleBuilder<T> builder, int tabIndex) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Pairs TabIndexProperty with the name "TabIndex". The value is not checked against
            // the other elements' indices or against IsTabStop.
            builder.Add(UIElement.TabIndexProperty, nameof(TabIndex), tabIndex);
            return builder;
        }
    
        /// <summary>
        /// Callback form for TabIndex, typed to int.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> TabIndex<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<int>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Add<int> receives TabIndexProperty, its name twice and the callback, and its result
            // is returned.
            return builder.Add<int>(
                 UIElement.TabIndexProperty,
                 nameof(TabIndex),
                 nameof(TabIndex),
                 configureProperty);
        }
        /// <summary>
        /// Records a Transform3D from Microsoft.UI.Xaml.Media.Media3D. Its full namespace is
        /// spelled out because only the root Xaml namespaces are imported.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Transform3D<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Media3D.Transform3D transform3D) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Passes the Transform3D reference to Add under the name "Transform3D", independently
            // of RenderTransform and Projection.
            builder.Add(UIElement.Transform3DProperty, nameof(Transform3D), transform3D);
            return builder;
        }
    
        /// <summary>
        /// Callback form for Transform3D.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Transform3D<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Media3D.Transform3D>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<Transform3D>'s result for Transform3DProperty.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Media3D.Transform3D>(
                 UIElement.Transform3DProperty,
                 nameof(Transform3D),
                 nameof(Transform3D),
                 configureProperty);
        }
        /// <summary>
        /// Records a TransitionCollection for TransitionsProperty. The collection object itself is
        /// forwarded, not the individual transitions in it.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Transitions<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection transitions) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The collection reference goes to Add under the name "Transitions", and an empty
            // collection is passed on as it is.
            builder.Add(UIElement.TransitionsProperty, nameof(Transitions), transitions);
            return builder;
        }
    
        /// <summary>
        /// Callback form for Transitions, typed to TransitionCollection.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Transitions<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards TransitionsProperty, the repeated name and the callback to
            // Add<TransitionCollection>, and returns its result.
            return builder.Add<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>(
                 UIElement.TransitionsProperty,
                 nameof(Transitions),
                 nameof(Transitions),
                 configureProperty);
        }
        /// <summary>
        /// Bool setter for UseLayoutRounding. The value is stored for the style only; nothing here
        /// triggers layout.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> UseLayoutRounding<T>(this StyleBuilder<T> builder, bool useLayoutRounding) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Pairs UseLayoutRoundingProperty with the name "UseLayoutRounding" and the flag.
            builder.Add(UIElement.UseLayoutRoundingProperty, nameof(UseLayoutRounding), useLayoutRounding);
            return builder;
        }
    
        /// <summary>
        /// Callback form for UseLayoutRounding.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> UseLayoutRounding<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<bool>'s result for UseLayoutRoundingProperty.
            return builder.Add<bool>(
                 UIElement.UseLayoutRoundingProperty,
                 nameof(UseLayoutRounding),
                 nameof(UseLayoutRounding),
                 configureProperty);
        }
        /// <summary>
        /// Bool setter for UseSystemFocusVisuals. The flag is forwarded with the name
        /// "UseSystemFocusVisuals", and the builder is returned.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> UseSystemFocusVisuals<T>(this StyleBuilder<T> builder, bool useSystemFocusVisuals) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The entry is independent of FocusState and IsTabStop; each focus-related value is
            // set through its own method.
            builder.Add(UIElement.UseSystemFocusVisualsProperty, nameof(UseSystemFocusVisuals), useSystemFocusVisuals);
            return builder;
        }
    
        /// <summary>
        /// Callback form for UseSystemFocusVisuals.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> UseSystemFocusVisuals<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards UseSystemFocusVisualsProperty, its name twice and the callback to
            // Add<bool>.
            return builder.Add<bool>(
                 UIElement.UseSystemFocusVisualsProperty,
                 nameof(UseSystemFocusVisuals),
                 nameof(UseSystemFocusVisuals),
                 configureProperty);
        }
        /// <summary>
        /// Records a Visibility enum value, typically Visibility.Visible or Visibility.Collapsed,
        /// under VisibilityProperty. The method name, the enum type and the property share one
        /// name.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Visibility<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Visibility visibility) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The enum value is forwarded as is, with the name "Visibility".
            builder.Add(UIElement.VisibilityProperty, nameof(Visibility), visibility);
            return builder;
        }
    
        /// <summary>
        /// Callback form for Visibility, typed to the Visibility enum.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> Visibility<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Visibility>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<Visibility>'s result for VisibilityProperty.
            return builder.Add<global::Microsoft.UI.Xaml.Visibility>(
                 UIElement.VisibilityProperty,
                 nameof(Visibility),
                 nameof(Visibility),
                 configureProperty);
        }
        /// <summary>
        /// Stores the element to move to for XYFocusDown as a DependencyObject. The parameter
        /// xYFocusDown is forwarded unchanged, with no null or tree checks.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusDown<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DependencyObject xYFocusDown) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // nameof(XYFocusDown) yields "XYFocusDown", the method name, and not the parameter
            // name xYFocusDown.
            builder.Add(UIElement.XYFocusDownProperty, nameof(XYFocusDown), xYFocusDown);
            return builder;
        }
    
        /// <summary>
        /// Callback form for XYFocusDown, typed to DependencyObject. Like the other
        /// DependencyObject pairs, a bare null argument is ambiguous between the two overloads.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusDown<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards XYFocusDownProperty, its name twice and the callback to
            // Add<DependencyObject>, and returns its result.
            return builder.Add<global::Microsoft.UI.Xaml.DependencyObject>(
                 UIElement.XYFocusDownProperty,
                 nameof(XYFocusDown),
                 nameof(XYFocusDown),
                 configureProperty);
        }
        /// <summary>
        /// Records an XYFocusNavigationStrategy for the down direction. There is one such setter
        /// per direction, and each writes only its own property.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusDownNavigationStrategy<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusDownNavigationStrategy) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Pairs XYFocusDownNavigationStrategyProperty with the name
            // "XYFocusDownNavigationStrategy" and the enum value.
            builder.Add(UIElement.XYFocusDownNavigationStrategyProperty, nameof(XYFocusDownNavigationStrategy), xYFocusDownNavigationStrategy);
            return builder;
        }
    
        /// <summary>
        /// Callback form for XYFocusDownNavigationStrategy, typed to XYFocusNavigationStrategy.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusDownNavigationStrategy<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add's result for the down-direction strategy property.
            return builder.Add<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>(
                 UIElement.XYFocusDownNavigationStrategyProperty,
                 nameof(XYFocusDownNavigationStrategy),
                 nameof(XYFocusDownNavigationStrategy),
                 configureProperty);
        }
        /// <summary>
        /// Records an XYFocusKeyboardNavigationMode for XYFocusKeyboardNavigationProperty. The enum
        /// type name differs from the property name passed to Add.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusKeyboardNavigation<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode xYFocusKeyboardNavigation) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // The name sent is "XYFocusKeyboardNavigation", not the enum type name
            // XYFocusKeyboardNavigationMode.
            builder.Add(UIElement.XYFocusKeyboardNavigationProperty, nameof(XYFocusKeyboardNavigation), xYFocusKeyboardNavigation);
            return builder;
        }
    
        /// <summary>
        /// Callback form for XYFocusKeyboardNavigation, typed to XYFocusKeyboardNavigationMode.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusKeyboardNavigation<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards the property, its name twice and the callback to
            // Add<XYFocusKeyboardNavigationMode>.
            return builder.Add<global::Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode>(
                 UIElement.XYFocusKeyboardNavigationProperty,
                 nameof(XYFocusKeyboardNavigation),
                 nameof(XYFocusKeyboardNavigation),
                 configureProperty);
        }
        /// <summary>
        /// Stores the left-direction focus target as a DependencyObject. It mirrors XYFocusDown but
        /// writes XYFocusLeftProperty.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusLeft<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DependencyObject xYFocusLeft) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Sends XYFocusLeftProperty, "XYFocusLeft" and the reference xYFocusLeft to Add.
            builder.Add(UIElement.XYFocusLeftProperty, nameof(XYFocusLeft), xYFocusLeft);
            return builder;
        }
    
        /// <summary>
        /// Callback form for XYFocusLeft.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusLeft<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<DependencyObject>'s result for XYFocusLeftProperty.
            return builder.Add<global::Microsoft.UI.Xaml.DependencyObject>(
                 UIElement.XYFocusLeftProperty,
                 nameof(XYFocusLeft),
                 nameof(XYFocusLeft),
                 configureProperty);
        }
        /// <summary>
        /// Records the left-direction XYFocusNavigationStrategy, independently of the strategies
        /// for the other three directions.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusLeftNavigationStrategy<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusLeftNavigationStrategy) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Pairs XYFocusLeftNavigationStrategyProperty with the name
            // "XYFocusLeftNavigationStrategy" and the enum value.
            builder.Add(UIElement.XYFocusLeftNavigationStrategyProperty, nameof(XYFocusLeftNavigationStrategy), xYFocusLeftNavigationStrategy);
            return builder;
        }
    
        /// <summary>
        /// Callback form for XYFocusLeftNavigationStrategy.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusLeftNavigationStrategy<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards the left strategy property, its name twice and the callback to
            // Add<XYFocusNavigationStrategy>.
            return builder.Add<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>(
                 UIElement.XYFocusLeftNavigationStrategyProperty,
                 nameof(XYFocusLeftNavigationStrategy),
                 nameof(XYFocusLeftNavigationStrategy),
                 configureProperty);
        }
        /// <summary>
        /// Stores the right-direction focus target as a DependencyObject, forwarded as given.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusRight<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DependencyObject xYFocusRight) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Sends XYFocusRightProperty, "XYFocusRight" and the reference xYFocusRight to Add,
            // and then returns the builder.
            builder.Add(UIElement.XYFocusRightProperty, nameof(XYFocusRight), xYFocusRight);
            return builder;
        }
    
        /// <summary>
        /// Callback form for XYFocusRight.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusRight<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<DependencyObject>'s result for XYFocusRightProperty.
            return builder.Add<global::Microsoft.UI.Xaml.DependencyObject>(
                 UIElement.XYFocusRightProperty,
                 nameof(XYFocusRight),
                 nameof(XYFocusRight),
                 configureProperty);
        }
        /// <summary>
        /// Records the right-direction XYFocusNavigationStrategy value.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusRightNavigationStrategy<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusRightNavigationStrategy) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Pairs XYFocusRightNavigationStrategyProperty with the name
            // "XYFocusRightNavigationStrategy" and the enum.
            builder.Add(UIElement.XYFocusRightNavigationStrategyProperty, nameof(XYFocusRightNavigationStrategy), xYFocusRightNavigationStrategy);
            return builder;
        }
    
        /// <summary>
        /// Callback form for XYFocusRightNavigationStrategy.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusRightNavigationStrategy<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards the right strategy property, its name twice and the callback to Add, and
            // returns its result.
            return builder.Add<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>(
                 UIElement.XYFocusRightNavigationStrategyProperty,
                 nameof(XYFocusRightNavigationStrategy),
                 nameof(XYFocusRightNavigationStrategy),
                 configureProperty);
        }
        /// <summary>
        /// Stores the up-direction focus target as a DependencyObject. With XYFocusDown,
        /// XYFocusLeft and XYFocusRight it completes the four direction targets, each set on its
        /// own.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusUp<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DependencyObject xYFocusUp) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Sends XYFocusUpProperty, "XYFocusUp" and the reference xYFocusUp to Add.
            builder.Add(UIElement.XYFocusUpProperty, nameof(XYFocusUp), xYFocusUp);
            return builder;
        }
    
        /// <summary>
        /// Callback form for XYFocusUp.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusUp<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Returns Add<DependencyObject>'s result for XYFocusUpProperty.
            return builder.Add<global::Microsoft.UI.Xaml.DependencyObject>(
                 UIElement.XYFocusUpProperty,
                 nameof(XYFocusUp),
                 nameof(XYFocusUp),
                 configureProperty);
        }
        /// <summary>
        /// Records the up-direction XYFocusNavigationStrategy, the last of the four per-direction
        /// strategy setters.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusUpNavigationStrategy<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusUpNavigationStrategy) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Pairs XYFocusUpNavigationStrategyProperty with the name
            // "XYFocusUpNavigationStrategy" and the enum value, and the builder is returned on the
            // next line.
            builder.Add(UIElement.XYFocusUpNavigationStrategyProperty, nameof(XYFocusUpNavigationStrategy), xYFocusUpNavigationStrategy);
            return builder;
        }
    
        /// <summary>
        /// Callback form for XYFocusUpNavigationStrategy, typed to XYFocusNavigationStrategy.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> XYFocusUpNavigationStrategy<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty) where T : global::Microsoft.UI.Xaml.UIElement
        {
            // Forwards the up strategy property, its name twice and the callback to
            // Add<XYFocusNavigationStrategy>, and returns what Add produces.
            return builder.Add<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>(
                 UIElement.XYFocusUpNavigationStrategyProperty,
                 nameof(XYFocusUpNavigationStrategy),
                 nameof(XYFocusUpNavigationStrategy),
                 configureProperty);
        }
    }
}
