namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Fluent extension methods for MediaTransportControls. Each setting has up to four overloads:
	/// a fixed value, a builder action, a bound property, and a bound property with a converter.
	/// Every overload returns the same element typed as the caller's own subclass, so calls can be
	/// chained without casts.
	/// </summary>
	public static class MediaTransportControlsMarkup
	{
		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="controlTemplateDelegate">The value to assign, delegate returning the instance of <see cref="Microsoft.UI.Xaml.UIElement"/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
			where TControl : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// controlTemplateDelegate is not called here. It is wrapped in a lambda that the
			// template helper calls later, so a null delegate only throws NullReferenceException
			// when that lambda runs, not when Template is set. typeof(TControl) passes the
			// concrete type that chaining keeps, not always the MediaTransportControls base.
			element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			// Returns the same instance, not a copy, so later chained calls configure this
			// control.
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="fastPlayFallbackBehaviour">The value to assign, an instance of <see cref="Microsoft.UI.Xaml.Media.FastPlayFallbackBehaviour">Microsoft.UI.Xaml.Media.FastPlayFallbackBehaviour</see>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FastPlayFallbackBehaviour<T>(this T element, global::Microsoft.UI.Xaml.Media.FastPlayFallbackBehaviour fastPlayFallbackBehaviour)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Assigns through the CLR property, so no binding is created and the value stays fixed
			// until something sets it again.
			element.FastPlayFallbackBehaviour = fastPlayFallbackBehaviour;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="Microsoft.UI.Xaml.Media.FastPlayFallbackBehaviour">Microsoft.UI.Xaml.Media.FastPlayFallbackBehaviour</see> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FastPlayFallbackBehaviour<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FastPlayFallbackBehaviour>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The builder's type argument must be the property's own type. Here that is the enum,
			// so a binding producing another type has to go through a converter.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FastPlayFallbackBehaviour>.Instance;
			// configureProperty runs before SetBinding, so whatever the caller set on the builder
			// is in place when it is applied to the element. A null configureProperty throws here,
			// before the element is touched.
			configureProperty(builder);
			// The DependencyProperty and the literal name must refer to the same property.
			// Renaming one without the other lets the binding and its name disagree.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.FastPlayFallbackBehaviourProperty, @"FastPlayFallbackBehaviour");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FastPlayFallbackBehaviour<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A lambda with no parameters selects this overload, and a lambda taking the builder
			// selects the Action overload. The compiler fills propertyBindingExpression with the
			// caller's source text of propertyBinding, and an explicit string replaces it.
			// propertyBinding is not invoked here; it is only handed to the builder.
			return element.FastPlayFallbackBehaviour(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FastPlayFallbackBehaviour<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.FastPlayFallbackBehaviour> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The binding is set up first and then given convertDelegate, which maps each TSource
			// value to the enum. Only a one-way mapping is supplied by this overload.
			return element.FastPlayFallbackBehaviour(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isCompact">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsCompact<T>(this T element, bool isCompact)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Plain assignment of the compact flag, with no binding. Both true and false are
			// passed straight through.
			element.IsCompact = isCompact;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsCompact<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder, matching the bool type of IsCompactProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// The caller's configuration must run first, because SetBinding below applies what it
			// recorded. A null action throws at this call.
			configureProperty(builder);
			// IsCompactProperty and the "IsCompact" literal must stay in step if either is
			// renamed.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsCompactProperty, @"IsCompact");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsCompact<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A parameterless lambda routes here. The captured source text of propertyBinding
			// travels with it into the builder overload above.
			return element.IsCompact(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsCompact<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// convertDelegate must end in bool. For example, (int count) => count > 2 yields false
			// for 2 and true for 3.
			return element.IsCompact(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isFastForwardButtonVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastForwardButtonVisible<T>(this T element, bool isFastForwardButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A fixed value for the fast-forward button's visibility. This does not change
			// IsFastForwardEnabled; the two are set independently.
			element.IsFastForwardButtonVisible = isFastForwardButtonVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastForwardButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The type argument is bool, matching IsFastForwardButtonVisibleProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Configuration happens before the binding is applied. A null action throws here with
			// the element unchanged.
			configureProperty(builder);
			// The dependency property and its literal name must name the same member.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsFastForwardButtonVisibleProperty, @"IsFastForwardButtonVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastForwardButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Forwards to the builder overload. The expression text is supplied by the compiler
			// unless the caller passes one.
			return element.IsFastForwardButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastForwardButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The converter turns each source value into the bool the property expects. For
			// example, (string mode) => mode == "full" gives true only for "full".
			return element.IsFastForwardButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isFastForwardEnabled">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastForwardEnabled<T>(this T element, bool isFastForwardEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A fixed enabled state for fast forward, independent of the button's visibility
			// setter above.
			element.IsFastForwardEnabled = isFastForwardEnabled;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastForwardEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder, because IsFastForwardEnabledProperty holds a bool.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Runs before SetBinding so the configured binding exists when it is applied. A null
			// action fails here.
			configureProperty(builder);
			// IsFastForwardEnabledProperty and "IsFastForwardEnabled" must be kept matching.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsFastForwardEnabledProperty, @"IsFastForwardEnabled");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastForwardEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Selected by a parameterless lambda. propertyBinding is only passed on, not invoked
			// here.
			return element.IsFastForwardEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastForwardEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The binding is built first and the converter is attached to it. For example, (double
			// rate) => rate < 4.0 gives true for 2.0 and false for 4.0.
			return element.IsFastForwardEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isFastRewindButtonVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastRewindButtonVisible<T>(this T element, bool isFastRewindButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets the fast-rewind button's visibility directly and leaves its enabled state
			// alone.
			element.IsFastRewindButtonVisible = isFastRewindButtonVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastRewindButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The builder type is bool, the type of IsFastRewindButtonVisibleProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// The caller configures the builder before it is applied. A null action throws before
			// the element is changed.
			configureProperty(builder);
			// The property identifier and the name string must agree.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsFastRewindButtonVisibleProperty, @"IsFastRewindButtonVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastRewindButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A zero-argument lambda picks this overload over the Action overload. The argument's
			// source text is captured automatically.
			return element.IsFastRewindButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastRewindButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// convertDelegate maps the bound source type to bool, e.g. (int items) => items != 0
			// gives false for 0.
			return element.IsFastRewindButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isFastRewindEnabled">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastRewindEnabled<T>(this T element, bool isFastRewindEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A fixed enabled flag for fast rewind, set through the CLR property with no binding.
			element.IsFastRewindEnabled = isFastRewindEnabled;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastRewindEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder matching IsFastRewindEnabledProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Must run before SetBinding, which applies what was configured. A null action throws
			// here.
			configureProperty(builder);
			// Keep IsFastRewindEnabledProperty and "IsFastRewindEnabled" in step.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsFastRewindEnabledProperty, @"IsFastRewindEnabled");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastRewindEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Delegates to the builder overload. A caller-supplied expression string overrides the
			// captured one.
			return element.IsFastRewindEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsFastRewindEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The converter is chained after Binding so it applies to that binding's values. For
			// example, (int index) => index > 0 gives false for 0 and true for 1.
			return element.IsFastRewindEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isNextTrackButtonVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsNextTrackButtonVisible<T>(this T element, bool isNextTrackButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets next-track button visibility directly, separate from any other track setting.
			element.IsNextTrackButtonVisible = isNextTrackButtonVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsNextTrackButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The type argument bool matches IsNextTrackButtonVisibleProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Configuration comes first, and a null action throws before SetBinding is reached.
			configureProperty(builder);
			// The dependency property and the literal must refer to the same member.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsNextTrackButtonVisibleProperty, @"IsNextTrackButtonVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsNextTrackButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A parameterless lambda routes here. The compiler fills propertyBindingExpression
			// from the argument's text.
			return element.IsNextTrackButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsNextTrackButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Maps the bound value to bool. For example, (int remaining) => remaining > 0 gives
			// true for 1 and false for 0.
			return element.IsNextTrackButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isPlaybackRateButtonVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPlaybackRateButtonVisible<T>(this T element, bool isPlaybackRateButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A fixed visibility for the playback-rate button, independent of
			// IsPlaybackRateEnabled.
			element.IsPlaybackRateButtonVisible = isPlaybackRateButtonVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPlaybackRateButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder, as IsPlaybackRateButtonVisibleProperty is bool.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Runs before the binding is applied. A null action fails here with nothing set on the
			// element.
			configureProperty(builder);
			// IsPlaybackRateButtonVisibleProperty and its name string must match.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateButtonVisibleProperty, @"IsPlaybackRateButtonVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPlaybackRateButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Forwards to the builder overload without invoking propertyBinding.
			return element.IsPlaybackRateButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPlaybackRateButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The converter output must be bool, e.g. (string tier) => tier != "basic" gives false
			// only for "basic".
			return element.IsPlaybackRateButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isPlaybackRateEnabled">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPlaybackRateEnabled<T>(this T element, bool isPlaybackRateEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets the playback-rate enabled flag directly, creating no binding.
			element.IsPlaybackRateEnabled = isPlaybackRateEnabled;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPlaybackRateEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The builder type must be bool to match IsPlaybackRateEnabledProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// The caller's configuration is applied by the next line, so it has to run first. A
			// null action throws here.
			configureProperty(builder);
			// Keep the identifier and "IsPlaybackRateEnabled" aligned.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateEnabledProperty, @"IsPlaybackRateEnabled");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPlaybackRateEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Chosen by a zero-parameter lambda. The expression text comes from the compiler
			// unless passed in.
			return element.IsPlaybackRateEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPlaybackRateEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The binding is built and then converted. For example, (int level) => level >= 2
			// gives false for 1 and true for 2.
			return element.IsPlaybackRateEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isPreviousTrackButtonVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPreviousTrackButtonVisible<T>(this T element, bool isPreviousTrackButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets previous-track button visibility directly, and does not change the next-track
			// setting.
			element.IsPreviousTrackButtonVisible = isPreviousTrackButtonVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPreviousTrackButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder for IsPreviousTrackButtonVisibleProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Configuration precedes SetBinding. A null action throws before the element is
			// changed.
			configureProperty(builder);
			// The dependency property and its literal name must stay matched.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsPreviousTrackButtonVisibleProperty, @"IsPreviousTrackButtonVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPreviousTrackButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Routes a parameterless lambda to the builder overload, carrying the captured source
			// text.
			return element.IsPreviousTrackButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPreviousTrackButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// convertDelegate yields bool, e.g. (int position) => position > 0 gives false at 0
			// and true at 1.
			return element.IsPreviousTrackButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isRepeatButtonVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRepeatButtonVisible<T>(this T element, bool isRepeatButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A fixed visibility for the repeat button, separate from IsRepeatEnabled.
			element.IsRepeatButtonVisible = isRepeatButtonVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRepeatButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The type argument bool matches IsRepeatButtonVisibleProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Must run before the builder is applied. A null action throws here.
			configureProperty(builder);
			// IsRepeatButtonVisibleProperty and "IsRepeatButtonVisible" must agree.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsRepeatButtonVisibleProperty, @"IsRepeatButtonVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRepeatButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Forwards to the builder overload. propertyBinding is passed along, not called.
			return element.IsRepeatButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRepeatButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The converter maps each source value to bool, e.g. (int count) => count > 1 gives
			// false for 1 and true for 2.
			return element.IsRepeatButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isRepeatEnabled">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRepeatEnabled<T>(this T element, bool isRepeatEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets the repeat enabled flag through the CLR property, with no binding attached.
			element.IsRepeatEnabled = isRepeatEnabled;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRepeatEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder matching IsRepeatEnabledProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// The configuration must exist before SetBinding applies it. A null action fails here.
			configureProperty(builder);
			// Keep the identifier and its literal name in step.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsRepeatEnabledProperty, @"IsRepeatEnabled");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRepeatEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A parameterless lambda selects this overload. A caller-supplied expression string
			// overrides the captured text.
			return element.IsRepeatEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRepeatEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Binding first, then conversion to bool. For example, (string mode) => mode == "loop"
			// gives true only for "loop".
			return element.IsRepeatEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isSeekBarVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSeekBarVisible<T>(this T element, bool isSeekBarVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets seek bar visibility directly, independent of IsSeekEnabled.
			element.IsSeekBarVisible = isSeekBarVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSeekBarVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The builder is bool, the type of IsSeekBarVisibleProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Runs before SetBinding. A null action throws before the element is touched.
			configureProperty(builder);
			// IsSeekBarVisibleProperty and "IsSeekBarVisible" must name the same property.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsSeekBarVisibleProperty, @"IsSeekBarVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSeekBarVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Routes to the builder overload with the compiler-captured expression text.
			return element.IsSeekBarVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSeekBarVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Maps the bound value to bool, e.g. (double seconds) => seconds > 0 gives false for 0
			// and true for 12.5.
			return element.IsSeekBarVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isSeekEnabled">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSeekEnabled<T>(this T element, bool isSeekEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets the seek enabled flag directly, creating no binding.
			element.IsSeekEnabled = isSeekEnabled;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSeekEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The type argument must be bool to match IsSeekEnabledProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// The caller's configuration is applied on the next line, so it goes first. A null
			// action throws here.
			configureProperty(builder);
			// The dependency property and the literal must stay aligned.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsSeekEnabledProperty, @"IsSeekEnabled");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSeekEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Chosen for a zero-argument lambda. propertyBinding is only handed on.
			return element.IsSeekEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSeekEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The converter is attached after Binding. For example, (bool locked) => !locked gives
			// false for true.
			return element.IsSeekEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isSkipBackwardButtonVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipBackwardButtonVisible<T>(this T element, bool isSkipBackwardButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets skip-backward button visibility directly, separate from IsSkipBackwardEnabled.
			element.IsSkipBackwardButtonVisible = isSkipBackwardButtonVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipBackwardButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder for IsSkipBackwardButtonVisibleProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Configuration precedes SetBinding. A null action throws before anything is set.
			configureProperty(builder);
			// Keep IsSkipBackwardButtonVisibleProperty and its name string matched.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardButtonVisibleProperty, @"IsSkipBackwardButtonVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipBackwardButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Forwards a parameterless lambda to the builder overload. The expression text comes
			// from the compiler.
			return element.IsSkipBackwardButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipBackwardButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The converter output must be bool, e.g. (int index) => index > 0 gives false at 0.
			return element.IsSkipBackwardButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isSkipBackwardEnabled">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipBackwardEnabled<T>(this T element, bool isSkipBackwardEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A fixed enabled flag for skip backward, set through the CLR property.
			element.IsSkipBackwardEnabled = isSkipBackwardEnabled;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipBackwardEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The builder type bool matches IsSkipBackwardEnabledProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Must run before the binding is applied. A null action fails here.
			configureProperty(builder);
			// The identifier and "IsSkipBackwardEnabled" must agree.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardEnabledProperty, @"IsSkipBackwardEnabled");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipBackwardEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Selected by a zero-parameter lambda. A caller-supplied expression string replaces
			// the captured one.
			return element.IsSkipBackwardEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipBackwardEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Binding then conversion, e.g. (int index) => index >= 1 gives true for 1 and false
			// for 0.
			return element.IsSkipBackwardEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isSkipForwardButtonVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipForwardButtonVisible<T>(this T element, bool isSkipForwardButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets skip-forward button visibility directly, independent of the skip-backward
			// settings.
			element.IsSkipForwardButtonVisible = isSkipForwardButtonVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipForwardButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder, matching IsSkipForwardButtonVisibleProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// The caller configures first. A null action throws before SetBinding runs.
			configureProperty(builder);
			// The dependency property and its literal must name the same member.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardButtonVisibleProperty, @"IsSkipForwardButtonVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipForwardButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Routes to the builder overload without invoking propertyBinding.
			return element.IsSkipForwardButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipForwardButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Maps the source to bool, e.g. (int left) => left > 0 gives true for 4 and false for
			// 0.
			return element.IsSkipForwardButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isSkipForwardEnabled">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipForwardEnabled<T>(this T element, bool isSkipForwardEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets the skip-forward enabled flag directly, with no binding.
			element.IsSkipForwardEnabled = isSkipForwardEnabled;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipForwardEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The type argument must be bool to match IsSkipForwardEnabledProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Configuration must be in place before SetBinding. A null action throws here.
			configureProperty(builder);
			// Keep IsSkipForwardEnabledProperty and "IsSkipForwardEnabled" in step.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardEnabledProperty, @"IsSkipForwardEnabled");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipForwardEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Chosen for a parameterless lambda. The argument's source text is captured by the
			// compiler.
			return element.IsSkipForwardEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSkipForwardEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The converter is chained after Binding, e.g. (int count) => count > 1 gives false
			// for 1.
			return element.IsSkipForwardEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isStopButtonVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsStopButtonVisible<T>(this T element, bool isStopButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets stop button visibility directly, separate from IsStopEnabled.
			element.IsStopButtonVisible = isStopButtonVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsStopButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder for IsStopButtonVisibleProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Runs before the binding is applied. A null action throws with the element unchanged.
			configureProperty(builder);
			// The identifier and its name string must stay matched.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsStopButtonVisibleProperty, @"IsStopButtonVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsStopButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Forwards to the builder overload, carrying the captured expression text.
			return element.IsStopButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsStopButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// convertDelegate yields bool, e.g. (string state) => state != "idle" gives false only
			// for "idle".
			return element.IsStopButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isStopEnabled">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsStopEnabled<T>(this T element, bool isStopEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets the stop enabled flag through the CLR property, with no binding.
			element.IsStopEnabled = isStopEnabled;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsStopEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The builder type bool matches IsStopEnabledProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// The caller's configuration runs first. A null action fails here.
			configureProperty(builder);
			// IsStopEnabledProperty and "IsStopEnabled" must agree.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsStopEnabledProperty, @"IsStopEnabled");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsStopEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A zero-argument lambda routes here. propertyBinding is passed on, not called.
			return element.IsStopEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsStopEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Binding then conversion, e.g. (double position) => position > 0 gives false at 0 and
			// true at 3.5.
			return element.IsStopEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isVolumeButtonVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVolumeButtonVisible<T>(this T element, bool isVolumeButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets volume button visibility directly, independent of IsVolumeEnabled.
			element.IsVolumeButtonVisible = isVolumeButtonVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVolumeButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder, matching IsVolumeButtonVisibleProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Configuration precedes SetBinding. A null action throws before the element changes.
			configureProperty(builder);
			// The dependency property and its literal must refer to the same property.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsVolumeButtonVisibleProperty, @"IsVolumeButtonVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVolumeButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Forwards to the builder overload. An explicit expression string overrides the
			// captured one.
			return element.IsVolumeButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVolumeButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Maps the bound value to bool, e.g. (int outputs) => outputs > 0 gives false for 0.
			return element.IsVolumeButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isVolumeEnabled">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVolumeEnabled<T>(this T element, bool isVolumeEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets the volume enabled flag directly, creating no binding.
			element.IsVolumeEnabled = isVolumeEnabled;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVolumeEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The type argument must be bool to match IsVolumeEnabledProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// The configuration has to exist before the next line applies it. A null action throws
			// here.
			configureProperty(builder);
			// Keep IsVolumeEnabledProperty and "IsVolumeEnabled" aligned.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsVolumeEnabledProperty, @"IsVolumeEnabled");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVolumeEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Selected by a parameterless lambda. The compiler supplies the expression text.
			return element.IsVolumeEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsVolumeEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The converter is attached after Binding, e.g. (bool muted) => !muted gives true for
			// false.
			return element.IsVolumeEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isZoomButtonVisible">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsZoomButtonVisible<T>(this T element, bool isZoomButtonVisible)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets zoom button visibility directly, separate from IsZoomEnabled.
			element.IsZoomButtonVisible = isZoomButtonVisible;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsZoomButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder for IsZoomButtonVisibleProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Runs before SetBinding. A null action throws before anything is applied.
			configureProperty(builder);
			// The identifier and its name string must stay matched.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsZoomButtonVisibleProperty, @"IsZoomButtonVisible");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsZoomButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Routes to the builder overload without invoking propertyBinding.
			return element.IsZoomButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsZoomButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The converter output must be bool, e.g. (int width) => width >= 640 gives false for
			// 639 and true for 640.
			return element.IsZoomButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="isZoomEnabled">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsZoomEnabled<T>(this T element, bool isZoomEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets the zoom enabled flag through the CLR property, with no binding.
			element.IsZoomEnabled = isZoomEnabled;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsZoomEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// The builder type bool matches IsZoomEnabledProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// The caller's configuration must run first. A null action fails here.
			configureProperty(builder);
			// IsZoomEnabledProperty and "IsZoomEnabled" must agree.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.IsZoomEnabledProperty, @"IsZoomEnabled");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsZoomEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A zero-parameter lambda picks this overload. The captured source text travels with
			// it.
			return element.IsZoomEnabled(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsZoomEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Binding then conversion, e.g. (double ratio) => ratio != 1.0 gives false for 1.0 and
			// true for 1.5.
			return element.IsZoomEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="showAndHideAutomatically">The value to assign, an instance of <see cref="bool "/>.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ShowAndHideAutomatically<T>(this T element, bool showAndHideAutomatically)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Sets the show-and-hide flag directly. Both true and false are assigned as given,
			// with no binding.
			element.ShowAndHideAutomatically = showAndHideAutomatically;
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="configureProperty">Action to configure the <see cref="bool "/> dependency property on the <see cref="Uno.Extensions.Markup.IDependencyPropertyBuilder{P}"/></param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ShowAndHideAutomatically<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// A bool builder, matching ShowAndHideAutomaticallyProperty.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// Configuration comes before SetBinding. A null action throws with the element
			// unchanged.
			configureProperty(builder);
			// The dependency property and "ShowAndHideAutomatically" must name the same member.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaTransportControls.ShowAndHideAutomaticallyProperty, @"ShowAndHideAutomatically");
			return element;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ShowAndHideAutomatically<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Forwards a parameterless lambda to the builder overload, with the compiler-captured
			// expression text.
			return element.ShowAndHideAutomatically(b => b.Binding(propertyBinding, propertyBindingExpression)) ;
		}

		/// <param name="element">The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/></param>
		/// <param name="propertyBinding">A function returning a property belonging to the same instance of <typeparamref name="TSource"/> as the one supplied as an argument, i.e. <typeparamref name="TSource"/> is used to determine the data context for the binding.</param>
		/// <param name="convertDelegate">A function which performs conversion of output value of type <typeparamref name="TSource"/> to the type expected by the property.</param>
		/// <returns>The instance of <see cref="Microsoft.UI.Xaml.Controls.MediaTransportControls"/> to assign value to.</returns>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ShowAndHideAutomatically<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.MediaTransportControls
		{
			// Maps the bound source to bool, e.g. (int idleSeconds) => idleSeconds > 0 gives false
			// for 0 and true for 5.
			return element.ShowAndHideAutomatically(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)) ;
		}
	}
}
