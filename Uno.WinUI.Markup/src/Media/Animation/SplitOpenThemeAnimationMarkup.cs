/*
 * Adds chainable extension methods that set or bind each listed property of a
 * SplitOpenThemeAnimation and return the same instance, so an animation can be configured in one
 * expression. Every property gets four overloads: a plain value, a builder callback, a binding
 * from a Func, and a binding from a Func plus a converter. The two Func overloads only wrap their
 * arguments in a lambda and forward to the builder overload. That overload fetches the builder
 * from the static DependencyPropertyBuilder<T>.Instance member, runs the callback on it, then
 * calls SetBinding on the matching dependency property. Plain overloads taking a DependencyObject
 * first register the animation as that object's resource parent.
 */
#pragma warning disable
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Media.Animation;

#nullable enable
/// <summary>
/// Static so that each method can extend SplitOpenThemeAnimation. It has no fields, so every change
/// lands on the element argument or on the builder fetched during that one call.
/// </summary>
public static class SplitOpenThemeAnimationMarkup
{
	/// <summary>
	/// Writes the double straight into ClosedLength. This method adds no range check of its own, so
	/// NaN, infinities and negative numbers reach the property unchanged.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedLength(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, double closedLength)
	{
		element.ClosedLength = closedLength;
		// Returns the instance it was given rather than a new one, which is what lets calls chain,
		// e.g. anim.ClosedLength(0).OpenedLength(200) sets both properties on one object.
		return element;
	}
	/// <summary>
	/// Core of the binding path for ClosedLength; both Func overloads below end up here. A null
	/// configureProperty throws NullReferenceException when invoked, before any binding is
	/// attached.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedLength(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		// The builder comes from a static Instance member rather than a new object. The callback
		// and SetBinding below therefore work on the same object reached through that member.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		// The callback must run before SetBinding, because SetBinding applies what the callback
		// set up on the builder. Swapping the two lines would attach the binding before the
		// callback had configured anything.
		configureProperty(builder);
		// Both the dependency property object and its name as a string are passed, and the string
		// matches the property's name. A rename that changes one but not the other would leave
		// them disagreeing.
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty, "ClosedLength");
		return element;
	}
	/// <summary>
	/// Binds ClosedLength to whatever propertyBinding returns. Callers normally omit
	/// propertyBindingExpression, and the compiler then fills it with the source text of the
	/// propertyBinding argument, e.g. .ClosedLength(() =&gt; model.Size) passes the string "()
	/// =&gt; model.Size".
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedLength<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Forwards to the builder overload with a lambda that calls Binding on the builder, so the
		// fetch, callback and SetBinding steps above run for this overload too.
		return element.ClosedLength(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Same as the previous overload, but the bound value of type TSource goes through
	/// convertDelegate to become the double that ClosedLength needs. For example, an int source of
	/// 3 with x =&gt; x * 10.0 yields 30.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedLength<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Convert is called on the result of Binding inside the callback, so the conversion is
		// part of the builder's setup before SetBinding runs.
		return element.ClosedLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Accepts any DependencyObject as the closed target, not only a visual element, since the
	/// parameter type is DependencyObject.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedTarget(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, Microsoft.UI.Xaml.DependencyObject closedTarget)
	{
		// The parent link is made before the assignment, so by the time ClosedTarget changes, the
		// target already has this animation recorded as its resource parent. Only this plain-value
		// path makes that call; the builder and Func overloads for this property never do.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(closedTarget, element);
		element.ClosedTarget = closedTarget;
		// Returning element keeps the chain going after the target has been linked and assigned.
		return element;
	}
	/// <summary>
	/// Binding path for ClosedTarget. Unlike the value overload above, it skips
	/// ResourceObserver.SetResourceParent, so a bound target is never given this animation as its
	/// resource parent here.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedTarget(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DependencyObject>> configureProperty)
	{
		// With DependencyObject as the builder's type argument, any converter supplied through the
		// overloads below has to produce a DependencyObject.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(builder);
		// Attaches the binding to ClosedTargetProperty under the name "ClosedTarget"; the value
		// itself comes from whatever the callback configured.
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetProperty, "ClosedTarget");
		return element;
	}
	/// <summary>
	/// Binds ClosedTarget to a Func whose result is passed on as the target.
	/// propertyBindingExpression is filled by the compiler with the caller's argument text unless
	/// given explicitly.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedTarget<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Wraps the Func and its captured text in a lambda and reuses the builder overload, so
		// this overload also does not set a resource parent.
		return element.ClosedTarget(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Use this when the source type is not itself a DependencyObject: convertDelegate maps each
	/// TSource value to the object stored in ClosedTarget.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedTarget<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,Microsoft.UI.Xaml.DependencyObject> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Binding is set up first and Convert chained after it on the same builder result, both
		// inside the callback handed to the builder overload.
		return element.ClosedTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Stores a name string rather than an object. Nothing here resolves the name or checks it, so
	/// null or an empty string is assigned as given.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedTargetName(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, string closedTargetName)
	{
		// Plain string assignment; unlike the target overloads there is no resource-parent call,
		// because a string is not a DependencyObject.
		element.ClosedTargetName = closedTargetName;
		return element;
	}
	/// <summary>
	/// Binding path for ClosedTargetName, using a string-typed builder. A null callback fails with
	/// NullReferenceException before SetBinding is reached.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedTargetName(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		// Same static Instance source as the other builder overloads, here with string as the type
		// argument.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		// Binds ClosedTargetNameProperty under "ClosedTargetName" after the callback has run on
		// the builder.
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetNameProperty, "ClosedTargetName");
		return element;
	}
	/// <summary>
	/// Binds the name to a Func result. If TSource is not string, the converter overload below is
	/// needed, since this one passes the source value through without conversion.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedTargetName<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Forwards to the builder overload through a lambda that captures propertyBinding and its
		// expression text.
		return element.ClosedTargetName(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Maps a TSource value to the string stored in ClosedTargetName, e.g. an int id of 7 with x
	/// =&gt; "item" + x gives "item7".
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ClosedTargetName<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Same forwarding as above, with Convert chained after Binding so the mapping applies
		// before the value reaches the property.
		return element.ClosedTargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Sets ContentTarget from a DependencyObject, following the same steps as the ClosedTarget
	/// value overload.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTarget(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, Microsoft.UI.Xaml.DependencyObject contentTarget)
	{
		// Links the animation as resource parent of the content object before the property is
		// written, in the same order as for the other target properties.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(contentTarget, element);
		// Assignment happens after the parent link; reordering would let the property change while
		// the object still lacked that link.
		element.ContentTarget = contentTarget;
		return element;
	}
	/// <summary>
	/// Binding path for ContentTarget. As with the other target properties, no resource parent is
	/// set when the target arrives through a binding.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTarget(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DependencyObject>> configureProperty)
	{
		// Builder typed to DependencyObject, so a configured converter must yield that type.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(builder);
		// Applies the configured binding to ContentTargetProperty under the string
		// "ContentTarget".
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetProperty, "ContentTarget");
		return element;
	}
	/// <summary>
	/// Binds ContentTarget to the Func's result; propertyBindingExpression records the caller's
	/// source text for the binding unless passed explicitly.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTarget<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Delegates to the builder overload, keeping a single place where the builder is fetched
		// and SetBinding is called.
		return element.ContentTarget(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Converter variant for ContentTarget: each TSource produced by propertyBinding is turned into
	/// a DependencyObject by convertDelegate.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTarget<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,Microsoft.UI.Xaml.DependencyObject> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Binding then Convert on the same builder, inside the callback passed to the builder
		// overload.
		return element.ContentTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Assigns ContentTargetName from a string; no lookup or validation of the name happens in this
	/// method.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTargetName(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, string contentTargetName)
	{
		// Plain write; an empty or null string is stored without change.
		element.ContentTargetName = contentTargetName;
		return element;
	}
	/// <summary>
	/// Binding path for ContentTargetName with a string-typed builder, configured by the callback
	/// and then applied by SetBinding.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTargetName(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		// Fetches the string builder from the static Instance member, as every builder overload in
		// this class does for its own type.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		// The name string passed here is "ContentTargetName", matching the property being bound.
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetNameProperty, "ContentTargetName");
		return element;
	}
	/// <summary>
	/// Binds ContentTargetName to a Func result with no conversion, so the source value is used as
	/// the name directly.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTargetName<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Forwards to the builder overload; propertyBindingExpression travels along unchanged.
		return element.ContentTargetName(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Maps each TSource to the string stored in ContentTargetName through convertDelegate.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTargetName<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Convert is applied after Binding within the lambda, so the conversion sits on that
		// binding.
		return element.ContentTargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Sets ContentTranslationDirection from an AnimationDirection enum value. C# allows casting
	/// any integer to an enum, and nothing here rejects values outside the defined members.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTranslationDirection(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection contentTranslationDirection)
	{
		// Direct enum assignment; the value is not a DependencyObject, so no resource-parent call
		// is made.
		element.ContentTranslationDirection = contentTranslationDirection;
		return element;
	}
	/// <summary>
	/// Binding path for ContentTranslationDirection, with the builder typed to AnimationDirection.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTranslationDirection(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection>> configureProperty)
	{
		// Takes the AnimationDirection-typed builder from its static Instance member.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection>.Instance;
		configureProperty(builder);
		// Binds ContentTranslationDirectionProperty under "ContentTranslationDirection" once the
		// callback has configured the builder.
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationDirectionProperty, "ContentTranslationDirection");
		return element;
	}
	/// <summary>
	/// Binds the direction to a Func result. A source that is not already an AnimationDirection
	/// calls for the converter overload below.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTranslationDirection<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Same forwarding pattern as the other Func overloads, reusing the builder overload.
		return element.ContentTranslationDirection(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Turns a TSource into an AnimationDirection, e.g. mapping a bool with b =&gt; b ?
	/// AnimationDirection.Left : AnimationDirection.Right selects Left for true.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTranslationDirection<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Binding and Convert are chained in one callback, so the mapped enum value is what gets
		// bound.
		return element.ContentTranslationDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Writes a double to ContentTranslationOffset; the sign and size are not checked here, so 0,
	/// negatives and NaN are all stored as given.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTranslationOffset(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, double contentTranslationOffset)
	{
		// Direct assignment, then the element is returned for chaining.
		element.ContentTranslationOffset = contentTranslationOffset;
		return element;
	}
	/// <summary>
	/// Binding path for ContentTranslationOffset with a double-typed builder.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTranslationOffset(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		// Double-typed builder from the static Instance member, the same one the other double
		// properties in this class use.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		// Applies the binding to ContentTranslationOffsetProperty under
		// "ContentTranslationOffset".
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationOffsetProperty, "ContentTranslationOffset");
		return element;
	}
	/// <summary>
	/// Binds the offset to a Func result; propertyBindingExpression receives the argument's source
	/// text by default.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTranslationOffset<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Forwards to the builder overload through a lambda.
		return element.ContentTranslationOffset(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Converts each TSource into the double offset, e.g. an int of 40 with x =&gt; x / 2.0 gives
	/// 20.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ContentTranslationOffset<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Convert chained after Binding, both inside the callback for the builder overload.
		return element.ContentTranslationOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Sets OffsetFromCenter from a double with no check in this method, so any double is accepted.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OffsetFromCenter(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, double offsetFromCenter)
	{
		// Direct write to the property on the passed element.
		element.OffsetFromCenter = offsetFromCenter;
		return element;
	}
	/// <summary>
	/// Binding path for OffsetFromCenter; as elsewhere, the callback runs before SetBinding.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OffsetFromCenter(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		// Shares the double-typed builder type with the length and offset properties.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		// Binds OffsetFromCenterProperty under "OffsetFromCenter".
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, "OffsetFromCenter");
		return element;
	}
	/// <summary>
	/// Binds OffsetFromCenter to a Func result without conversion.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OffsetFromCenter<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Reuses the builder overload, so any change to the builder steps applies here too.
		return element.OffsetFromCenter(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Converter variant mapping TSource to the double stored in OffsetFromCenter.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OffsetFromCenter<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Binding then Convert, passed as one callback.
		return element.OffsetFromCenter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Sets OpenedLength from a double; like ClosedLength, this method adds no bounds check.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedLength(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, double openedLength)
	{
		// Direct write; the returned element allows chaining, e.g.
		// anim.ClosedLength(0).OpenedLength(300).
		element.OpenedLength = openedLength;
		return element;
	}
	/// <summary>
	/// Binding path for OpenedLength using the double-typed builder.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedLength(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		// Builder from the static Instance member; the callback below works on this same object.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		// Binds OpenedLengthProperty under "OpenedLength" after configuration.
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, "OpenedLength");
		return element;
	}
	/// <summary>
	/// Binds OpenedLength to a Func result; the expression text is supplied by the compiler unless
	/// given.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedLength<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Forwards to the builder overload through a lambda capturing both arguments.
		return element.OpenedLength(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Maps a TSource to the double bound into OpenedLength, e.g. a percentage of 50 with p =&gt; p
	/// * 4.0 gives 200.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedLength<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Same Binding-then-Convert chain as the other converter overloads.
		return element.OpenedLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Sets OpenedTarget from a DependencyObject and, as with the other target properties, first
	/// makes the animation its resource parent.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedTarget(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, Microsoft.UI.Xaml.DependencyObject openedTarget)
	{
		// Parent link before assignment, in the same order as ClosedTarget and ContentTarget.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(openedTarget, element);
		// The property is written only after the link call above has returned.
		element.OpenedTarget = openedTarget;
		return element;
	}
	/// <summary>
	/// Binding path for OpenedTarget; no resource parent is set on this path.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedTarget(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DependencyObject>> configureProperty)
	{
		// DependencyObject-typed builder, so converters used through the overloads below must
		// return that type.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(builder);
		// Attaches the binding to OpenedTargetProperty under "OpenedTarget".
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetProperty, "OpenedTarget");
		return element;
	}
	/// <summary>
	/// Binds OpenedTarget to a Func whose result is used directly as the target.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedTarget<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Forwards through the builder overload like every Func overload here.
		return element.OpenedTarget(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Converts each TSource from propertyBinding into the DependencyObject held by OpenedTarget.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedTarget<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,Microsoft.UI.Xaml.DependencyObject> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Binding then Convert inside the callback.
		return element.OpenedTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Assigns OpenedTargetName from a string, with no lookup or check in this method.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedTargetName(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, string openedTargetName)
	{
		// Plain string write; null and empty strings are stored as given.
		element.OpenedTargetName = openedTargetName;
		return element;
	}
	/// <summary>
	/// Binding path for OpenedTargetName with a string-typed builder.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedTargetName(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		// String builder from the static Instance member, as in the other name properties.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		// Binds OpenedTargetNameProperty under "OpenedTargetName" once the callback has run.
		builder.SetBinding(element, Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetNameProperty, "OpenedTargetName");
		return element;
	}
	/// <summary>
	/// Binds OpenedTargetName to a Func result without conversion.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedTargetName<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Forwards to the builder overload, carrying the captured expression text.
		return element.OpenedTargetName(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Maps each TSource to the string stored in OpenedTargetName through convertDelegate.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation OpenedTargetName<TSource>(this Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		// Binding and Convert chained in one callback, the same as every converter overload in
		// this class.
		return element.OpenedTargetName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
