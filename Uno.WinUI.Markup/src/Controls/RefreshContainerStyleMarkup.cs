/*
 * Extension methods that let style-building code set two RefreshContainer dependency properties,
 * PullDirection and Visualizer, through a StyleBuilder<T> whose T is RefreshContainer or a
 * subclass. Each property has two overloads. The value overload forwards the value to builder.Add
 * with the property and its nameof name, then returns the incoming builder. The delegate overload
 * forwards an IDependencyPropertyBuilder configuration to another Add overload and returns that
 * call's result.
 */
namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Provides a list of methods to fluently deduce the value through the <see cref="RefreshContainer"/> type
	/// through Style Markup
	/// </summary>
	/// <remarks>
	/// Checkout the documentation on Style Markup for more information about how to use this type in your apps.
	/// </remarks>
	public static class RefreshContainerStyleMarkup
	{
		/// <summary>
		/// PullDirection takes a RefreshPullDirection value and forwards it unchanged. Nothing here
		/// checks that it is a defined member, so an integer cast to the enum outside its named
		/// values reaches the builder as is.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PullDirection<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, RefreshPullDirection pullDirection) where T : global::Microsoft.UI.Xaml.Controls.RefreshContainer
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RefreshContainer.PullDirectionProperty, nameof(global::Microsoft.UI.Xaml.Controls.RefreshContainer.PullDirection), pullDirection);
			return builder;
		}

		/// <summary>
		/// The delegate is typed over RefreshPullDirection and handed to Add with the name given
		/// twice; the result of Add is returned.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PullDirection<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<RefreshPullDirection>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RefreshContainer
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RefreshContainer.PullDirectionProperty, nameof(global::Microsoft.UI.Xaml.Controls.RefreshContainer.PullDirection), nameof(global::Microsoft.UI.Xaml.Controls.RefreshContainer.PullDirection), configureProperty);
		}

		/// <summary>
		/// Visualizer passes the RefreshVisualizer reference to Add without a null check. It
		/// returns the same builder, so builder.PullDirection(d).Visualizer(v) makes both Add calls
		/// on one instance, in that order.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Visualizer<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, RefreshVisualizer visualizer) where T : global::Microsoft.UI.Xaml.Controls.RefreshContainer
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RefreshContainer.VisualizerProperty, nameof(global::Microsoft.UI.Xaml.Controls.RefreshContainer.Visualizer), visualizer);
			return builder;
		}

		/// <summary>
		/// Delegate form for Visualizer; configureProperty is forwarded, not invoked here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Visualizer<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<RefreshVisualizer>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RefreshContainer
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RefreshContainer.VisualizerProperty, nameof(global::Microsoft.UI.Xaml.Controls.RefreshContainer.Visualizer), nameof(global::Microsoft.UI.Xaml.Controls.RefreshContainer.Visualizer), configureProperty);
		}
	}
}
