/*
 * Extension methods that let a style targeting a TeachingTip, or any subclass of it, be written as
 * fluent C# calls. Each TeachingTip dependency property gets a pair of overloads. One takes a
 * plain value and hands the property identifier, its name and that value to the builder's Add. The
 * other takes a delegate that configures the property through an IDependencyPropertyBuilder and
 * forwards it to a four-argument Add. The value overloads return the builder they were given, so
 * calls chain on one StyleBuilder<T>, and PlacementMargin adds three overloads that build a
 * Thickness from doubles and route through its Thickness overload.
 */
using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.ApplicationModel.Activation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Data;
namespace Microsoft.UI.Xaml.Controls;
/// <summary>
/// The class is static so that each member can be an extension method. It sits in the same
/// namespace as TeachingTip, so any file that already imports that namespace to use the control
/// sees these methods without a further using directive.
/// </summary>
public static class TeachingTipStyleMarkup
{
	/// <summary>
	/// The constraint T : TeachingTip makes this overload appear only on builders for TeachingTip
	/// or a subclass. Returning StyleBuilder&lt;T&gt; rather than a base builder type keeps the
	/// concrete T, so a method that needs that subclass can still follow in the same chain.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ActionButtonCommand<T>(this StyleBuilder<T> builder, global::System.Windows.Input.ICommand actionButtonCommand)
		where T : TeachingTip
	{
		// Add receives three things: the dependency property identifier, the property name
		// produced by nameof, and the command exactly as passed. Because nameof is evaluated at
		// compile time, renaming the TeachingTip property changes this string with it instead of
		// leaving a stale name behind. No null check is made, so a null command reaches Add
		// unchanged.
		builder.Add(
			TeachingTip.ActionButtonCommandProperty,
			nameof(TeachingTip.ActionButtonCommand),
			actionButtonCommand
		);
		// Returns the same builder instance that came in, not a new one, which is what lets a
		// whole style be written as one chain of calls.
		return builder;
	}

	/// <summary>
	/// Instead of a fixed value, the caller supplies a delegate that works with an
	/// IDependencyPropertyBuilder typed to ICommand. The delegate goes to a four-argument Add
	/// together with the identifier and the property name written twice. This expression-bodied
	/// form returns whatever that Add returns, while the value form above ignores Add's result and
	/// returns its own parameter.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ActionButtonCommand<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.ActionButtonCommandProperty, nameof(TeachingTip.ActionButtonCommand), nameof(TeachingTip.ActionButtonCommand), configureProperty);

