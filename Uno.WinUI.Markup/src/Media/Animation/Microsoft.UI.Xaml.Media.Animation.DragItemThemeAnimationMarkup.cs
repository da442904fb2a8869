/*
 * Adds chainable extension methods that set TargetName on a DragItemThemeAnimation, either to a
 * fixed string or through a dependency-property builder, and each returns the same animation. The
 * two generic overloads wrap a binding lambda and forward to the builder overload. That overload
 * runs the caller's configuration and then calls SetBinding with TargetNameProperty and the name
 * "TargetName".
 */
namespace Microsoft.UI.Xaml.Media.Animation
{
	public static class DragItemThemeAnimationMarkup
	{
		/// <summary>
		/// Assigns the string straight to the property, so nothing is bound, and returns element so
		/// that further calls can chain on it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation TargetName(this global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation element, string targetName)
		{
			element.TargetName = targetName;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation TargetName(this global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			// The callback runs before SetBinding, so whatever it sets on b is already there when
			// SetBinding is called.
			configureProperty(b);
			b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation.TargetNameProperty, "TargetName");

			return element;
		}

		/// <summary>
		/// The compiler fills propertyBindingExpression with the source text of the propertyBinding
		/// argument. For example, TargetName(() =&gt; vm.Name) passes "() =&gt; vm.Name", and both
		/// values go to b.Binding inside the builder overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation TargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return TargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Works like the overload above, then chains Convert(convertDelegate) on the Binding
		/// result so that each TSource value is mapped to the string used for TargetName.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation TargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return TargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}
}
