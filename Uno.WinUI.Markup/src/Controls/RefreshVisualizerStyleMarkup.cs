/*
 * Extension methods that let style-building code set RefreshVisualizer dependency properties
 * (Content, Orientation and State) through a StyleBuilder<T> constrained to RefreshVisualizer. The
 * value overloads pass the argument, the dependency property and its nameof name to builder.Add,
 * then return the builder they received so calls chain. The delegate overloads pass an
 * IDependencyPropertyBuilder configuration to another Add overload and return its result. Nothing
 * is stored between calls.
 */
namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Provides a list of methods to fluently deduce the value through the <see cref="RefreshVisualizer"/> type
	/// through Style Markup
	/// </summary>
	/// <remarks>
	/// Checkout the documentation on Style Markup for more information about how to use this type in your apps.
	/// </remarks>
	public static class RefreshVisualizerStyleMarkup
	{
		/// <summary>
		/// Content takes any UIElement and hands the reference to Add, null included, with no check
		/// here. The name passed is "Content", taken from nameof on RefreshVisualizer.Content.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Content<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.UIElement content) where T : global::Microsoft.UI.Xaml.Controls.RefreshVisualizer
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.ContentProperty, nameof(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.Content), content);
			return builder;
		}

		/// <summary>
		/// The delegate is typed over UIElement and forwarded along with the name twice; Add's
		/// return value is returned.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Content<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RefreshVisualizer
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.ContentProperty, nameof(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.Content), nameof(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.Content), configureProperty);
		}

		/// <summary>
		/// Orientation forwards a RefreshVisualizerOrientation enum value unchanged. An undefined
		/// value cast from an integer is not rejected here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Orientation<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, RefreshVisualizerOrientation orientation) where T : global::Microsoft.UI.Xaml.Controls.RefreshVisualizer
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.OrientationProperty, nameof(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.Orientation), orientation);
			return builder;
		}

		/// <summary>
		/// Delegate form for Orientation, returned straight from Add.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Orientation<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<RefreshVisualizerOrientation>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RefreshVisualizer
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.OrientationProperty, nameof(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.Orientation), nameof(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.Orientation), configureProperty);
		}

		/// <summary>
		/// State forwards a RefreshVisualizerState value to Add exactly like Orientation. Calling
		/// it adds a style entry for the StateProperty; it does not change any control instance
		/// directly from here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> State<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, RefreshVisualizerState state) where T : global::Microsoft.UI.Xaml.Controls.RefreshVisualizer
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.StateProperty, nameof(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.State), state);
			return builder;
		}

		/// <summary>
		/// Delegate form for State, typed over RefreshVisualizerState; configureProperty is passed
		/// on, not run here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> State<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<RefreshVisualizerState>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RefreshVisualizer
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.StateProperty, nameof(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.State), nameof(global::Microsoft.UI.Xaml.Controls.RefreshVisualizer.State), configureProperty);
		}
	}
}
