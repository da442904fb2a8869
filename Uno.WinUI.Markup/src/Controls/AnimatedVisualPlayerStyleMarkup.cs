using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls;

	/// <summary>
	/// Style-setter helpers for AnimatedVisualPlayer. Every property has a fixed-value overload and
	/// an overload that configures the setter through IDependencyPropertyBuilder. Both return the
	/// builder so calls can be chained, and the constraint T : AnimatedVisualPlayer limits them to
	/// styles for that control.
	/// </summary>
	public static class AnimatedVisualPlayerStyleMarkup
	{
		/// <summary>Gets or sets a value indicating whether animation optimization takes place automatically, or if it is only allowed when the <see cref="Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer" />  is in the visual tree.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> AnimationOptimization<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.PlayerAnimationOptimization animationOptimization) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The enum value is stored as-is, and the style keeps no link back to the caller's
			// variable.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.AnimationOptimizationProperty, "AnimationOptimization", animationOptimization);
			return builder;
		}

		/// <summary>Gets or sets a value indicating whether animation optimization takes place automatically, or if it is only allowed when the <see cref="Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer" />  is in the visual tree.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> AnimationOptimization<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.PlayerAnimationOptimization>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The type argument is the enum type, so a binding configured here must produce
			// PlayerAnimationOptimization values.
			return builder.Add<global::Microsoft.UI.Xaml.Controls.PlayerAnimationOptimization>(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.AnimationOptimizationProperty, "AnimationOptimization", "AnimationOptimization", configureProperty);
		}

		/// <summary>Gets or sets a value indicating whether the animation should play automatically when the <see cref="Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer" /> control is loaded. </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> AutoPlay<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool autoPlay) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// Fixed value, taken once when the style is built.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty, "AutoPlay", autoPlay);
			return builder;
		}

		/// <summary>Gets or sets a value indicating whether the animation should play automatically when the <see cref="Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer" /> control is loaded. </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> AutoPlay<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// Uses the same name-twice pattern as the other binding overloads; both names must
			// stay equal to the property name.
			return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty, "AutoPlay", "AutoPlay", configureProperty);
		}

		/// <summary>Gets diagnostic information about the animated media asset being used, typically a Lottie animation.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Diagnostics<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object? diagnostics) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The parameter is object?, so any value, including null, passes through to the setter
			// unchecked. Its type is only checked when the property receives it.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.DiagnosticsProperty, "Diagnostics", diagnostics);
			return builder;
		}

		/// <summary>Gets diagnostic information about the animated media asset being used, typically a Lottie animation.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Diagnostics<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The builder here is typed object rather than object?, unlike the value overload
			// above. The difference lies only in the nullable annotation; both target the same
			// property.
			return builder.Add<object>(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.DiagnosticsProperty, "Diagnostics", "Diagnostics", configureProperty);
		}

		/// <summary>Gets or sets the total duration of the animation at playback rate of 1x.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Duration<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.TimeSpan duration) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The TimeSpan is a value type, so the setter holds a copy. For example,
			// TimeSpan.FromSeconds(2) stays two seconds even if the caller's variable changes
			// later.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.DurationProperty, "Duration", duration);
			return builder;
		}

		/// <summary>Gets or sets the animation duration.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Duration<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.TimeSpan>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The type argument is TimeSpan, so a configured binding must produce TimeSpan values
			// or have a converter that returns them.
			return builder.Add<global::System.TimeSpan>(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.DurationProperty, "Duration", "Duration", configureProperty);
		}

		/// <summary>Gets or sets content that's displayed until the AnimatedVisualPlayer has an animation to display.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FallbackContent<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate? fallbackContent) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// Takes a ready-made DataTemplate. Null is passed through as the setter value.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty, "FallbackContent", fallbackContent);
			return builder;
		}

		/// <summary>Gets or sets content that's displayed until the AnimatedVisualPlayer has an animation to display.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FallbackContent<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate?>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The binding variant has a nullable DataTemplate type argument, matching the value
			// overload.
			return builder.Add<global::Microsoft.UI.Xaml.DataTemplate?>(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty, "FallbackContent", "FallbackContent", configureProperty);
		}

		/// <summary>Gets or sets content that's displayed until the AnimatedVisualPlayer has an animation to display.</summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<TElement> FallbackContent<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The delegate's T argument is always default!, so the delegate must build its
			// UIElement without reading that argument. For a reference type it receives null, and
			// for an int it receives 0. The delegate runs inside the template factory each time
			// the template creates content, not when this method is called.
			var value = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			// This Add overload takes only the dependency property and the template, with no
			// property-name string. Unlike its neighbours, this method also does not carry the
			// MarkupExtension attribute.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty, value);
			return builder;
		}

		/// <summary>Gets a value indicating whether is there an animation loaded into the AnimatedVisualPlayer.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsAnimatedVisualLoaded<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isAnimatedVisualLoaded) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// Fixed bool stored on the style like the other flag setters.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoadedProperty, "IsAnimatedVisualLoaded", isAnimatedVisualLoaded);
			return builder;
		}

		/// <summary>Gets a value indicating whether is there an animation loaded into the AnimatedVisualPlayer.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsAnimatedVisualLoaded<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// Uses the same name-twice pattern as the other binding overloads.
			return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoadedProperty, "IsAnimatedVisualLoaded", "IsAnimatedVisualLoaded", configureProperty);
		}

		/// <summary>Gets or sets a value indicating whether the animation is currently playing, paused, or stopped.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsPlaying<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isPlaying) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// Fixed bool. It applies whenever the style applies, so every player using the style
			// gets this value unless the value is set locally.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty, "IsPlaying", isPlaying);
			return builder;
		}

		/// <summary>Gets or sets a value indicating whether the animation is currently playing, paused, or stopped.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsPlaying<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// Uses the same name-twice pattern as the other binding overloads, typed bool.
			return builder.Add<bool>(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty, "IsPlaying", "IsPlaying", configureProperty);
		}

		/// <summary>Gets or sets the animation playback rate. The default value is 1.0.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaybackRate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double playbackRate) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The double is stored without any range check here. For example, 0.5 is passed
			// through unchanged, and so are zero and negative numbers, which are left for the
			// control itself to handle.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty, "PlaybackRate", playbackRate);
			return builder;
		}

		/// <summary>Gets or sets the animation playback rate. The default value is 1.0.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaybackRate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The type argument is double, so a configured binding must produce double values.
			return builder.Add<double>(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty, "PlaybackRate", "PlaybackRate", configureProperty);
		}

		/// <summary>Gets or sets the visual object that is being used in the AnimatedVisualPlayer. A <see cref="Microsoft.UI.Xaml.Controls.IAnimatedVisualSource" /> object defines an object that can supply an animation (as an <see cref="Microsoft.UI.Xaml.Controls.IAnimatedVisual" />) for a control. </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource? source) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// Takes IAnimatedVisualSource. Null is passed through as the setter value.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty, "Source", source);
			return builder;
		}

		/// <summary>Gets or sets the visual object that is being used in the AnimatedVisualPlayer. A <see cref="Microsoft.UI.Xaml.Controls.IAnimatedVisualSource" /> object defines an object that can supply an animation (as an <see cref="Microsoft.UI.Xaml.Controls.IAnimatedVisual" />) for a control. </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource?>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The binding type argument is nullable IAnimatedVisualSource, matching the value
			// overload.
			return builder.Add<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource?>(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty, "Source", "Source", configureProperty);
		}

		/// <summary>Gets or sets a value indicating how the contents of the XAML AnimatedVisualPlayer object should be resized to fit its layout container.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Stretch<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Stretch stretch) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// The Stretch enum value is stored as-is in the setter.
			builder.Add(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty, "Stretch", stretch);
			return builder;
		}

		/// <summary>Gets or sets a value indicating how the contents of the XAML AnimatedVisualPlayer object should be resized to fit its layout container.</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension, global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Stretch<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer
		{
			// Uses the same name-twice pattern as the other binding overloads, typed with the
			// Stretch enum.
			return builder.Add<global::Microsoft.UI.Xaml.Media.Stretch>(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty, "Stretch", "Stretch", configureProperty);
		}

	}
