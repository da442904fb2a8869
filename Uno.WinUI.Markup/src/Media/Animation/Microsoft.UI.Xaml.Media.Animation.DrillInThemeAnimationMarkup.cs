/*
 * Provides chainable extension methods for four DrillInThemeAnimation settings: EntranceTarget and
 * ExitTarget, which take DependencyObject values, and EntranceTargetName and ExitTargetName, which
 * take strings. Each setting has a direct overload, a builder overload and two generic binding
 * overloads that forward into the builder overload. The builder overload configures a
 * DependencyPropertyBuilder<T> and then calls SetBinding with the matching dependency property and
 * its name. The direct DependencyObject setters differ from the string setters: they first pass
 * the value and the animation to ResourceObserver.SetResourceParent, and only then assign the
 * property. Every method returns the element it was given, and the class holds no fields.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Media.Animation
{
	public static class DrillInThemeAnimationMarkup
	{
		/// <summary>
		/// Direct setter for EntranceTarget. Unlike the string setters, it makes a ResourceObserver
		/// call before the assignment.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation EntranceTarget(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::Microsoft.UI.Xaml.DependencyObject entranceTarget)
		{
			// This call receives the target first and the animation second, and it comes before
			// the property is set. Keep that order if this code is edited.
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(entranceTarget, element);
			// The assignment happens only after SetResourceParent has returned, so if that call
			// throws, EntranceTarget is left unchanged.
			element.EntranceTarget = entranceTarget;
			return element;
		}

		/// <summary>
		/// Builder overload for EntranceTarget. Unlike the direct overload, it makes no
		/// SetResourceParent call and only hands the builder to SetBinding.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation EntranceTarget(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty)
		{
			var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>.Instance;
			// The callback configures b before it is bound to the animation, so the configuration
			// is complete when SetBinding runs.
			configureProperty(b);
			// Pairs EntranceTargetProperty with the name "EntranceTarget". Both must refer to the
			// same property.
			b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetProperty, "EntranceTarget");

			return element;
		}

		/// <summary>
		/// The compiler captures the source text of propertyBinding. For example, EntranceTarget(()
		/// =&gt; vm.Panel) supplies "() =&gt; vm.Panel" as propertyBindingExpression.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation EntranceTarget<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			// Wraps the delegate and its text in a callback and reuses the builder overload, so
			// this path also skips SetResourceParent.
			return EntranceTarget(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Lets the source be a type other than DependencyObject. convertDelegate maps each TSource
		/// to the object used as EntranceTarget.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation EntranceTarget<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.DependencyObject> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			// Convert is chained after Binding, so the mapping is attached to the same builder
			// that SetBinding later receives.
			return EntranceTarget(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Plain string assignment for EntranceTargetName. Unlike EntranceTarget, it makes no
		/// ResourceObserver call.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation EntranceTargetName(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, string entranceTargetName)
		{
			element.EntranceTargetName = entranceTargetName;
			return element;
		}

		/// <summary>
		/// Builder overload for EntranceTargetName. Both generic overloads below forward here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation EntranceTargetName(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty(b);
			// Uses EntranceTargetNameProperty together with the name "EntranceTargetName".
			b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetNameProperty, "EntranceTargetName");

			return element;
		}

		/// <summary>
		/// The captured argument text travels with the delegate into b.Binding. For example, "()
		/// =&gt; vm.EntryName" for EntranceTargetName(() =&gt; vm.EntryName).
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation EntranceTargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return EntranceTargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Converts a non-string source into the name. For example, an int 3 with v =&gt; "Item" +
		/// v yields "Item3".
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation EntranceTargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return EntranceTargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Direct setter for ExitTarget. It mirrors EntranceTarget, including the ResourceObserver
		/// call made before the assignment.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation ExitTarget(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::Microsoft.UI.Xaml.DependencyObject exitTarget)
		{
			// The value and the animation are passed in the same order as for EntranceTarget: the
			// target first, then element.
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(exitTarget, element);
			// Assigned only after SetResourceParent has returned, as on the entrance side.
			element.ExitTarget = exitTarget;
			return element;
		}

		/// <summary>
		/// Builder overload for ExitTarget. As with EntranceTarget, this path makes no
		/// SetResourceParent call.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation ExitTarget(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty)
		{
			var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>.Instance;
			configureProperty(b);
			// Binds through ExitTargetProperty under the name "ExitTarget". The callback has
			// already run on b by this point.
			b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetProperty, "ExitTarget");

			return element;
		}

		/// <summary>
		/// The expression text is captured by the compiler, for example "() =&gt; vm.Old" for
		/// ExitTarget(() =&gt; vm.Old), and is forwarded with the delegate.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation ExitTarget<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return ExitTarget(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// convertDelegate produces the DependencyObject from each TSource, and Convert is attached
		/// to the builder before SetBinding.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation ExitTarget<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.DependencyObject> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return ExitTarget(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// String assignment for ExitTargetName, with no ResourceObserver involvement.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation ExitTargetName(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, string exitTargetName)
		{
			element.ExitTargetName = exitTargetName;
			return element;
		}

		/// <summary>
		/// Builder overload for ExitTargetName. The configuration runs first, then SetBinding is
		/// called.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation ExitTargetName(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty(b);
			// Pairs ExitTargetNameProperty with the name "ExitTargetName".
			b.SetBinding(element, global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetNameProperty, "ExitTargetName");

			return element;
		}

		/// <summary>
		/// Forwards the delegate and its captured text, for example "() =&gt; vm.ExitName", to the
		/// builder overload without conversion.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation ExitTargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return ExitTargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Maps a non-string source to the exit target name through convertDelegate before it
		/// reaches ExitTargetName.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation ExitTargetName<TSource>(this global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] global::System.String propertyBindingExpression = null)
		{
			return ExitTargetName(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}
}
