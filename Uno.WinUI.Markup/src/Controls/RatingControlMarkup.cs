/*
 * Provides fluent C# extension methods that set or bind the properties of a RatingControl, or of
 * any type derived from it, and then return the same instance so that calls can be chained. Each
 * property has four overloads that funnel into two paths. The plain overload assigns the value
 * directly. The builder overload hands a property builder to a caller's callback and then applies
 * whatever was configured to the matching dependency property. The two binding overloads build
 * that callback themselves from a source lambda and, optionally, a converter, and then call the
 * builder overload. Template is separate and turns a UIElement factory into a control template.
 */
using System;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
/// <summary>
/// The methods are grouped one region per RatingControl property, and every region follows the same
/// layout. The generic parameter is constrained to RatingControl, and each method returns it as
/// given, so a chain started on a subclass keeps the subclass type. For example, new
/// MyRating().MaxRating(5).Value(3) still yields MyRating.
/// </summary>
public static class RatingControlMarkup
{
	#region Template
	/// <summary>
	/// The supplied delegate is not invoked here. It is wrapped in a new lambda and handed on as a
	/// factory, so the UIElement is built whenever the template helper chooses to call it rather
	/// than at the time of this call.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : RatingControl
	{
		// typeof(TControl) passes the static type used at the call site, which may be a subclass
		// rather than RatingControl itself. The template produced is assigned directly, which
		// replaces any Template value already set on the element.
		element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
	#endregion 
	#region Caption
	/// <summary>
	/// Assigns the caption straight through the control's property setter and performs no check
	/// here, so the control's own setter defines how empty text is handled.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Caption<T>(this T element, string caption) where T : RatingControl
	{
		element.Caption = caption;

		return element;
	}
	/// <summary>
	/// The builder path is used by both binding overloads below. The callback sees a builder typed
	/// to string?, so a configured binding or converter may produce null captions even though the
	/// direct overload takes a non-nullable string.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Caption<T>(this T element, Action<IDependencyPropertyBuilder<string?>> configureProperty) where T : RatingControl
	{
		// The builder is obtained from the static Instance member rather than constructed here.
		// Configuring and applying it happen back to back within this method.
		var builder = DependencyPropertyBuilder<string?>.Instance;
		// The callback must run before SetBinding, because SetBinding applies only what the
		// callback has recorded on the builder. If the order were swapped, the binding would be
		// applied before anything had been configured.
		configureProperty(builder);
		// SetBinding receives the target element, the dependency-property identifier and the
		// property's name, so the same builder type can serve every property in this class. nameof
		// evaluates to the string "Caption".
		builder.SetBinding(element, RatingControl.CaptionProperty, nameof(RatingControl.Caption));
		return element;
	}
	/// <summary>
	/// CallerArgumentExpression makes the compiler fill propertyBindingExpression with the source
	/// text of the propertyBinding argument. For a call such as .Caption(() =&gt; vm.Title), the
	/// string passed on is "() =&gt; vm.Title". A caller who supplies the string explicitly
	/// overrides that text.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Caption<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.Caption(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// This overload is the same as the one above except that the convert delegate is chained after
	/// Binding. The delegate maps the source type to string?. For example, with () =&gt; vm.Count
	/// and c =&gt; $"{c} votes", an int source of 4 would give the caption "4 votes".
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Caption<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.Caption(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion 
	#region InitialSetValue
	/// <summary>
	/// The value is assigned as is, with no range check in this method. A negative or zero value
	/// reaches the control's setter unchanged.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T InitialSetValue<T>(this T element, int initialSetValue) where T : RatingControl
	{
		element.InitialSetValue = initialSetValue;

		return element;
	}
	/// <summary>
	/// The builder is typed to int, so any converter supplied through the binding overloads must
	/// produce an int for InitialSetValue.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T InitialSetValue<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : RatingControl
	{
		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RatingControl.InitialSetValueProperty, nameof(RatingControl.InitialSetValue));
		return element;
	}
	/// <summary>
	/// This overload wraps the source lambda and its captured expression text into a builder
	/// callback and then delegates to the builder overload above. Apart from the type, it behaves
	/// exactly like the Caption binding overload.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T InitialSetValue<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.InitialSetValue(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// The converter lets a source of another type feed this int property. For example, with ()
	/// =&gt; vm.Score and d =&gt; (int)d, a double source of 2.7 would become 2.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T InitialSetValue<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.InitialSetValue(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion 
	#region IsClearEnabled
	/// <summary>
	/// IsClearEnabled is a plain bool assignment with nothing else happening. The overload set for
	/// this property mirrors that of every other property in the class.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClearEnabled<T>(this T element, bool isClearEnabled) where T : RatingControl
	{
		element.IsClearEnabled = isClearEnabled;

		return element;
	}
	/// <summary>
	/// This follows the same configure-then-apply sequence as the other builder overloads, here
	/// targeting IsClearEnabledProperty.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClearEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : RatingControl
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RatingControl.IsClearEnabledProperty, nameof(RatingControl.IsClearEnabled));
		return element;
	}
	/// <summary>
	/// The source may be of any TSource type. With no converter, any conversion of the source value
	/// to bool is left to the binding machinery.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClearEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.IsClearEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClearEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.IsClearEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion 
	#region IsReadOnly
	/// <summary>
	/// IsReadOnly is set directly with no coupling to the other properties here. For example,
	/// setting it does not change IsClearEnabled or Value in this method.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsReadOnly<T>(this T element, bool isReadOnly) where T : RatingControl
	{
		element.IsReadOnly = isReadOnly;

		return element;
	}
	/// <summary>
	/// The builder is typed to bool and applied to IsReadOnlyProperty under the name "IsReadOnly".
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsReadOnly<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : RatingControl
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RatingControl.IsReadOnlyProperty, nameof(RatingControl.IsReadOnly));
		return element;
	}
	/// <summary>
	/// This delegates to the builder overload, passing on the captured expression text unchanged.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsReadOnly<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.IsReadOnly(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// The converter maps TSource to bool. For example, with () =&gt; vm.Locked and s =&gt; s ==
	/// "yes", a source value of "yes" would make the control read-only.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsReadOnly<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.IsReadOnly(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion 
	#region ItemInfo
	/// <summary>
	/// ItemInfo is the only direct setter in this class that does more than assign. Before the
	/// object is stored on the control, the control is registered as the item info's resource
	/// parent.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemInfo<T>(this T element, RatingItemInfo itemInfo) where T : RatingControl
	{
		// The resource parent is linked before the property is assigned, so the link is already in
		// place when the control receives the item info. The same RatingItemInfo instance passed
		// to several controls would be parented by each one in turn.
		ResourceObserver.SetResourceParent(itemInfo, element);

		// This stores the reference that was passed in. The method itself makes no copy.
		element.ItemInfo = itemInfo;

		return element;
	}
	/// <summary>
	/// Unlike the direct overload, this path calls SetBinding without calling SetResourceParent.
	/// Any value the binding supplies is therefore not linked to the element by this method.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemInfo<T>(this T element, Action<IDependencyPropertyBuilder<RatingItemInfo>> configureProperty) where T : RatingControl
	{
		var builder = DependencyPropertyBuilder<RatingItemInfo>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RatingControl.ItemInfoProperty, nameof(RatingControl.ItemInfo));
		return element;
	}
	/// <summary>
	/// This builds the binding callback and hands it to the builder overload, so the
	/// resource-parent step is skipped for bound values as well.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemInfo<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.ItemInfo(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// The converter must return a RatingItemInfo, which is the type the ItemInfoProperty builder
	/// expects.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ItemInfo<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, RatingItemInfo> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.ItemInfo(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion 
	#region MaxRating
	/// <summary>
	/// The maximum is assigned without any bound check here. Whether Value or PlaceholderValue are
	/// later clamped against it is left to the control.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxRating<T>(this T element, int maxRating) where T : RatingControl
	{
		element.MaxRating = maxRating;

		return element;
	}
	/// <summary>
	/// The builder is typed to int and applied to MaxRatingProperty under the name "MaxRating".
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxRating<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : RatingControl
	{
		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RatingControl.MaxRatingProperty, nameof(RatingControl.MaxRating));
		return element;
	}
	/// <summary>
	/// The captured expression text, for example "() =&gt; vm.Max", travels with the binding into
	/// the builder.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxRating<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.MaxRating(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// For example, with () =&gt; vm.Stars and s =&gt; s * 2, a source value of 3 would set
	/// MaxRating to 6.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MaxRating<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.MaxRating(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion 
	#region PlaceholderValue
	/// <summary>
	/// PlaceholderValue is a double, so fractional values such as 2.5 pass through unchanged to the
	/// control's setter.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderValue<T>(this T element, double placeholderValue) where T : RatingControl
	{
		element.PlaceholderValue = placeholderValue;

		return element;
	}
	/// <summary>
	/// This is the double-typed builder path, targeting PlaceholderValueProperty.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderValue<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : RatingControl
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RatingControl.PlaceholderValueProperty, nameof(RatingControl.PlaceholderValue));
		return element;
	}
	/// <summary>
	/// This delegates to the builder overload. Without a converter, any conversion of the source
	/// value to double is left to the binding machinery.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderValue<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.PlaceholderValue(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// The converter must yield a double. For example, with () =&gt; vm.Average and a =&gt;
	/// Math.Round(a, 1), a source value of 3.46 would become 3.5.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T PlaceholderValue<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.PlaceholderValue(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion 
	#region Value
	/// <summary>
	/// Value is assigned directly, with no clamping to MaxRating or rounding here. A value of 7 on
	/// a control whose MaxRating is 5 is passed through as 7.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T>(this T element, double value) where T : RatingControl
	{
		element.Value = value;

		return element;
	}
	/// <summary>
	/// This is the same double-typed builder sequence as PlaceholderValue, targeting ValueProperty
	/// instead.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : RatingControl
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, RatingControl.ValueProperty, nameof(RatingControl.Value));
		return element;
	}
	/// <summary>
	/// This wraps the source lambda in a builder callback and delegates to the builder overload
	/// above.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.Value(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// The converter maps TSource to double. For example, with () =&gt; vm.Percent and p =&gt; p /
	/// 20.0, a source value of 80 would give a Value of 4.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtension, System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Value<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : RatingControl => element.Value(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion 
}
