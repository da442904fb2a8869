/*
 * Provides chainable extension methods for DragOverThemeAnimation's Direction, TargetName and
 * ToOffset, with four overloads for each, and every one returns the animation it was given. A
 * direct overload assigns the property. A builder overload takes a DependencyPropertyBuilder<T>
 * from its Instance member, lets the caller configure it, then calls SetBinding with the matching
 * dependency property and that property's name as a string. The two generic overloads per property
 * wrap a binding lambda, one of them adding a conversion, and forward to the builder overload, so
 * every binding path ends in that one SetBinding call. The class declares no fields and keeps no
 * state of its own.
 */
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Media.Animation
{
	public static class DragOverThemeAnimationMarkup
	{
		/// <summary>
		/// Sets Direction to a fixed AnimationDirection value with no binding, and returns the same
		/// element so that calls such as TargetName or ToOffset can follow on it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation Direction(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection direction)
		{
			element.Direction = direction;
			return element;
		}

		/// <summary>
		/// Both generic Direction overloads funnel into this one, so any change to how Direction is
		/// bound belongs here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation Direction(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection>> configureProperty)
		{
			var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection>.Instance;
			// The caller's configuration runs first so that b already carries it when SetBinding
			// is called.
			configureProperty(b);
			// The dependency property and the name string "Direction" are passed together. If this
			// pattern is copied for another property, both arguments must change as a pair.
			b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.DirectionProperty, "Direction");

			return element;
		}

		/// <summary>
		/// The compiler supplies propertyBindingExpression through CallerArgumentExpression. For
		/// example, Direction(() =&gt; vm.Dir) gives "() =&gt; vm.Dir", and that text travels with
		/// the delegate into b.Binding.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation Direction<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			// The lambda becomes the configureProperty callback, so b here is the builder that the
			// overload above takes from Instance.
			return Direction(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Use this when the source type is not AnimationDirection. For example, with a bool
		/// source, v =&gt; v ? AnimationDirection.Top : AnimationDirection.Bottom turns true into
		/// Top before the value reaches Direction.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation Direction<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return Direction(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Direct string assignment for TargetName. It returns DragOverThemeAnimation, so chained
		/// calls keep this type and can still reach Direction and ToOffset.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation TargetName(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, string targetName)
		{
			element.TargetName = targetName;
			return element;
		}

		/// <summary>
		/// Runs the caller's configuration, then calls SetBinding with TargetNameProperty and the
		/// name "TargetName", in that order.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation TargetName(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty(b);
			b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.TargetNameProperty, "TargetName");

			return element;
		}

		/// <summary>
		/// Forwards the delegate and its captured source text to the TargetName builder overload
		/// without any conversion.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation TargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return TargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// The conversion runs on the Binding result, so a non-string source, such as an id number,
		/// can be turned into the target name string.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation TargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return TargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Stores the double as given. For example, ToOffset(12.5) assigns 12.5, and no range check
		/// runs here, so negative or NaN values reach the property setter unchanged.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation ToOffset(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, double toOffset)
		{
			element.ToOffset = toOffset;
			return element;
		}

		/// <summary>
		/// The builder is typed to double, so whatever the callback configures has to fit a
		/// double-valued property.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation ToOffset(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			// Configuration must come before SetBinding so that SetBinding receives a builder that
			// already holds the caller's settings.
			configureProperty(b);
			b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, "ToOffset");

			return element;
		}

		/// <summary>
		/// Suited to sources that are usable as a double directly. The captured expression text,
		/// such as "() =&gt; vm.Offset", is forwarded with the delegate.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation ToOffset<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return ToOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Lets a non-double source drive ToOffset. For example, an int source of 10 with v =&gt; v
		/// * 1.5 gives 15.0.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation ToOffset<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return ToOffset(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}
}
