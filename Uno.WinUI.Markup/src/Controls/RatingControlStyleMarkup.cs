/*
 * Extension methods that let style-building code set RatingControl dependency properties through a
 * StyleBuilder<T>. Each of the eight properties has two overloads. One takes a plain value and
 * hands it to builder.Add together with the property and its nameof name. The other takes a
 * delegate over an IDependencyPropertyBuilder and forwards it to a different Add overload. The
 * generic T, constrained to RatingControl, lets the same methods serve builders for subclasses and
 * keeps the builder's own type through a chain of calls. No state is held here; every call goes
 * straight to the builder passed in.
 */
namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Provides a list of methods to fluently deduce the value through the <see cref="RatingControl"/> type
	/// through Style Markup
	/// </summary>
	/// <remarks>
	/// Checkout the documentation on Style Markup for more information about how to use this type in your apps.
	/// </remarks>
	public static class RatingControlStyleMarkup
	{
		/// <summary>
		/// Caption value overload: the string reaches builder.Add as given, whether null or empty,
		/// with no check here. The method then returns the same builder instance it received, so a
		/// call such as builder.Caption("Rate it") can be followed by another call on that builder.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Caption<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string caption) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			// The name comes from nameof, so it resolves at compile time to "Caption" and follows
			// any rename of RatingControl.Caption. Add's own return value is ignored; the separate
			// return below hands back the argument.
			builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.CaptionProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.Caption), caption);
			return builder;
		}

		/// <summary>
		/// Delegate overload: configureProperty is not invoked here. It is forwarded to builder.Add
		/// along with the property and its name, which is passed twice. Unlike the value overload,
		/// this method returns whatever Add returns, not the builder argument itself.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Caption<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.CaptionProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.Caption), nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.Caption), configureProperty);
		}

		/// <summary>
		/// InitialSetValue forwards the int unchanged. No range check happens here, so 0, a
		/// negative number or a value above MaxRating reaches the builder as is.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> InitialSetValue<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, int initialSetValue) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.InitialSetValueProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.InitialSetValue), initialSetValue);
			return builder;
		}

		/// <summary>
		/// The delegate works on an IDependencyPropertyBuilder&lt;int&gt;, the same value type as
		/// the plain overload, and is forwarded without being called.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> InitialSetValue<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.InitialSetValueProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.InitialSetValue), nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.InitialSetValue), configureProperty);
		}

		/// <summary>
		/// IsClearEnabled follows the same value pattern as Caption: the bool goes to Add under the
		/// name "IsClearEnabled" and the incoming builder is returned.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsClearEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isClearEnabled) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.IsClearEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.IsClearEnabled), isClearEnabled);
			return builder;
		}

		/// <summary>
		/// Forwards configureProperty for IsClearEnabled and returns Add's result.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsClearEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.IsClearEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.IsClearEnabled), nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.IsClearEnabled), configureProperty);
		}

		/// <summary>
		/// IsReadOnly passes its bool straight to Add; both true and false are forwarded, with no
		/// default filtered out here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsReadOnly<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool isReadOnly) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.IsReadOnlyProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.IsReadOnly), isReadOnly);
			return builder;
		}

		/// <summary>
		/// Delegate form for IsReadOnly, typed over bool and returned from Add directly.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsReadOnly<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.IsReadOnlyProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.IsReadOnly), nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.IsReadOnly), configureProperty);
		}

		/// <summary>
		/// ItemInfo takes a RatingItemInfo reference and passes it to Add without a null check.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ItemInfo<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, RatingItemInfo itemInfo) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.ItemInfoProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.ItemInfo), itemInfo);
			return builder;
		}

		/// <summary>
		/// Forwards a RatingItemInfo configuration delegate; the return value comes from Add.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ItemInfo<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<RatingItemInfo>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.ItemInfoProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.ItemInfo), nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.ItemInfo), configureProperty);
		}

		/// <summary>
		/// MaxRating forwards the int as given; zero or negative values are not rejected here.
		/// Because each value overload returns the StyleBuilder&lt;T&gt; it received,
		/// builder.MaxRating(5).Value(3.5) makes two Add calls on one builder, in that order.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxRating<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, int maxRating) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.MaxRatingProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.MaxRating), maxRating);
			return builder;
		}

		/// <summary>
		/// Delegate form for MaxRating, typed over int.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxRating<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.MaxRatingProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.MaxRating), nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.MaxRating), configureProperty);
		}

		/// <summary>
		/// PlaceholderValue forwards the double unchanged. NaN, infinities and negative numbers are
		/// not filtered here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderValue<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double placeholderValue) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.PlaceholderValueProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.PlaceholderValue), placeholderValue);
			return builder;
		}

		/// <summary>
		/// Delegate form for PlaceholderValue, typed over double; Add's result is returned.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderValue<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.PlaceholderValueProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.PlaceholderValue), nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.PlaceholderValue), configureProperty);
		}

		/// <summary>
		/// Worked case: builder.Value(2.5) calls Add(ValueProperty, "Value", 2.5) and returns
		/// builder. The parameter named value is the method argument, while
		/// nameof(RatingControl.Value) still yields the property name.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Value<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double value) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.ValueProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.Value), value);
			return builder;
		}

		/// <summary>
		/// Delegate form for Value, typed over double; configureProperty is passed on, not run
		/// here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Value<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.RatingControl
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.RatingControl.ValueProperty, nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.Value), nameof(global::Microsoft.UI.Xaml.Controls.RatingControl.Value), configureProperty);
		}
	}
}
