/*
 * Fluent extension methods that set CollectionViewSource properties and return the same instance,
 * so calls can be chained. IsSourceGrouped, ItemsPath and Source each have four overloads. One
 * assigns a value directly. One runs a callback that configures a binding builder and then applies
 * it to the matching dependency property. Two take a Func and forward into the callback form, and
 * one of these also adds a converter. View does not replace the view; it appends the non-null
 * items it is given to the existing one.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using System.Resources;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;

namespace Microsoft.UI.Xaml.Data
{
    public static class CollectionViewSourceMarkup
    {
        /// <summary>
        /// Writes the value straight to the property and returns the same element so further calls
        /// chain on it, as in new CollectionViewSource().IsSourceGrouped(true).Source(items).
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource IsSourceGrouped(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, bool isSourceGrouped)
        {
            element.IsSourceGrouped = isSourceGrouped;
            return element;
        }
        
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource IsSourceGrouped(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        {
            // The builder comes from the static Instance member of the bool builder type rather
            // than being constructed here.
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
            // The callback has to run before SetBinding so that the binding it describes exists
            // when it is applied. A null callback throws NullReferenceException at this point,
            // before anything is set on element.
            configureProperty(builder);
            // Applies the configured binding to IsSourceGroupedProperty, passing the property name
            // as a string alongside the dependency property itself.
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Data.CollectionViewSource.IsSourceGroupedProperty, "IsSourceGrouped");
            return element;
        }
        
        /// <summary>
        /// Forwards to the callback overload with a lambda that calls Binding on the builder. The
        /// compiler fills propertyBindingExpression with the caller's argument text, so
        /// IsSourceGrouped(() =&gt; vm.Grouped) passes "() =&gt; vm.Grouped". An explicitly
        /// supplied string overrides that.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource IsSourceGrouped<TSource>(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => element.IsSourceGrouped(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        
        /// <summary>
        /// Like the overload above, but also chains Convert with convertDelegate, which maps a
        /// TSource to bool. For example, with TSource int and count =&gt; count &gt; 1, a value of
        /// 3 maps to true and 1 maps to false.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource IsSourceGrouped<TSource>(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => element.IsSourceGrouped(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        
        /// <summary>
        /// Unlike the bool and object setters, this one hands the path and its owning element to
        /// ResourceObserver.SetResourceParent before assigning it. ItemsPath is the only property
        /// in this class whose direct overload goes through that call.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource ItemsPath(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, global::Microsoft.UI.Xaml.PropertyPath itemsPath)
        {
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(itemsPath, element);
            element.ItemsPath = itemsPath;
            return element;
        }
        
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource ItemsPath(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.PropertyPath>> configureProperty)
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.PropertyPath>.Instance;
            // The callback runs before SetBinding, as in the other builder overloads. This path
            // does not call SetResourceParent; only the direct-value overload does.
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Data.CollectionViewSource.ItemsPathProperty, "ItemsPath");
            return element;
        }
        
        /// <summary>
        /// Binding form for ItemsPath. The source expression text is captured by the compiler
        /// exactly as in the IsSourceGrouped overloads.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource ItemsPath<TSource>(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => element.ItemsPath(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        
        /// <summary>
        /// Adds a converter whose result must be a PropertyPath, so a TSource such as string needs
        /// a delegate like s =&gt; new PropertyPath(s).
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource ItemsPath<TSource>(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.PropertyPath> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => element.ItemsPath(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        
        /// <summary>
        /// Accepts any object and assigns it as is, with no SetResourceParent step.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource Source(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, object source)
        {
            element.Source = source;
            return element;
        }
        
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource Source(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
            configureProperty(builder);
            // Binds SourceProperty after the callback has configured the object-typed builder.
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Data.CollectionViewSource.SourceProperty, "Source");
            return element;
        }
        
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource Source<TSource>(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => element.Source(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        
        /// <summary>
        /// The converter may return any object, since SourceProperty is typed as object here.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource Source<TSource>(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => element.Source(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        
        /// <summary>
        /// Adds items to the existing View instead of assigning a new one, so earlier contents are
        /// kept.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Data.CollectionViewSource View(this global::Microsoft.UI.Xaml.Data.CollectionViewSource element, params object[] views)
        {
			// Checked once before the loop, so a null View fails with a NullReferenceException
			// naming "View" even when views is empty.
			if (element.View is null) throw new global::System.NullReferenceException("View");
            // An empty array leaves View unchanged. A null array, as opposed to null entries,
            // makes foreach throw NullReferenceException.
            foreach (var item in views)
            {
                // Null entries are skipped. The rest are appended in argument order with no
                // duplicate check, so View(a, null, a) adds a twice.
                if (item is not null) element.View.Add(item);
            }
            return element;
        }
    }
}
