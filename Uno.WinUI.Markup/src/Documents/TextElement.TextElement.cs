#pragma warning disable 1998 // async without await

using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Documents
{
	/// <summary>
	/// Chainable extension methods for the settable TextElement properties below. Each property
	/// gets up to four shapes: a direct value setter, a setter taking an IDependencyPropertyBuilder
	/// callback, a Func&lt;TSource&gt; binding shortcut, and that shortcut with a converter. Every
	/// method is generic over T constrained to TextElement and returns that same T. A chain started
	/// on a Run, Span or other subclass therefore keeps its concrete type and can go on to members
	/// that only exist there. No method checks element for null, so a null element fails at the
	/// first member access or inside SetBinding.
	/// </summary>
	public static class TextElementMarkup
	{
		#region AccessKey 'property'

		/// <inheritdoc cref="TextElement.AccessKey"/>
		/// <example>
		/// <code>
		/// text.AccessKey("some value");
		/// </code>
		/// </example>
		/// <param name="accessKey">An accessor for <see cref="TextElement.AccessKey"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKey<T>(this T element, string accessKey) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// The string goes to the property as given, with no trimming, case change or
			// validation. Any handling of an empty or null key is left to the property itself.
			element.AccessKey = accessKey;

			// Returns the same reference it received, not a copy, so every call in a chain acts on
			// one element.
			return element;
		}

		/// <inheritdoc cref="TextElement.AccessKey"/>
		/// <example>
		/// <code>
		/// text.AccessKey(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;string&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKey<T>(this T element, global::System.Action<IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// The builder is obtained, configured and applied within this one call. Keep these
			// three steps together and in this order.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			// The caller's configuration runs before SetBinding, so the settings it makes are in
			// place when the binding is applied. A null configureProperty throws
			// NullReferenceException here, before element is touched.
			configureProperty(builder);
			// The DependencyProperty field and the nameof text must name the same property.
			// Pairing AccessKeyProperty with another property's name would bind one property while
			// describing it as another. nameof keeps the text in step if the property is renamed.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.AccessKeyProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.AccessKey));

			return element;
		}

		/// <inheritdoc cref="TextElement.AccessKey"/>
		/// <example>
		/// <code>
		/// text.AccessKey(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.AccessKey(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.AccessKeyProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKey<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.AccessKey(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload has no doc block of its own. It works like the overload above,
		/// but the source value goes through convertDelegate to produce the string key. Binding is
		/// configured first and Convert is chained onto its result, so the conversion applies to
		/// the value read through propertyBinding. For example, with () =&gt; vm.Index and i =&gt;
		/// (i + 1).ToString(), an Index of 0 yields the key "1". The compiler fills
		/// propertyBindingExpression with the source text of the first argument, so () =&gt;
		/// vm.Index arrives as "() =&gt; vm.Index". A delegate passed from a variable gives only
		/// the variable name, and an explicitly passed string replaces the captured text.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKey<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.AccessKey(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region AccessKeyScopeOwner 'property'

		/// <inheritdoc cref="TextElement.AccessKeyScopeOwner"/>
		/// <example>
		/// <code>
		/// text.AccessKeyScopeOwner(someInstance);
		/// </code>
		/// </example>
		/// <param name="accessKeyScopeOwner">An accessor for <see cref="TextElement.AccessKeyScopeOwner"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKeyScopeOwner<T>(this T element, global::Microsoft.UI.Xaml.DependencyObject accessKeyScopeOwner) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Links accessKeyScopeOwner to element through ResourceObserver before assigning it.
			// Only this setter and the Brush overload of Foreground do this, and both take a
			// reference-type value from the caller. A null owner is handed to SetResourceParent
			// unchanged, so its handling is up to ResourceObserver. Keep the link call ahead of
			// the assignment if either line moves.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(accessKeyScopeOwner, element);
			element.AccessKeyScopeOwner = accessKeyScopeOwner;

			return element;
		}

		/// <inheritdoc cref="TextElement.AccessKeyScopeOwner"/>
		/// <example>
		/// <code>
		/// text.AccessKeyScopeOwner(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;DependencyObject&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKeyScopeOwner<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Same builder flow as for AccessKey, typed to DependencyObject. This path makes no
			// ResourceObserver.SetResourceParent call, so an owner that arrives through the
			// binding is not linked to element by this method.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.AccessKeyScopeOwnerProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.AccessKeyScopeOwner));

			return element;
		}

		/// <inheritdoc cref="TextElement.AccessKeyScopeOwner"/>
		/// <example>
		/// <code>
		/// text.AccessKeyScopeOwner(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.AccessKeyScopeOwner(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.AccessKeyScopeOwnerProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKeyScopeOwner<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.AccessKeyScopeOwner(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload maps any TSource to the DependencyObject used as the scope
		/// owner. For example, () =&gt; vm.UseOuterScope with b =&gt; b ? outerPanel : innerPanel
		/// switches owners as the flag changes.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKeyScopeOwner<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.DependencyObject> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.AccessKeyScopeOwner(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region AllowFocusOnInteraction 'property'

		/// <inheritdoc cref="TextElement.AllowFocusOnInteraction"/>
		/// <example>
		/// <code>
		/// text.AllowFocusOnInteraction(someBoolValue);
		/// </code>
		/// </example>
		/// <param name="allowFocusOnInteraction">An accessor for <see cref="TextElement.AllowFocusOnInteraction"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusOnInteraction<T>(this T element, bool allowFocusOnInteraction) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			element.AllowFocusOnInteraction = allowFocusOnInteraction;

			return element;
		}

		/// <inheritdoc cref="TextElement.AllowFocusOnInteraction"/>
		/// <example>
		/// <code>
		/// text.AllowFocusOnInteraction(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;bool&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusOnInteraction<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// The builder's type argument must match the property's value type. The callback
			// receives an IDependencyPropertyBuilder<bool>, so a source of another type needs the
			// converter overload below.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.AllowFocusOnInteractionProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.AllowFocusOnInteraction));

			return element;
		}

		/// <inheritdoc cref="TextElement.AllowFocusOnInteraction"/>
		/// <example>
		/// <code>
		/// text.AllowFocusOnInteraction(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.AllowFocusOnInteraction(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.AllowFocusOnInteractionProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusOnInteraction<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.AllowFocusOnInteraction(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload turns any TSource into the bool the property takes. For example,
		/// with () =&gt; vm.Items.Count and c =&gt; c &gt; 0, a count of 0 gives false and a count
		/// of 3 gives true.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowFocusOnInteraction<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.AllowFocusOnInteraction(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region CharacterSpacing 'property'

		/// <inheritdoc cref="TextElement.CharacterSpacing"/>
		/// <example>
		/// <code>
		/// text.CharacterSpacing(someIntValue);
		/// </code>
		/// </example>
		/// <param name="characterSpacing">An accessor for <see cref="TextElement.CharacterSpacing"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CharacterSpacing<T>(this T element, int characterSpacing) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// CharacterSpacing is an int in thousandths of an em, so the added space scales with
			// FontSize. A value of 250 at a FontSize of 16 adds 4 pixels (250 / 1000 * 16) between
			// characters. Negative values tighten the spacing and are passed on unchecked.
			element.CharacterSpacing = characterSpacing;

			return element;
		}

		/// <inheritdoc cref="TextElement.CharacterSpacing"/>
		/// <example>
		/// <code>
		/// text.CharacterSpacing(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;int&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CharacterSpacing<T>(this T element, global::System.Action<IDependencyPropertyBuilder<int>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Bound values must already be int. A double or em-fraction source has to go through
			// the converter overload below.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.CharacterSpacingProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.CharacterSpacing));

			return element;
		}

		/// <inheritdoc cref="TextElement.CharacterSpacing"/>
		/// <example>
		/// <code>
		/// text.CharacterSpacing(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.CharacterSpacing(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.CharacterSpacingProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CharacterSpacing<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.CharacterSpacing(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload produces the int spacing from any source. For example, d =&gt;
		/// (int)Math.Round(d * 1000) turns an em fraction of 0.05 into 50, which is 0.8 pixels at a
		/// FontSize of 16.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CharacterSpacing<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.CharacterSpacing(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region ExitDisplayModeOnAccessKeyInvoked 'property'

		/// <inheritdoc cref="TextElement.ExitDisplayModeOnAccessKeyInvoked"/>
		/// <example>
		/// <code>
		/// text.ExitDisplayModeOnAccessKeyInvoked(someBoolValue);
		/// </code>
		/// </example>
		/// <param name="exitDisplayModeOnAccessKeyInvoked">An accessor for <see cref="TextElement.ExitDisplayModeOnAccessKeyInvoked"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ExitDisplayModeOnAccessKeyInvoked<T>(this T element, bool exitDisplayModeOnAccessKeyInvoked) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			element.ExitDisplayModeOnAccessKeyInvoked = exitDisplayModeOnAccessKeyInvoked;

			return element;
		}

		/// <inheritdoc cref="TextElement.ExitDisplayModeOnAccessKeyInvoked"/>
		/// <example>
		/// <code>
		/// text.ExitDisplayModeOnAccessKeyInvoked(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;bool&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ExitDisplayModeOnAccessKeyInvoked<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Same bool builder flow as AllowFocusOnInteraction. Only the DependencyProperty field
			// and the name passed to SetBinding differ, and those two must stay paired.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.ExitDisplayModeOnAccessKeyInvokedProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.ExitDisplayModeOnAccessKeyInvoked));

			return element;
		}

		/// <inheritdoc cref="TextElement.ExitDisplayModeOnAccessKeyInvoked"/>
		/// <example>
		/// <code>
		/// text.ExitDisplayModeOnAccessKeyInvoked(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.ExitDisplayModeOnAccessKeyInvoked(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.ExitDisplayModeOnAccessKeyInvokedProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ExitDisplayModeOnAccessKeyInvoked<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.ExitDisplayModeOnAccessKeyInvoked(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload maps a non-bool source to the flag. For example, () =&gt;
		/// vm.Mode with m =&gt; m == Mode.Single is true for only one enum member.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ExitDisplayModeOnAccessKeyInvoked<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.ExitDisplayModeOnAccessKeyInvoked(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region FontFamily 'property'

		/// <inheritdoc cref="TextElement.FontFamily"/>
		/// <example>
		/// <code>
		/// text.FontFamily(someFontFamilyValue);
		/// </code>
		/// </example>
		/// <param name="fontFamily">An accessor for <see cref="TextElement.FontFamily"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontFamily<T>(this T element, global::Microsoft.UI.Xaml.Media.FontFamily fontFamily) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Assigns the FontFamily instance as given. The string overload below builds one from
			// a name instead.
			element.FontFamily = fontFamily;

			return element;
		}

		/// <summary>
		/// A string overload with no doc block of its own. Overload resolution picks it for string
		/// arguments, so a family name can be passed without constructing a FontFamily first.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontFamily<T>(this T element, string fontFamily) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// A new FontFamily is built from the name on every call. The name is not looked up or
			// checked here, so whether the family exists only matters once the property is used.
			element.FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily(fontFamily);

			return element;
		}

		/// <inheritdoc cref="TextElement.FontFamily"/>
		/// <example>
		/// <code>
		/// text.FontFamily(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;FontFamily&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontFamily<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Bound values must be FontFamily instances, not names. A string source needs the
			// converter overload, for example s => new FontFamily(s).
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.FontFamilyProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.FontFamily));

			return element;
		}

		/// <inheritdoc cref="TextElement.FontFamily"/>
		/// <example>
		/// <code>
		/// text.FontFamily(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.FontFamily(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.FontFamilyProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontFamily<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.FontFamily(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload maps the source to a FontFamily. For example, () =&gt;
		/// vm.UseMono with m =&gt; m ? monoFamily : bodyFamily reuses two prepared instances rather
		/// than creating one per value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontFamily<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.FontFamily> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.FontFamily(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region FontSize 'property'

		/// <inheritdoc cref="TextElement.FontSize"/>
		/// <example>
		/// <code>
		/// text.FontSize(someDoubleValue);
		/// </code>
		/// </example>
		/// <param name="fontSize">An accessor for <see cref="TextElement.FontSize"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontSize<T>(this T element, double fontSize) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// FontSize is a double in device-independent pixels. It is assigned as given, so 0,
			// negative values or NaN are not checked here and reach the property setter unchanged.
			element.FontSize = fontSize;

			return element;
		}

		/// <inheritdoc cref="TextElement.FontSize"/>
		/// <example>
		/// <code>
		/// text.FontSize(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;double&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontSize<T>(this T element, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// The builder is typed to double, so an int source needs the converter overload below
			// even though int widens implicitly in ordinary C#.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.FontSizeProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.FontSize));

			return element;
		}

		/// <inheritdoc cref="TextElement.FontSize"/>
		/// <example>
		/// <code>
		/// text.FontSize(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.FontSize(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.FontSizeProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontSize<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.FontSize(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload derives the size from the source. For example, () =&gt; vm.Scale
		/// with s =&gt; s * 14 gives 21.0 when Scale is 1.5.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontSize<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.FontSize(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region FontStretch 'property'

		/// <inheritdoc cref="TextElement.FontStretch"/>
		/// <example>
		/// <code>
		/// text.FontStretch(someFontStretchValue);
		/// </code>
		/// </example>
		/// <param name="fontStretch">An accessor for <see cref="TextElement.FontStretch"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStretch<T>(this T element, global::Windows.UI.Text.FontStretch fontStretch) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// The FontStretch enum value is assigned as given. An integer cast outside the named
			// members is not filtered here.
			element.FontStretch = fontStretch;

			return element;
		}

		/// <inheritdoc cref="TextElement.FontStretch"/>
		/// <example>
		/// <code>
		/// text.FontStretch(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;FontStretch&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStretch<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Windows.UI.Text.FontStretch>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Bound values must be FontStretch. A numeric or string source needs the converter
			// overload below.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Text.FontStretch>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.FontStretchProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.FontStretch));

			return element;
		}

		/// <inheritdoc cref="TextElement.FontStretch"/>
		/// <example>
		/// <code>
		/// text.FontStretch(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.FontStretch(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.FontStretchProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStretch<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.FontStretch(b => b.Binding(propertyBinding, propertyBindingExpression));


		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStretch<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Windows.UI.Text.FontStretch> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.FontStretch(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region FontStyle 'property'

		/// <inheritdoc cref="TextElement.FontStyle"/>
		/// <example>
		/// <code>
		/// text.FontStyle(someFontStyleValue);
		/// </code>
		/// </example>
		/// <param name="fontStyle">An accessor for <see cref="TextElement.FontStyle"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStyle<T>(this T element, global::Windows.UI.Text.FontStyle fontStyle) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// The FontStyle enum value is assigned as given, with no mapping between its members.
			element.FontStyle = fontStyle;

			return element;
		}

		/// <inheritdoc cref="TextElement.FontStyle"/>
		/// <example>
		/// <code>
		/// text.FontStyle(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;FontStyle&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStyle<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.FontStyleProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.FontStyle));

			return element;
		}

		/// <inheritdoc cref="TextElement.FontStyle"/>
		/// <example>
		/// <code>
		/// text.FontStyle(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.FontStyle(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.FontStyleProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStyle<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.FontStyle(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload maps the source to a style. For example, () =&gt; vm.IsQuote
		/// with q =&gt; q ? FontStyle.Italic : FontStyle.Normal.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontStyle<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Windows.UI.Text.FontStyle> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.FontStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region FontWeight 'property'

		/// <inheritdoc cref="TextElement.FontWeight"/>
		/// <example>
		/// <code>
		/// text.FontWeight(someFontWeightValue);
		/// </code>
		/// </example>
		/// <param name="fontWeight">An accessor for <see cref="TextElement.FontWeight"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontWeight<T>(this T element, global::Windows.UI.Text.FontWeight fontWeight) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// FontWeight is a struct carrying a numeric weight. FontWeights.Bold has weight 700
			// and FontWeights.Normal has 400. The struct is passed on unchanged, whatever weight
			// it holds.
			element.FontWeight = fontWeight;

			return element;
		}

		/// <inheritdoc cref="TextElement.FontWeight"/>
		/// <example>
		/// <code>
		/// text.FontWeight(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;FontWeight&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontWeight<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Bound values must be the FontWeight struct. A raw number from the source needs the
			// converter overload to be wrapped first.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.FontWeight));

			return element;
		}

		/// <inheritdoc cref="TextElement.FontWeight"/>
		/// <example>
		/// <code>
		/// text.FontWeight(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.FontWeight(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.FontWeightProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontWeight<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.FontWeight(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload picks a weight from the source. For example, () =&gt;
		/// vm.IsSelected with s =&gt; s ? FontWeights.Bold : FontWeights.Normal yields weight 700
		/// or 400.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FontWeight<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Windows.UI.Text.FontWeight> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.FontWeight(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region Foreground 'property'

		/// <inheritdoc cref="TextElement.Foreground"/>
		/// <example>
		/// <code>
		/// text.Foreground(someInstance);
		/// </code>
		/// </example>
		/// <param name="foreground">An accessor for <see cref="TextElement.Foreground"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush foreground) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Links the brush to element through ResourceObserver before it becomes Foreground,
			// the same sequence the AccessKeyScopeOwner setter uses. The Color and string
			// overloads below assign a brush they create themselves, without this call.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(foreground, element);
			element.Foreground = foreground;

			return element;
		}

		/// <summary>
		/// A Color overload with no doc block of its own. It wraps the color in a new
		/// SolidColorBrush on each call, so two elements given the same Color get separate brush
		/// instances. Changing one brush's Color later does not affect the other.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			element.Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);

			return element;
		}

		/// <summary>
		/// A string overload that converts hexString with the converter XAML markup uses for Color
		/// values, then wraps the result in a new SolidColorBrush. For example, "#FF0000" gives
		/// alpha 255, red 255, green 0 and blue 0. "#80FF0000" gives the same red at alpha 128.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// This is an unboxing cast. A null or non-Color result from ConvertValue throws here,
			// before Foreground is assigned, so element keeps its previous brush.
			var hexColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(hexColor);

			return element;
		}

		/// <inheritdoc cref="TextElement.Foreground"/>
		/// <example>
		/// <code>
		/// text.Foreground(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;Brush&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Bound brushes go through the builder flow only. Unlike the direct Brush setter, no
			// ResourceObserver link is made for them in this method.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.ForegroundProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.Foreground));

			return element;
		}

		/// <inheritdoc cref="TextElement.Foreground"/>
		/// <example>
		/// <code>
		/// text.Foreground(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.Foreground(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.ForegroundProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.Foreground(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload selects a brush from the source. For example, () =&gt;
		/// vm.HasError with e =&gt; e ? errorBrush : normalBrush. A converter that returns new
		/// SolidColorBrush(...) creates a fresh brush each time it is invoked.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Foreground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.Foreground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region IsAccessKeyScope 'property'

		/// <inheritdoc cref="TextElement.IsAccessKeyScope"/>
		/// <example>
		/// <code>
		/// text.IsAccessKeyScope(someBoolValue);
		/// </code>
		/// </example>
		/// <param name="isAccessKeyScope">An accessor for <see cref="TextElement.IsAccessKeyScope"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsAccessKeyScope<T>(this T element, bool isAccessKeyScope) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// The scope flag is assigned on its own. AccessKeyScopeOwner is a separate property
			// and is not touched here.
			element.IsAccessKeyScope = isAccessKeyScope;

			return element;
		}

		/// <inheritdoc cref="TextElement.IsAccessKeyScope"/>
		/// <example>
		/// <code>
		/// text.IsAccessKeyScope(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;bool&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsAccessKeyScope<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Same bool builder flow as the other flags. The field and the nameof text must both
			// refer to IsAccessKeyScope.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.IsAccessKeyScopeProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.IsAccessKeyScope));

			return element;
		}

		/// <inheritdoc cref="TextElement.IsAccessKeyScope"/>
		/// <example>
		/// <code>
		/// text.IsAccessKeyScope(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.IsAccessKeyScope(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.IsAccessKeyScopeProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsAccessKeyScope<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.IsAccessKeyScope(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload derives the flag. For example, () =&gt; vm.Children.Count with c
		/// =&gt; c &gt; 1 makes the element a scope only when there is more than one child.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsAccessKeyScope<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.IsAccessKeyScope(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region IsTextScaleFactorEnabled 'property'

		/// <inheritdoc cref="TextElement.IsTextScaleFactorEnabled"/>
		/// <example>
		/// <code>
		/// text.IsTextScaleFactorEnabled(someBoolValue);
		/// </code>
		/// </example>
		/// <param name="isTextScaleFactorEnabled">An accessor for <see cref="TextElement.IsTextScaleFactorEnabled"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTextScaleFactorEnabled<T>(this T element, bool isTextScaleFactorEnabled) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// When true, the system text-size setting can enlarge this text. When false, FontSize
			// stays as set. The bool is assigned with no interaction with FontSize in this method.
			element.IsTextScaleFactorEnabled = isTextScaleFactorEnabled;

			return element;
		}

		/// <inheritdoc cref="TextElement.IsTextScaleFactorEnabled"/>
		/// <example>
		/// <code>
		/// text.IsTextScaleFactorEnabled(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;bool&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTextScaleFactorEnabled<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Bound values must be bool. A stored preference of another type needs the converter
			// overload below.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.IsTextScaleFactorEnabledProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.IsTextScaleFactorEnabled));

			return element;
		}

		/// <inheritdoc cref="TextElement.IsTextScaleFactorEnabled"/>
		/// <example>
		/// <code>
		/// text.IsTextScaleFactorEnabled(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.IsTextScaleFactorEnabled(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.IsTextScaleFactorEnabledProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTextScaleFactorEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.IsTextScaleFactorEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload maps a source to the flag. For example, () =&gt; vm.FixedLayout
		/// with f =&gt; !f turns scaling off when the layout is fixed.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTextScaleFactorEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.IsTextScaleFactorEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region KeyTipHorizontalOffset 'property'

		/// <inheritdoc cref="TextElement.KeyTipHorizontalOffset"/>
		/// <example>
		/// <code>
		/// text.KeyTipHorizontalOffset(someDoubleValue);
		/// </code>
		/// </example>
		/// <param name="keyTipHorizontalOffset">An accessor for <see cref="TextElement.KeyTipHorizontalOffset"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipHorizontalOffset<T>(this T element, double keyTipHorizontalOffset) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// The key tip's horizontal offset from the position chosen by KeyTipPlacementMode. The
			// double is passed on unchanged, and negative values are not rejected here.
			element.KeyTipHorizontalOffset = keyTipHorizontalOffset;

			return element;
		}

		/// <inheritdoc cref="TextElement.KeyTipHorizontalOffset"/>
		/// <example>
		/// <code>
		/// text.KeyTipHorizontalOffset(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;double&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipHorizontalOffset<T>(this T element, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Bound offsets must be double. An int source needs the converter overload, for
			// example i => (double)i.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.KeyTipHorizontalOffsetProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.KeyTipHorizontalOffset));

			return element;
		}

		/// <inheritdoc cref="TextElement.KeyTipHorizontalOffset"/>
		/// <example>
		/// <code>
		/// text.KeyTipHorizontalOffset(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.KeyTipHorizontalOffset(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.KeyTipHorizontalOffsetProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipHorizontalOffset<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.KeyTipHorizontalOffset(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload computes the offset. For example, () =&gt; vm.Indent with i
		/// =&gt; i * 8.0 gives 24.0 for an Indent of 3.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipHorizontalOffset<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.KeyTipHorizontalOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region KeyTipPlacementMode 'property'

		/// <inheritdoc cref="TextElement.KeyTipPlacementMode"/>
		/// <example>
		/// <code>
		/// text.KeyTipPlacementMode(someKeyTipPlacementModeValue);
		/// </code>
		/// </example>
		/// <param name="keyTipPlacementMode">An accessor for <see cref="TextElement.KeyTipPlacementMode"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipPlacementMode<T>(this T element, global::Microsoft.UI.Xaml.Input.KeyTipPlacementMode keyTipPlacementMode) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// The enum value selects where the key tip appears. The two KeyTip offset setters
			// shift it from that position, and neither is changed here.
			element.KeyTipPlacementMode = keyTipPlacementMode;

			return element;
		}

		/// <inheritdoc cref="TextElement.KeyTipPlacementMode"/>
		/// <example>
		/// <code>
		/// text.KeyTipPlacementMode(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;KeyTipPlacementMode&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipPlacementMode<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.KeyTipPlacementMode>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Bound values must be KeyTipPlacementMode. A string or number source needs the
			// converter overload below.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.KeyTipPlacementMode>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.KeyTipPlacementModeProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.KeyTipPlacementMode));

			return element;
		}

		/// <inheritdoc cref="TextElement.KeyTipPlacementMode"/>
		/// <example>
		/// <code>
		/// text.KeyTipPlacementMode(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.KeyTipPlacementMode(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.KeyTipPlacementModeProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipPlacementMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.KeyTipPlacementMode(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload maps the source to a placement. For example, () =&gt;
		/// vm.IsTopRow with t =&gt; t ? KeyTipPlacementMode.Bottom : KeyTipPlacementMode.Top.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipPlacementMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Input.KeyTipPlacementMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.KeyTipPlacementMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region KeyTipVerticalOffset 'property'

		/// <inheritdoc cref="TextElement.KeyTipVerticalOffset"/>
		/// <example>
		/// <code>
		/// text.KeyTipVerticalOffset(someDoubleValue);
		/// </code>
		/// </example>
		/// <param name="keyTipVerticalOffset">An accessor for <see cref="TextElement.KeyTipVerticalOffset"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipVerticalOffset<T>(this T element, double keyTipVerticalOffset) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// The key tip's vertical offset from the position chosen by KeyTipPlacementMode. The
			// double is passed on unchanged, and negative values are not rejected here.
			element.KeyTipVerticalOffset = keyTipVerticalOffset;

			return element;
		}

		/// <inheritdoc cref="TextElement.KeyTipVerticalOffset"/>
		/// <example>
		/// <code>
		/// text.KeyTipVerticalOffset(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;double&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipVerticalOffset<T>(this T element, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Same double builder flow as KeyTipHorizontalOffset, but with the vertical property
			// field and name. Keep the two paired correctly when editing.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.KeyTipVerticalOffsetProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.KeyTipVerticalOffset));

			return element;
		}

		/// <inheritdoc cref="TextElement.KeyTipVerticalOffset"/>
		/// <example>
		/// <code>
		/// text.KeyTipVerticalOffset(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.KeyTipVerticalOffset(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.KeyTipVerticalOffsetProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipVerticalOffset<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.KeyTipVerticalOffset(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload computes the offset. For example, () =&gt; vm.Row with r =&gt; r
		/// * -4.0 gives -8.0 for Row 2.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipVerticalOffset<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.KeyTipVerticalOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region Language 'property'

		/// <inheritdoc cref="TextElement.Language"/>
		/// <example>
		/// <code>
		/// text.Language("some value");
		/// </code>
		/// </example>
		/// <param name="language">An accessor for <see cref="TextElement.Language"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Language<T>(this T element, string language) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Language takes a language tag such as "en-US". The string is assigned without
			// parsing or validation, so a malformed tag is not caught here.
			element.Language = language;

			return element;
		}

		/// <inheritdoc cref="TextElement.Language"/>
		/// <example>
		/// <code>
		/// text.Language(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;string&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Language<T>(this T element, global::System.Action<IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Bound values must already be tag strings. Other source types need the converter
			// overload below.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.LanguageProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.Language));

			return element;
		}

		/// <inheritdoc cref="TextElement.Language"/>
		/// <example>
		/// <code>
		/// text.Language(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.Language(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.LanguageProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Language<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.Language(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload produces the tag. For example, () =&gt; vm.Culture with c =&gt;
		/// c.Name turns the CultureInfo for French (Canada) into "fr-CA".
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Language<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.Language(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion

		#region TextDecorations 'property'

		/// <inheritdoc cref="TextElement.TextDecorations"/>
		/// <example>
		/// <code>
		/// text.TextDecorations(someTextDecorationsValue);
		/// </code>
		/// </example>
		/// <param name="textDecorations">An accessor for <see cref="TextElement.TextDecorations"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TextDecorations<T>(this T element, global::Windows.UI.Text.TextDecorations textDecorations) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// TextDecorations is a flags enum, so values combine. Underline | Strikethrough draws
			// both lines, and None clears every decoration.
			element.TextDecorations = textDecorations;

			return element;
		}

		/// <inheritdoc cref="TextElement.TextDecorations"/>
		/// <example>
		/// <code>
		/// text.TextDecorations(x => x.Binding("SomeProperty").OneWayToSource());
		/// </code>
		/// </example>
		/// <param name="configureProperty">A delegate defining a property's binding configuration by passing an instance of <see cref="IDependencyPropertyBuilder&lt;TextDecorations&gt;"/> buiilder calling its API</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TextDecorations<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Windows.UI.Text.TextDecorations>> configureProperty) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		{
			// Bound values must be TextDecorations. A bool or other source needs the converter
			// overload below to choose the flags.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Text.TextDecorations>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.TextElement.TextDecorationsProperty, nameof(global::Microsoft.UI.Xaml.Documents.TextElement.TextDecorations));

			return element;
		}

		/// <inheritdoc cref="TextElement.TextDecorations"/>
		/// <example>
		/// <code>
		/// text.TextDecorations(() => (source, value) => source.Property = value, () => source.Property);
		///
		/// text.TextDecorations(() => (source, value) => source.Property = value, () => source.Property);
		/// </code>
		/// </example>
		/// <param name="propertyBinding">A <see cref="LambdaExpression"/> defining the two-way binding between the <typeparamref name="TSource"/> property and <see cref="TextElement.TextDecorationsProperty"/> property</param>
		/// <returns><paramref name="element"/> to allow calls chaining</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TextDecorations<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.TextDecorations(b => b.Binding(propertyBinding, propertyBindingExpression));


		/// <summary>
		/// This converter overload maps the source to decorations. For example, () =&gt; vm.IsDone
		/// with d =&gt; d ? TextDecorations.Strikethrough : TextDecorations.None.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TextDecorations<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Windows.UI.Text.TextDecorations> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression=null) where T : global::Microsoft.UI.Xaml.Documents.TextElement
		=> element.TextDecorations(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion
	}
}
