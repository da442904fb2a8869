/*
 * Fluent extension methods that set XamlUICommand properties and return the command typed as the
 * caller's own T, so a subclass keeps its type across chained calls. AccessKey, Command,
 * Description, IconSource and Label each come in four forms. One assigns a value directly, one
 * configures a binding builder through a callback and applies it to the property's dependency
 * property, and two Func forms forward to the callback form, one of them adding a converter.
 * IconSource values and keyboard accelerators pass through ResourceObserver.SetResourceParent
 * before they are attached. KeyboardAccelerators appends to the existing collection rather than
 * replacing it.
 */
namespace Microsoft.UI.Xaml.Input
{
    public static class XamlUICommandMarkup
    {
        /// <summary>
        /// Generic over T so that a chain started on a command subclass returns that subclass,
        /// allowing later calls that need its members to compile.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T AccessKey<T>(this T element, string accessKey) where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
        {
            element.AccessKey = accessKey;
            return element;
        }
        
        /// <summary>
        /// The builder is typed to string to match AccessKeyProperty.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T AccessKey<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
            // The callback runs before SetBinding so the binding it configures is applied. A null
            // callback throws NullReferenceException here, before the element is touched.
            configureProperty(builder);
            // Applies the configured binding to AccessKeyProperty, passing the property name as a
            // string alongside it.
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Input.XamlUICommand.AccessKeyProperty, "AccessKey");
            return element;
        }
        
        /// <summary>
        /// The compiler fills propertyBindingExpression with the argument's source text; for
        /// example, AccessKey(() =&gt; vm.Key) passes "() =&gt; vm.Key". T and TSource can both be
        /// inferred from the arguments.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T AccessKey<T, TSource>(this T element, global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
            => element.AccessKey(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        
        /// <summary>
        /// Adds a Convert step with convertDelegate, mapping a TSource to string. With TSource char
        /// and c =&gt; c.ToString(), the value 'S' becomes "S".
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T AccessKey<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
            => element.AccessKey(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        
        /// <summary>
        /// Stores the ICommand directly; the command object is not sent through SetResourceParent.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Command<T>(this T element, global::System.Windows.Input.ICommand command) where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
        {
            element.Command = command;
            return element;
        }
        
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Command<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty) where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
        {
            // The builder is typed to ICommand so that a converter or binding configured through
            // it targets CommandProperty's type.
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Windows.Input.ICommand>.Instance;
            configureProperty(builder);
            // Applies the binding only after configureProperty has run on the builder.
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Input.XamlUICommand.CommandProperty, "Command");
            return element;
        }
        
        /// <summary>
        /// Forwards to the callback form, with the caller's expression text captured as in the
        /// other Func overloads.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Command<T, TSource>(this T element, global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
            => element.Command(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        
        /// <summary>
        /// convertDelegate has to produce an ICommand from the bound TSource value.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Command<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Windows.Input.ICommand> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
            => element.Command(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        
        /// <summary>
        /// Plain string assignment that returns the element typed as T.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Description<T>(this T element, string description) where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
        {
            element.Description = description;
            return element;
        }
        
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Description<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
            configureProperty(builder);
            // Binds DescriptionProperty once the callback has configured the builder.
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Input.XamlUICommand.DescriptionProperty, "Description");
            return element;
        }
        
        /// <summary>
        /// Func binding form for Description, forwarding to the callback overload.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Description<T, TSource>(this T element, global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
            => element.Description(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        
        /// <summary>
        /// Converter form, where convertDelegate maps each TSource to the string stored in
        /// Description.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Description<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
            => element.Description(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        
        /// <summary>
        /// Registers the icon with ResourceObserver.SetResourceParent, with this command as its
        /// parent, before assigning it. The assignment comes second, so the icon is registered
        /// before the command holds it.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IconSource<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconSource iconSource) where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
        {
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(iconSource, element);
            element.IconSource = iconSource;
            return element;
        }
        
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IconSource<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>> configureProperty) where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
        {
            // This path does not call SetResourceParent; only the direct-value overload does.
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>.Instance;
            configureProperty(builder);
            // Applies the binding to IconSourceProperty after the callback has configured it.
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Input.XamlUICommand.IconSourceProperty, "IconSource");
            return element;
        }
        
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IconSource<T, TSource>(this T element, global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
            => element.IconSource(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        
        /// <summary>
        /// convertDelegate has to return an IconSource for each bound TSource value.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IconSource<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.IconSource> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
            => element.IconSource(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        
        /// <summary>
        /// Appends to the command's existing KeyboardAccelerators collection; accelerators already
        /// present stay in place.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T KeyboardAccelerators<T>(this T element, params global::Microsoft.UI.Xaml.Input.KeyboardAccelerator[] keyboardAccelerators) where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
        {
            // Runs before the loop, so a null collection throws NullReferenceException even when
            // no accelerators are passed.
            if (element.KeyboardAccelerators is null) throw new global::System.NullReferenceException("KeyboardAccelerators");
            // A null params array makes foreach throw NullReferenceException, while an empty array
            // changes nothing.
            foreach (var item in keyboardAccelerators)
            {
                // Each non-null item is a KeyboardAccelerator and so matches the DependencyObject
                // pattern, which means every non-null item is registered with this command before
                // it is added. A null item fails the pattern and is skipped.
                if (item is global::Microsoft.UI.Xaml.DependencyObject markupResourceElement) global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(markupResourceElement, element);
                // Null entries are skipped. Others are added in argument order with no duplicate
                // check.
                if (item is not null) element.KeyboardAccelerators.Add(item);
            }
            return element;
        }
        
        /// <summary>
        /// Direct string assignment for Label, returning the element as T.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Label<T>(this T element, string label) where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
        {
            element.Label = label;
            return element;
        }
        
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Label<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
        {
            var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
            configureProperty(builder);
            // Binds LabelProperty once the callback has configured the builder.
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Input.XamlUICommand.LabelProperty, "Label");
            return element;
        }
        
        /// <summary>
        /// Func binding form for Label; a string supplied for propertyBindingExpression replaces
        /// the captured argument text.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Label<T, TSource>(this T element, global::System.Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
            => element.Label(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        
        /// <summary>
        /// Converter form for Label; for example, with TSource int and n =&gt; $"{n} items", a
        /// value of 4 yields "4 items".
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Label<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            where T : global::Microsoft.UI.Xaml.Input.XamlUICommand
            => element.Label(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
}
