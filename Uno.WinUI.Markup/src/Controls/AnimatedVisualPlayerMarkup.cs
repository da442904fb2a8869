/*
 * Provides chainable extension methods that set or bind the properties of an AnimatedVisualPlayer
 * from C# code. Each method writes to the element it receives and returns that same element, so
 * calls can be strung together. Each property has a plain value overload that assigns directly. It
 * also has an Action overload that configures a dependency-property builder and then binds it to
 * the matching dependency property. Two Func-based overloads build their configuration and pass it
 * to that Action overload. FallbackContent also accepts delegate factories, which a helper wraps
 * into a DataTemplate.
 */
namespace Microsoft.UI.Xaml.Controls;

public static class AnimatedVisualPlayerMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		FallbackContent<TItem> (
			this global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer element, 
			global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
		)
	{
		// The delegate is not invoked here, because the lambda calls it only when the helper runs
		// it. It always receives default(TItem), so no real item is ever passed: a reference type
		// gets null and an int gets 0. The return type is the concrete AnimatedVisualPlayer rather
		// than a generic T, so a chain continuing from this call sees only the base type.
		element.FallbackContent = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate (() => dataTemplateDelegate(default));
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		FallbackContent (
			this global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer element, 
			global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
		)
	{
		// This works like the TItem form but passes no item. Wrapping the call in a new lambda
		// defers dataTemplateDelegate until the helper invokes the wrapper.
		element.FallbackContent = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate (() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// This form uses the TRoot-typed helper. configureRoot receives default(TItem) and the root
	/// instance the helper passes in, so the delegate configures a root it does not construct.
	/// TRoot must be a UIElement with a public parameterless constructor. Like the other factory
	/// forms, it returns the base AnimatedVisualPlayer type.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		FallbackContent<TItem, TRoot> (
			this global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer element, 
			global::System.Action<TItem, TRoot> configureRoot
		)
			where TRoot: global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.FallbackContent = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot> (root => configureRoot(default, root));
		return element;
	}

	/// <summary>
	/// T is constrained to AnimatedVisualPlayer, so a subclass instance comes back typed as that
	/// subclass. Extension methods specific to the subclass stay reachable later in the chain.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		AnimationOptimization<T> (
			this T element, 
			global::Microsoft.UI.Xaml.Controls.PlayerAnimationOptimization animationOptimization
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// This assigns a fixed value and creates no binding. Use the builder overload below to
		// bind instead.
		element.AnimationOptimization = animationOptimization;
		return element;
	}

	/// <summary>
	/// This Action form is the single endpoint for the Func-based overloads of this property. The
	/// caller configures the builder first, and only then is it attached to
	/// AnimationOptimizationProperty.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		AnimationOptimization<T> (
			this T element, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.PlayerAnimationOptimization>> configureProperty
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// The builder comes from the static Instance member rather than being constructed per
		// call.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.PlayerAnimationOptimization>.Instance;
		// configureProperty must run before SetBinding so that whatever it sets on the builder is
		// in place when the binding is applied. An Action that sets nothing still reaches
		// SetBinding.
		configureProperty(builder);
		// Both the dependency property object and its CLR name, taken with nameof, are handed
		// over. Renaming the CLR property therefore keeps the text in step at compile time.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.AnimationOptimizationProperty, nameof(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.AnimationOptimization));
		return element;
	}

	/// <summary>
	/// The attribute fills propertyBindingExpression with the caller's source text. For example, a
	/// call written as AnimationOptimization(() =&gt; vm.Mode) receives the string "() =&gt;
	/// vm.Mode". Passing the argument explicitly replaces the captured text.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		AnimationOptimization<T, TSource> (
			this T element, 
			global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// This routes into the Action overload, so the binding reaches the same SetBinding call as
		// a hand-configured builder.
		return element.AnimationOptimization(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Use this form when the source type differs from PlayerAnimationOptimization; convertDelegate
	/// maps each TSource value to the enum.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		AnimationOptimization<T, TSource> (
			this T element, 
			global::System.Func<TSource> propertyBinding, 
			global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.PlayerAnimationOptimization> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// Binding is set first and Convert is chained onto its result on the same builder, so the
		// conversion applies to the bound source.
		return element.AnimationOptimization(
			b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate)
		);
	}

	/// <summary>
	/// T is inferred from the element and the second argument is a bool. This keeps the overload
	/// apart from the Func&lt;TSource&gt; forms, which infer TSource from a delegate.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		AutoPlay<T> (
			this T element, 
			bool autoPlay
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// This assigns the flag once, without a binding.
		element.AutoPlay = autoPlay;
		return element;
	}

	/// <summary>
	/// The Action receives a builder typed for bool, so any configured conversion must produce a
	/// bool.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		AutoPlay<T> (
			this T element, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// The builder is specialised for bool and taken from its static Instance member, like the
		// other properties' builders.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		// The binding targets AutoPlayProperty, and the name string comes from nameof so it cannot
		// drift from the property.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty, nameof(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlay));
		return element;
	}

	/// <summary>
	/// propertyBindingExpression is filled automatically from the caller's text for propertyBinding
	/// unless the caller passes it explicitly.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		AutoPlay<T, TSource> (
			this T element, 
			global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// This forwards to the Action overload above, which performs the actual SetBinding.
		return element.AutoPlay(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Example: with convertDelegate n =&gt; n &gt; 0 and an int source, a source value of 5 yields
	/// true and 0 yields false.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		AutoPlay<T, TSource> (
			this T element, 
			global::System.Func<TSource> propertyBinding, 
			global::System.Func<TSource, bool> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// The conversion is chained after Binding, so it acts on values from propertyBinding.
		return element.AutoPlay(
			b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate)
		);
	}

	/// <summary>
	/// This overload takes a ready-made DataTemplate instead of a factory. Unlike the factory
	/// overloads near the top, it returns T and preserves a derived type.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		FallbackContent<T> (
			this T element, 
			global::Microsoft.UI.Xaml.DataTemplate fallbackContent
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// The element is registered with ResourceObserver as the template's resource parent before
		// the template is assigned to FallbackContent.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(fallbackContent, element);
		// This assignment stores the caller's template instance itself; no wrapper is created
		// here.
		element.FallbackContent = fallbackContent;
		return element;
	}

	/// <summary>
	/// Binding a DataTemplate goes through the same builder pattern as the value-typed properties.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		FallbackContent<T> (
			this T element, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// The builder is typed for DataTemplate, so a conversion configured here must produce a
		// DataTemplate.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		// This overload calls no ResourceObserver.SetResourceParent; it only binds
		// FallbackContentProperty.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty, nameof(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContent));
		return element;
	}

	/// <summary>
	/// The double is assigned unchanged; this method performs no range check.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		PlaybackRate<T> (
			this T element, 
			double playbackRate
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// A plain assignment sets a fixed rate with no binding.
		element.PlaybackRate = playbackRate;
		return element;
	}

	/// <summary>
	/// The builder is typed for double, and configureProperty runs before the binding is attached.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		PlaybackRate<T> (
			this T element, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// The builder instance comes from the static Instance member of the double-typed builder.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty, nameof(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRate));
		return element;
	}

	/// <summary>
	/// propertyBindingExpression holds the caller's text for propertyBinding when the argument is
	/// left out.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		PlaybackRate<T, TSource> (
			this T element, 
			global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// This forwards to the Action overload, so every PlaybackRate binding path ends at the
		// same SetBinding call.
		return element.PlaybackRate(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Example: with convertDelegate p =&gt; p / 100.0 and an int percentage source, a source value
	/// of 150 yields a rate of 1.5.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		PlaybackRate<T, TSource> (
			this T element, 
			global::System.Func<TSource> propertyBinding, 
			global::System.Func<TSource, double> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// Convert is applied after Binding on the same builder b.
		return element.PlaybackRate(
			b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate)
		);
	}

	/// <summary>
	/// The parameter type is the IAnimatedVisualSource interface, so any implementation can be
	/// passed.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		Source<T> (
			this T element, 
			global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource source
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// This assigns the source directly, with no binding.
		element.Source = source;
		return element;
	}

	/// <summary>
	/// The builder is typed for IAnimatedVisualSource, so bound or converted values must implement
	/// that interface.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		Source<T> (
			this T element, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>> configureProperty
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// The builder instance comes from the static Instance member for the interface type.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>.Instance;
		configureProperty(builder);
		// The binding targets SourceProperty, with the name string from nameof.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty, nameof(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.Source));
		return element;
	}

	/// <summary>
	/// When no explicit expression string is passed, the caller's text for propertyBinding is
	/// captured automatically.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		Source<T, TSource> (
			this T element, 
			global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// This forwards to the Action overload, where the binding is applied.
		return element.Source(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// convertDelegate turns each TSource value into an IAnimatedVisualSource, so a source of some
	/// other type can still drive Source.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		Source<T, TSource> (
			this T element, 
			global::System.Func<TSource> propertyBinding, 
			global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// Convert follows Binding in the same chain, so it acts on the bound values.
		return element.Source(
			b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate)
		);
	}

	/// <summary>
	/// Stretch is the enum from Microsoft.UI.Xaml.Media, not the method of the same name.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		Stretch<T> (
			this T element, 
			global::Microsoft.UI.Xaml.Media.Stretch stretch
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// This assigns the enum value directly, with no binding.
		element.Stretch = stretch;
		return element;
	}

	/// <summary>
	/// The Action receives a builder typed for Stretch and is run before the binding is attached.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		Stretch<T> (
			this T element, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>> configureProperty
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// The builder comes from the static Instance member of the Stretch-typed builder.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty, nameof(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.Stretch));
		return element;
	}

	/// <summary>
	/// The caller's text for propertyBinding is captured into propertyBindingExpression unless the
	/// caller passes that argument.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		Stretch<T, TSource> (
			this T element, 
			global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// This forwards to the Action overload, which performs the SetBinding on StretchProperty.
		return element.Stretch(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Example: with convertDelegate f =&gt; f ? Stretch.Uniform : Stretch.None and a bool source,
	/// true yields Uniform and false yields None.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T
		Stretch<T, TSource> (
			this T element, 
			global::System.Func<TSource> propertyBinding, 
			global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Stretch> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T: global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
	{
		// Binding comes first and Convert is chained on its result, then the Action overload
		// attaches everything to the element.
		return element.Stretch(
			b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate)
		);
	}
}