	/// <summary>
	/// The parameter is typed object, so any value, a boxed value type or null is accepted and
	/// forwarded to Add without conversion or validation.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ActionButtonCommandParameter<T>(this StyleBuilder<T> builder, object actionButtonCommandParameter)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.ActionButtonCommandParameterProperty,
			nameof(TeachingTip.ActionButtonCommandParameter),
			actionButtonCommandParameter
		);
		return builder;
	}

	/// <summary>
	/// The delegate here works with IDependencyPropertyBuilder&lt;object&gt;, which matches the
	/// object type of the value overload just above, so both forms of this pair accept the same
	/// kind of value.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ActionButtonCommandParameter<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.ActionButtonCommandParameterProperty, nameof(TeachingTip.ActionButtonCommandParameter), nameof(TeachingTip.ActionButtonCommandParameter), configureProperty);

	/// <summary>
	/// Content is typed object, so text, an element or a data item can all be passed. This method
	/// neither inspects nor wraps the value before handing it to Add.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ActionButtonContent<T>(this StyleBuilder<T> builder, object actionButtonContent)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.ActionButtonContentProperty,
			nameof(TeachingTip.ActionButtonContent),
			actionButtonContent
		);
		return builder;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ActionButtonContent<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.ActionButtonContentProperty, nameof(TeachingTip.ActionButtonContent), nameof(TeachingTip.ActionButtonContent), configureProperty);

	/// <summary>
	/// Takes a whole Style for the action button, so a style built with this builder can carry
	/// another Style as a property value. Style is a reference type, and this method passes the
	/// instance on without copying it.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ActionButtonStyle<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Style actionButtonStyle)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.ActionButtonStyleProperty,
			nameof(TeachingTip.ActionButtonStyle),
			actionButtonStyle
		);
		return builder;
	}

	/// <summary>
	/// Delegate form of ActionButtonStyle, typed to Style. It follows the same four-argument Add
	/// pattern as every other delegate overload in this class.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ActionButtonStyle<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.ActionButtonStyleProperty, nameof(TeachingTip.ActionButtonStyle), nameof(TeachingTip.ActionButtonStyle), configureProperty);

	/// <summary>
	/// Same shape as the action-button command pair, but bound to CloseButtonCommandProperty. In
	/// each method the identifier and the nameof string must name the same property. An edit that
	/// changes one without the other hands Add a mismatched pair, and the compiler will not catch
	/// it because both are valid members.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CloseButtonCommand<T>(this StyleBuilder<T> builder, global::System.Windows.Input.ICommand closeButtonCommand)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.CloseButtonCommandProperty,
			nameof(TeachingTip.CloseButtonCommand),
			closeButtonCommand
		);
		return builder;
	}

	/// <summary>
	/// Delegate form for the close-button command. As with the other delegate overloads, the
	/// property name is passed twice.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CloseButtonCommand<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.CloseButtonCommandProperty, nameof(TeachingTip.CloseButtonCommand), nameof(TeachingTip.CloseButtonCommand), configureProperty);

	/// <summary>
	/// The close-button parameter is typed object like its action-button counterpart, so null or
	/// any boxed value passes straight through.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CloseButtonCommandParameter<T>(this StyleBuilder<T> builder, object closeButtonCommandParameter)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.CloseButtonCommandParameterProperty,
			nameof(TeachingTip.CloseButtonCommandParameter),
			closeButtonCommandParameter
		);
		return builder;
	}

	/// <summary>
	/// Delegate overload over IDependencyPropertyBuilder&lt;object&gt;, matching the object-typed
	/// value overload above.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CloseButtonCommandParameter<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.CloseButtonCommandParameterProperty, nameof(TeachingTip.CloseButtonCommandParameter), nameof(TeachingTip.CloseButtonCommandParameter), configureProperty);

	/// <summary>
	/// The object type again accepts any value for the close button's content. No default is
	/// supplied here when null is passed.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CloseButtonContent<T>(this StyleBuilder<T> builder, object closeButtonContent)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.CloseButtonContentProperty,
			nameof(TeachingTip.CloseButtonContent),
			closeButtonContent
		);
		return builder;
	}

	/// <summary>
	/// Delegate form of CloseButtonContent. Its result is returned directly from Add.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CloseButtonContent<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.CloseButtonContentProperty, nameof(TeachingTip.CloseButtonContent), nameof(TeachingTip.CloseButtonContent), configureProperty);

	/// <summary>
	/// Takes a Style for the close button and, like ActionButtonStyle, forwards the reference
	/// unchanged.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CloseButtonStyle<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Style closeButtonStyle)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.CloseButtonStyleProperty,
			nameof(TeachingTip.CloseButtonStyle),
			closeButtonStyle
		);
		return builder;
	}

	/// <summary>
	/// Delegate overload typed to Style for the close button.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CloseButtonStyle<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.CloseButtonStyleProperty, nameof(TeachingTip.CloseButtonStyle), nameof(TeachingTip.CloseButtonStyle), configureProperty);

	/// <summary>
	/// Unlike the content properties typed object, this one requires a UIElement, so the compiler
	/// rejects plain data for hero content at the call site.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> HeroContent<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.UIElement heroContent)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.HeroContentProperty,
			nameof(TeachingTip.HeroContent),
			heroContent
		);
		return builder;
	}

	/// <summary>
	/// The delegate form keeps that UIElement typing through
	/// IDependencyPropertyBuilder&lt;UIElement&gt;.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> HeroContent<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.HeroContentProperty, nameof(TeachingTip.HeroContent), nameof(TeachingTip.HeroContent), configureProperty);

	/// <summary>
	/// Takes a TeachingTipHeroContentPlacementMode. Any value of that enum type, including a number
	/// cast to it that names no member, is forwarded without a range check.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> HeroContentPlacement<T>(this StyleBuilder<T> builder, TeachingTipHeroContentPlacementMode heroContentPlacement)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.HeroContentPlacementProperty,
			nameof(TeachingTip.HeroContentPlacement),
			heroContentPlacement
		);
		return builder;
	}

	/// <summary>
	/// Delegate overload typed to the hero placement enum.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> HeroContentPlacement<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<TeachingTipHeroContentPlacementMode>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.HeroContentPlacementProperty, nameof(TeachingTip.HeroContentPlacement), nameof(TeachingTip.HeroContentPlacement), configureProperty);

	/// <summary>
	/// In the parameter list, IconSource names the type and not this method, because a type
	/// position in C# looks up only types and namespaces. The icon source instance is forwarded as
	/// given.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IconSource<T>(this StyleBuilder<T> builder, IconSource iconSource)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.IconSourceProperty,
			nameof(TeachingTip.IconSource),
			iconSource
		);
		return builder;
	}

	/// <summary>
	/// Delegate form for the icon source, following the same pattern as the other pairs.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IconSource<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<IconSource>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.IconSourceProperty, nameof(TeachingTip.IconSource), nameof(TeachingTip.IconSource), configureProperty);

	/// <summary>
	/// A bool is passed as given, so both true and false are stored as explicit values rather than
	/// left unset.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsLightDismissEnabled<T>(this StyleBuilder<T> builder, bool isLightDismissEnabled)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.IsLightDismissEnabledProperty,
			nameof(TeachingTip.IsLightDismissEnabled),
			isLightDismissEnabled
		);
		return builder;
	}

	/// <summary>
	/// Delegate overload typed to bool for light dismiss.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsLightDismissEnabled<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.IsLightDismissEnabledProperty, nameof(TeachingTip.IsLightDismissEnabled), nameof(TeachingTip.IsLightDismissEnabled), configureProperty);

	/// <summary>
	/// IsOpen is handled exactly like every other property here. This method only records the value
	/// with the builder and does nothing else.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsOpen<T>(this StyleBuilder<T> builder, bool isOpen)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.IsOpenProperty,
			nameof(TeachingTip.IsOpen),
			isOpen
		);
		return builder;
	}

	/// <summary>
	/// Delegate overload typed to bool for IsOpen.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsOpen<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.IsOpenProperty, nameof(TeachingTip.IsOpen), nameof(TeachingTip.IsOpen), configureProperty);

	/// <summary>
	/// The three double-based PlacementMargin overloads below all call this one, so any change here
	/// applies to every margin form.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PlacementMargin<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Thickness placementMargin)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.PlacementMarginProperty,
			nameof(TeachingTip.PlacementMargin),
			placementMargin
		);
		return builder;
	}

	/// <summary>
	/// Delegate form for the margin, typed to Thickness. The double overloads do not go through
	/// this method.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PlacementMargin<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.PlacementMarginProperty, nameof(TeachingTip.PlacementMargin), nameof(TeachingTip.PlacementMargin), configureProperty);

	/// <summary>
	/// Uniform margin. For example, PlacementMargin(12) builds Thickness(12), which gives 12 on the
	/// left, top, right and bottom. An integer literal such as 12 converts implicitly to double and
	/// so selects this overload.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PlacementMargin<T>(
		this StyleBuilder<T> builder,
		global::System.Double uniformLength
	)
		where T : TeachingTip
	{
		// This resolves to the Thickness overload and not back to this method, because its
		// argument is a Thickness rather than a double. The result of that call is the same
		// builder, and it is returned below.
		builder.PlacementMargin(new Microsoft.UI.Xaml.Thickness(uniformLength));
		return builder;
	}

	/// <summary>
	/// x is used for both horizontal sides and y for both vertical sides. For example,
	/// PlacementMargin(4, 8) produces left 4, top 8, right 4 and bottom 8.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PlacementMargin<T>(
		this StyleBuilder<T> builder,
		global::System.Double x,
		global::System.Double y
	)
		where T : TeachingTip
	{
		// Thickness takes its arguments as left, top, right and bottom, which is why x and y
		// alternate in this call.
		builder.PlacementMargin(new Microsoft.UI.Xaml.Thickness(x, y, x, y));
		return builder;
	}

	/// <summary>
	/// The arguments go to Thickness in the same left, top, right and bottom order in which they
	/// are declared. For example, PlacementMargin(1, 2, 3, 4) gives left 1, top 2, right 3 and
	/// bottom 4. Negative or non-finite values are not rejected here.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PlacementMargin<T>(
		this StyleBuilder<T> builder,
		global::System.Double left,
		global::System.Double top,
		global::System.Double right,
		global::System.Double bottom
	)
		where T : TeachingTip
	{
		builder.PlacementMargin(new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
		return builder;
	}

	/// <summary>
	/// Any TeachingTipPlacementMode value is forwarded without checking it against the enum's
	/// members.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PreferredPlacement<T>(this StyleBuilder<T> builder, TeachingTipPlacementMode preferredPlacement)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.PreferredPlacementProperty,
			nameof(TeachingTip.PreferredPlacement),
			preferredPlacement
		);
		return builder;
	}

	/// <summary>
	/// Delegate overload typed to the placement mode enum.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PreferredPlacement<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<TeachingTipPlacementMode>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.PreferredPlacementProperty, nameof(TeachingTip.PreferredPlacement), nameof(TeachingTip.PreferredPlacement), configureProperty);

	/// <summary>
	/// A bool is passed through unchanged, like the other boolean setters in this class.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ShouldConstrainToRootBounds<T>(this StyleBuilder<T> builder, bool shouldConstrainToRootBounds)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.ShouldConstrainToRootBoundsProperty,
			nameof(TeachingTip.ShouldConstrainToRootBounds),
			shouldConstrainToRootBounds
		);
		return builder;
	}

	/// <summary>
	/// Delegate overload typed to bool for root-bounds constraint.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ShouldConstrainToRootBounds<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.ShouldConstrainToRootBoundsProperty, nameof(TeachingTip.ShouldConstrainToRootBounds), nameof(TeachingTip.ShouldConstrainToRootBounds), configureProperty);

	/// <summary>
	/// The string is forwarded as given, so null and an empty string each reach Add unchanged and
	/// are not treated as the same.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Subtitle<T>(this StyleBuilder<T> builder, string subtitle)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.SubtitleProperty,
			nameof(TeachingTip.Subtitle),
			subtitle
		);
		return builder;
	}

	/// <summary>
	/// Delegate form over IDependencyPropertyBuilder&lt;string&gt; for the subtitle.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Subtitle<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<string>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.SubtitleProperty, nameof(TeachingTip.Subtitle), nameof(TeachingTip.Subtitle), configureProperty);

	/// <summary>
	/// Takes a TeachingTipTailVisibility value and, as with the other enum setters, applies no
	/// range check.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TailVisibility<T>(this StyleBuilder<T> builder, TeachingTipTailVisibility tailVisibility)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.TailVisibilityProperty,
			nameof(TeachingTip.TailVisibility),
			tailVisibility
		);
		return builder;
	}

	/// <summary>
	/// Delegate overload typed to the tail visibility enum.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TailVisibility<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<TeachingTipTailVisibility>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.TailVisibilityProperty, nameof(TeachingTip.TailVisibility), nameof(TeachingTip.TailVisibility), configureProperty);

	/// <summary>
	/// Requires a FrameworkElement and forwards the reference to Add as given. This method keeps no
	/// copy of its own.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Target<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.FrameworkElement target)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.TargetProperty,
			nameof(TeachingTip.Target),
			target
		);
		return builder;
	}

	/// <summary>
	/// Delegate form typed to FrameworkElement for the target.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Target<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.FrameworkElement>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.TargetProperty, nameof(TeachingTip.Target), nameof(TeachingTip.Target), configureProperty);

	/// <summary>
	/// Accepts a TeachingTipTemplateSettings instance and passes it through like any other property
	/// value. No check is made on it.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TemplateSettings<T>(this StyleBuilder<T> builder, TeachingTipTemplateSettings templateSettings)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.TemplateSettingsProperty,
			nameof(TeachingTip.TemplateSettings),
			templateSettings
		);
		return builder;
	}

	/// <summary>
	/// Delegate overload typed to TeachingTipTemplateSettings.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TemplateSettings<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<TeachingTipTemplateSettings>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.TemplateSettingsProperty, nameof(TeachingTip.TemplateSettings), nameof(TeachingTip.TemplateSettings), configureProperty);

	/// <summary>
	/// The title string follows the same rule as Subtitle: null and empty values reach Add as they
	/// are.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Title<T>(this StyleBuilder<T> builder, string title)
		where T : TeachingTip
	{
		builder.Add(
			TeachingTip.TitleProperty,
			nameof(TeachingTip.Title),
			title
		);
		return builder;
	}

	/// <summary>
	/// Final delegate overload, for Title. Like the others, it hands the identifier, the name twice
	/// and the delegate to Add and returns Add's result.
	/// </summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Title<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<string>> configureProperty)
		where T : TeachingTip
		=> builder.Add(TeachingTip.TitleProperty, nameof(TeachingTip.Title), nameof(TeachingTip.Title), configureProperty);
}
