/*
 * Extension methods that let code-based styles set GridViewItemPresenter dependency properties.
 * Each method works on a StyleBuilder<T> whose T derives from GridViewItemPresenter, records one
 * property value through builder.Add, and returns the builder so calls can be chained. Brush
 * properties accept a Brush, a Color wrapped in a new SolidColorBrush, or text that
 * XamlBindingHelper.ConvertValue turns into a Color, so the text form runs string → Color →
 * SolidColorBrush → Add. Thickness properties accept a Thickness, or one, two or four doubles that
 * are expanded into a Thickness first. Each property also has an overload that takes an Action
 * over IDependencyPropertyBuilder, which goes to a separate Add overload. The class holds no state
 * of its own; everything accumulates in the builder the caller passes in.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// The class is static so its methods can be extension methods. Each method takes and returns
	/// StyleBuilder&lt;T&gt; with the same T, so a chain that starts on a builder for a subclass of
	/// GridViewItemPresenter keeps that exact type. Any other extension method written for that
	/// subclass's builder can therefore follow in the same chain without a cast.
	/// </summary>
	public static class GridViewItemPresenterStyleMarkup
	{
		/// <summary>
		/// This is the base CheckBrush overload, and the Color and string overloads below both end
		/// here. The parameter is declared Brush?, so a null argument compiles without a nullable
		/// warning. This method passes null to Add unchanged, and Add decides what happens to it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush? checkBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The static property object and the literal "CheckBrush" are passed side by side.
			// Nothing in this method links them, so renaming the property means editing both, or
			// they drift apart silently.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckBrushProperty, "CheckBrush", checkBrush);
			// Add's result is ignored and the incoming builder is returned. A chain such as
			// builder.CheckBrush(b).CheckHintBrush(c) therefore keeps writing into the same
			// builder object.
			return builder;
		}
		/// <summary>
		/// Instead of taking a literal value, this overload hands the caller an
		/// IDependencyPropertyBuilder&lt;Brush&gt; through configureProperty. The expression body
		/// returns whatever this Add overload returns, whereas the value setters return their
		/// incoming builder. The literal "CheckBrush" is passed for both string arguments.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckBrushProperty, "CheckBrush", "CheckBrush", configureProperty);
		/// <summary>
		/// This convenience form lets a caller write CheckBrush(someColor) without building a
		/// brush. It adds no behaviour beyond wrapping the color and delegating.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// A new SolidColorBrush is created on every call. Two styles given the same color
			// therefore hold separate brush instances, and changing one brush later does not
			// affect the other.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// The static type of brush is SolidColorBrush, and among the CheckBrush overloads only
			// the Brush? one accepts it. This call therefore lands in the base setter instead of
			// calling this method again.
			return CheckBrush(builder, brush);
		}
		/// <summary>
		/// This form accepts a color written as text, using the same converter XAML uses for
		/// attribute text. It hands the result to the Color overload, so one call runs string →
		/// Color → SolidColorBrush → Add.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// ConvertValue returns object, and the cast unboxes it. A result that is not a boxed
			// Color throws InvalidCastException, and a null result throws NullReferenceException.
			// Either way the failure happens before anything reaches the builder.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// color is a Color value, so overload resolution picks the Color overload, which
			// creates the brush. It does not pick this string overload again.
			return CheckBrush(builder, color);
		}
		/// <summary>
		/// This is the base setter for CheckHintBrush: it stores the given brush, which may be null
		/// by its annotation, under CheckHintBrushProperty. The Color and text forms that follow
		/// end up here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckHintBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush? checkHintBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// As in every value setter in this class, the property object and the name literal
			// have to name the same property. The compiler would not catch a mismatch between the
			// two.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckHintBrushProperty, "CheckHintBrush", checkHintBrush);
			// The builder that came in is returned, not a copy, so every setter in a fluent chain
			// adds to one style.
			return builder;
		}
		/// <summary>
		/// This is the callback form for CheckHintBrush: the caller's action receives an
		/// IDependencyPropertyBuilder&lt;Brush&gt;. The name "CheckHintBrush" fills both string
		/// parameters of this Add overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckHintBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckHintBrushProperty, "CheckHintBrush", "CheckHintBrush", configureProperty);
		/// <summary>
		/// This Color form stores a brush built from the color. The stored result is the same as if
		/// the caller had created the SolidColorBrush and passed it to the Brush? overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckHintBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush is created during this call, once per call, and is not cached or reused
			// between calls.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Because SolidColorBrush converts only to Brush among this method group's parameter
			// types, the call resolves to the Brush? overload.
			return CheckHintBrush(builder, brush);
		}
		/// <summary>
		/// This is the text form for CheckHintBrush: the string is converted to a Color once, and
		/// then the Color overload handles it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckHintBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// If conversion throws, or produces anything other than a Color, the exception
			// surfaces here. The builder is left without a CheckHintBrush entry from this call.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This call resolves to the Color overload, which finishes the chain by wrapping the
			// color and calling the base setter.
			return CheckHintBrush(builder, color);
		}
		/// <summary>
		/// This is the base setter for CheckSelectingBrush, and the nullable Brush parameter is
		/// forwarded as is. The Color and string overloads of CheckSelectingBrush all end here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckSelectingBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush? checkSelectingBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The value is recorded against CheckSelectingBrushProperty under the literal name
			// "CheckSelectingBrush".
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckSelectingBrushProperty, "CheckSelectingBrush", checkSelectingBrush);
			// The method returns the caller's own builder so more setters can be chained after
			// this one.
			return builder;
		}
		/// <summary>
		/// This is the callback form for CheckSelectingBrush. The configured value comes from
		/// configureProperty acting on an IDependencyPropertyBuilder&lt;Brush&gt;, not from an
		/// argument.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckSelectingBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckSelectingBrushProperty, "CheckSelectingBrush", "CheckSelectingBrush", configureProperty);
		/// <summary>
		/// This Color form stores a single-color brush built from solidColor.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckSelectingBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// A separate brush object is created on each invocation.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// This call resolves to the Brush? overload because the argument's static type is
			// SolidColorBrush.
			return CheckSelectingBrush(builder, brush);
		}
		/// <summary>
		/// This text form for CheckSelectingBrush converts the string to a Color and then takes the
		/// Color path.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CheckSelectingBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The unboxing cast requires ConvertValue to return a boxed Color. Any other result
			// type throws here, before any brush is created.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This call goes on to the Color overload, which creates the brush and stores it.
			return CheckSelectingBrush(builder, color);
		}
		/// <summary>
		/// This is the base setter for ContentMargin, and the three double-based overloads below
		/// funnel into it. Thickness is a value type, so this overload has no null case. No range
		/// check is made: negative or NaN sides are recorded as given.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ContentMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness contentMargin) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The Thickness struct is passed as is, with the sides in the usual left, top, right,
			// bottom order.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ContentMarginProperty, "ContentMargin", contentMargin);
			// The original builder is returned, which is also what the double overloads below
			// return after calling this one.
			return builder;
		}
		/// <summary>
		/// This is the callback form for ContentMargin. The action configures an
		/// IDependencyPropertyBuilder&lt;Thickness&gt;, and "ContentMargin" is supplied for both
		/// name arguments.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ContentMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ContentMarginProperty, "ContentMargin", "ContentMargin", configureProperty);
		/// <summary>
		/// This overload sets the same length on all four sides. For example, ContentMargin(6)
		/// records Thickness(6), which is left 6, top 6, right 6 and bottom 6.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ContentMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The nested call's return value is discarded. That costs nothing, because the
			// Thickness overload returns the same builder, and this method returns it too.
			ContentMargin(builder, new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}
		/// <summary>
		/// The two-value form mirrors horizontally and vertically: x sets left and right, and y
		/// sets top and bottom. For example, ContentMargin(4, 8) becomes Thickness(4, 8, 4, 8).
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ContentMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The constructor arguments follow left, top, right, bottom order, which is why x and
			// y alternate.
			ContentMargin(builder, new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}
		/// <summary>
		/// In the four-value form each side is set separately. For example, (1, 2, 3, 4) gives left
		/// 1, top 2, right 3 and bottom 4.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ContentMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The four values go into the Thickness constructor in the same order they were
			// received, without reordering or validation.
			ContentMargin(builder, new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}
		/// <summary>
		/// DisabledOpacity stores a double as given. No clamping happens here, so 1.5 or -0.2 reach
		/// the builder unchanged. Unlike the brush and thickness properties, it has only a value
		/// form and a callback form.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DisabledOpacity<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double disabledOpacity) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The value is recorded under DisabledOpacityProperty with the matching name literal.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DisabledOpacityProperty, "DisabledOpacity", disabledOpacity);
			return builder;
		}
		/// <summary>
		/// This is the callback form for DisabledOpacity, typed
		/// IDependencyPropertyBuilder&lt;double&gt;, with the property name passed twice.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DisabledOpacity<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DisabledOpacityProperty, "DisabledOpacity", "DisabledOpacity", configureProperty);
		/// <summary>
		/// This is the base setter for DragBackground. It accepts a nullable Brush, and the Color
		/// and text overloads below reach it in the end.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DragBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush? dragBackground) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush is recorded against DragBackgroundProperty under the literal
			// "DragBackground".
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragBackgroundProperty, "DragBackground", dragBackground);
			// The builder is returned so the chain can continue.
			return builder;
		}
		/// <summary>
		/// This is the callback form for DragBackground, configured through an
		/// IDependencyPropertyBuilder&lt;Brush&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DragBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragBackgroundProperty, "DragBackground", "DragBackground", configureProperty);
		/// <summary>
		/// The Color form for DragBackground wraps solidColor in a new brush before storing it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DragBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// A new brush is created for each call, so the brushes are not shared between styles.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// This call resolves to the Brush? overload, where the value is actually added.
			return DragBackground(builder, brush);
		}
		/// <summary>
		/// The text form for DragBackground runs string → Color → SolidColorBrush → Add through the
		/// two overloads above.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DragBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// A result from ConvertValue that cannot be unboxed to Color throws at this cast, and
			// nothing is added.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This call hands the Color value to the Color overload.
			return DragBackground(builder, color);
		}
		/// <summary>
		/// This is the base setter for DragForeground, taking a nullable Brush. It is the final
		/// target of the Color and string overloads for this property.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DragForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush? dragForeground) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The value goes to DragForegroundProperty under the name "DragForeground".
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragForegroundProperty, "DragForeground", dragForeground);
			// The incoming builder is returned unchanged.
			return builder;
		}
		/// <summary>
		/// This is the callback form for DragForeground, passing configureProperty to Add together
		/// with the property and its name twice.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DragForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragForegroundProperty, "DragForeground", "DragForeground", configureProperty);
		/// <summary>
		/// The Color form for DragForeground builds a solid brush from the color.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DragForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush instance is created on each call.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// The SolidColorBrush argument selects the Brush? overload.
			return DragForeground(builder, brush);
		}
		/// <summary>
		/// This text form for DragForeground converts the string through XamlBindingHelper and then
		/// uses the Color path.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DragForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// A conversion failure, or a result that is not a Color, throws before the builder is
			// touched.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This call forwards the parsed color to the Color overload.
			return DragForeground(builder, color);
		}
		/// <summary>
		/// DragOpacity stores the double as given, with no range check in this method. It has only
		/// a value form and a callback form.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DragOpacity<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double dragOpacity) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The value is recorded against DragOpacityProperty with the literal "DragOpacity".
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragOpacityProperty, "DragOpacity", dragOpacity);
			return builder;
		}
		/// <summary>
		/// This is the callback form for DragOpacity, working on an
		/// IDependencyPropertyBuilder&lt;double&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DragOpacity<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragOpacityProperty, "DragOpacity", "DragOpacity", configureProperty);
		/// <summary>
		/// This is the base setter for FocusBorderBrush. Unlike most brush setters here, its
		/// parameter is declared Brush without ?, so with nullable analysis enabled a null argument
		/// draws a warning. This method still performs no null check of its own.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush focusBorderBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush is recorded against FocusBorderBrushProperty under the name
			// "FocusBorderBrush".
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.FocusBorderBrushProperty, "FocusBorderBrush", focusBorderBrush);
			// The same builder is returned for chaining.
			return builder;
		}
		/// <summary>
		/// This is the callback form for FocusBorderBrush; the callback configures an
		/// IDependencyPropertyBuilder&lt;Brush&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.FocusBorderBrushProperty, "FocusBorderBrush", "FocusBorderBrush", configureProperty);
		/// <summary>
		/// The Color form for FocusBorderBrush always produces a non-null brush, which fits the
		/// non-nullable parameter of the base setter.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// A new SolidColorBrush is created per call.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// This call resolves to the non-nullable Brush overload, the only one that accepts a
			// SolidColorBrush.
			return FocusBorderBrush(builder, brush);
		}
		/// <summary>
		/// The text form for FocusBorderBrush parses the string into a Color and then continues
		/// through the Color overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// If ConvertValue does not yield a Color, the cast throws and FocusBorderBrush is not
			// added.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This call passes the parsed color to the Color overload, which builds and stores the
			// brush.
			return FocusBorderBrush(builder, color);
		}
		/// <summary>
		/// This setter takes a HorizontalAlignment enum value and has no conversion overloads. Any
		/// value of the enum type, including an integer cast that matches no named member, is
		/// passed through without checking.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> GridViewItemPresenterHorizontalContentAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.HorizontalAlignment gridViewItemPresenterHorizontalContentAlignment) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The value is stored against GridViewItemPresenterHorizontalContentAlignmentProperty
			// with the full matching name literal.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterHorizontalContentAlignmentProperty, "GridViewItemPresenterHorizontalContentAlignment", gridViewItemPresenterHorizontalContentAlignment);
			// The incoming builder is returned so further setters can follow.
			return builder;
		}
		/// <summary>
		/// This is the callback form for the horizontal content alignment, using
		/// IDependencyPropertyBuilder&lt;HorizontalAlignment&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> GridViewItemPresenterHorizontalContentAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterHorizontalContentAlignmentProperty, "GridViewItemPresenterHorizontalContentAlignment", "GridViewItemPresenterHorizontalContentAlignment", configureProperty);
		/// <summary>
		/// This is the base setter for GridViewItemPresenterPadding, and the double overloads below
		/// all call it. The Thickness is a struct, so there is no null case.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> GridViewItemPresenterPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness gridViewItemPresenterPadding) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The padding is recorded against GridViewItemPresenterPaddingProperty under its full
			// name.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterPaddingProperty, "GridViewItemPresenterPadding", gridViewItemPresenterPadding);
			// The caller's builder is returned, which the double overloads also return after
			// delegating here.
			return builder;
		}
		/// <summary>
		/// This is the callback form for GridViewItemPresenterPadding, typed
		/// IDependencyPropertyBuilder&lt;Thickness&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> GridViewItemPresenterPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterPaddingProperty, "GridViewItemPresenterPadding", "GridViewItemPresenterPadding", configureProperty);
		/// <summary>
		/// This form sets one length on every side. For example, 10 becomes Thickness(10): left,
		/// top, right and bottom are all 10.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> GridViewItemPresenterPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The nested call's result is not used, since it is this same builder.
			GridViewItemPresenterPadding(builder, new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}
		/// <summary>
		/// In the two-value form, x applies to left and right and y applies to top and bottom. For
		/// example, (12, 0) gives Thickness(12, 0, 12, 0), horizontal padding only.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> GridViewItemPresenterPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The Thickness constructor's order is left, top, right, bottom, so x and y are
			// interleaved.
			GridViewItemPresenterPadding(builder, new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}
		/// <summary>
		/// In the four-value form, each side is given explicitly in left, top, right, bottom order.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> GridViewItemPresenterPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The values are passed straight into the Thickness constructor and then to the base
			// padding setter.
			GridViewItemPresenterPadding(builder, new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}
		/// <summary>
		/// This setter takes a VerticalAlignment enum value directly and has no shorthand
		/// overloads.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> GridViewItemPresenterVerticalContentAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.VerticalAlignment gridViewItemPresenterVerticalContentAlignment) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The value is recorded against GridViewItemPresenterVerticalContentAlignmentProperty
			// with the matching name literal.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterVerticalContentAlignmentProperty, "GridViewItemPresenterVerticalContentAlignment", gridViewItemPresenterVerticalContentAlignment);
			// The builder is returned to keep the chain going.
			return builder;
		}
		/// <summary>
		/// This is the callback form for the vertical content alignment, using
		/// IDependencyPropertyBuilder&lt;VerticalAlignment&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> GridViewItemPresenterVerticalContentAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterVerticalContentAlignmentProperty, "GridViewItemPresenterVerticalContentAlignment", "GridViewItemPresenterVerticalContentAlignment", configureProperty);
		/// <summary>
		/// This is the base setter for PlaceholderBackground, taking a nullable Brush. The Color
		/// and string overloads for this property end here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush? placeholderBackground) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush is stored against PlaceholderBackgroundProperty under the name
			// "PlaceholderBackground".
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PlaceholderBackgroundProperty, "PlaceholderBackground", placeholderBackground);
			// The method returns the same builder it received.
			return builder;
		}
		/// <summary>
		/// This is the callback form for PlaceholderBackground, configured through
		/// IDependencyPropertyBuilder&lt;Brush&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PlaceholderBackgroundProperty, "PlaceholderBackground", "PlaceholderBackground", configureProperty);
		/// <summary>
		/// The Color form for PlaceholderBackground wraps the color in a solid brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// A separate brush is created on each call.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// This call reaches the Brush? overload through the SolidColorBrush argument.
			return PlaceholderBackground(builder, brush);
		}
		/// <summary>
		/// The text form for PlaceholderBackground is parsed to a Color and then goes through the
		/// Color overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// A string that does not convert to a Color throws here, before any brush exists.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This call forwards the color to the Color overload.
			return PlaceholderBackground(builder, color);
		}
		/// <summary>
		/// This is the base setter for PointerOverBackground. Like FocusBorderBrush, it declares a
		/// non-nullable Brush, so a null argument only produces a nullable warning where analysis
		/// is on. The method itself does not reject null.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush pointerOverBackground) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush is recorded against PointerOverBackgroundProperty with the literal
			// "PointerOverBackground".
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundProperty, "PointerOverBackground", pointerOverBackground);
			// The incoming builder is returned.
			return builder;
		}
		/// <summary>
		/// This is the callback form for PointerOverBackground, working on
		/// IDependencyPropertyBuilder&lt;Brush&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundProperty, "PointerOverBackground", "PointerOverBackground", configureProperty);
		/// <summary>
		/// The Color form for PointerOverBackground always supplies a non-null SolidColorBrush to
		/// the base setter.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush is created during this call.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Only the Brush overload accepts the SolidColorBrush argument, so the call lands
			// there.
			return PointerOverBackground(builder, brush);
		}
		/// <summary>
		/// The text form for PointerOverBackground converts the string to a Color and then
		/// continues on the Color path.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The unboxing cast throws if ConvertValue does not return a boxed Color.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This call passes the color to the Color overload.
			return PointerOverBackground(builder, color);
		}
		/// <summary>
		/// This is the base setter for PointerOverBackgroundMargin, and it is the final target of
		/// the double overloads below. Negative sides are not rejected here; -2 is recorded as a
		/// negative margin.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackgroundMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness pointerOverBackgroundMargin) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The Thickness is recorded against PointerOverBackgroundMarginProperty under its
			// name.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundMarginProperty, "PointerOverBackgroundMargin", pointerOverBackgroundMargin);
			// The builder is returned for chaining.
			return builder;
		}
		/// <summary>
		/// This is the callback form for PointerOverBackgroundMargin, typed
		/// IDependencyPropertyBuilder&lt;Thickness&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackgroundMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundMarginProperty, "PointerOverBackgroundMargin", "PointerOverBackgroundMargin", configureProperty);
		/// <summary>
		/// This is the uniform form. For example, 2 becomes Thickness(2): a margin of 2 on every
		/// side of the pointer-over background.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackgroundMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The inner call returns this same builder, so dropping its result loses nothing.
			PointerOverBackgroundMargin(builder, new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}
		/// <summary>
		/// In the two-value form, (3, 1) becomes Thickness(3, 1, 3, 1): left and right are 3, and
		/// top and bottom are 1.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackgroundMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// x fills the first and third constructor arguments (left and right), and y fills the
			// second and fourth (top and bottom).
			PointerOverBackgroundMargin(builder, new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}
		/// <summary>
		/// In the four-value form, the sides are set individually in left, top, right, bottom
		/// order.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackgroundMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The values go straight into a Thickness and then to the base margin setter.
			PointerOverBackgroundMargin(builder, new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}
		/// <summary>
		/// ReorderHintOffset stores a double as given, with no range or sign check here. It has
		/// only a value form and a callback form.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ReorderHintOffset<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double reorderHintOffset) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The value is recorded against ReorderHintOffsetProperty under "ReorderHintOffset".
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ReorderHintOffsetProperty, "ReorderHintOffset", reorderHintOffset);
			return builder;
		}
		/// <summary>
		/// This is the callback form for ReorderHintOffset, using
		/// IDependencyPropertyBuilder&lt;double&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ReorderHintOffset<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ReorderHintOffsetProperty, "ReorderHintOffset", "ReorderHintOffset", configureProperty);
		/// <summary>
		/// This is the base setter for SelectedBackground, taking a nullable Brush. The Color and
		/// text overloads for this property end here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush? selectedBackground) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush is stored against SelectedBackgroundProperty with the literal
			// "SelectedBackground".
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBackgroundProperty, "SelectedBackground", selectedBackground);
			// The same builder is handed back.
			return builder;
		}
		/// <summary>
		/// This is the callback form for SelectedBackground, configured through
		/// IDependencyPropertyBuilder&lt;Brush&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBackgroundProperty, "SelectedBackground", "SelectedBackground", configureProperty);
		/// <summary>
		/// The Color form for SelectedBackground creates a solid brush from the color.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// Each call makes its own brush instance.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// The SolidColorBrush argument selects the Brush? overload.
			return SelectedBackground(builder, brush);
		}
		/// <summary>
		/// The text form for SelectedBackground is converted to a Color and then passed to the
		/// Color overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// If the converted value is not a Color, the cast throws and the builder is unchanged.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This call passes the color on to the Color overload.
			return SelectedBackground(builder, color);
		}
		/// <summary>
		/// This is the base setter for SelectedBorderThickness, and the one-, two- and four-double
		/// overloads below funnel into it. The struct parameter has no null case.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedBorderThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness selectedBorderThickness) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The thickness is stored against SelectedBorderThicknessProperty under its name.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBorderThicknessProperty, "SelectedBorderThickness", selectedBorderThickness);
			// The builder is returned, and the double overloads also return it after delegating.
			return builder;
		}
		/// <summary>
		/// This is the callback form for SelectedBorderThickness, typed
		/// IDependencyPropertyBuilder&lt;Thickness&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedBorderThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBorderThicknessProperty, "SelectedBorderThickness", "SelectedBorderThickness", configureProperty);
		/// <summary>
		/// This is the uniform form. For example, 1 becomes Thickness(1), a border of 1 on all four
		/// sides.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedBorderThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The builder returned by the nested call is the same object, so its result is
			// dropped.
			SelectedBorderThickness(builder, new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}
		/// <summary>
		/// In the two-value form, (2, 0) becomes Thickness(2, 0, 2, 0), which gives a border on the
		/// left and right only.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedBorderThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The constructor takes left, top, right, bottom, so x lands on left and right and y
			// lands on top and bottom.
			SelectedBorderThickness(builder, new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}
		/// <summary>
		/// In the four-value form, each border side is set explicitly, in left, top, right, bottom
		/// order.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedBorderThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The values are passed through unchanged to the Thickness constructor and the base
			// setter.
			SelectedBorderThickness(builder, new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}
		/// <summary>
		/// This is the base setter for SelectedForeground, taking a nullable Brush. The Color and
		/// string overloads end in this method.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush? selectedForeground) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush is stored against SelectedForegroundProperty with the literal
			// "SelectedForeground".
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedForegroundProperty, "SelectedForeground", selectedForeground);
			// The caller's builder is returned.
			return builder;
		}
		/// <summary>
		/// This is the callback form for SelectedForeground, using
		/// IDependencyPropertyBuilder&lt;Brush&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedForegroundProperty, "SelectedForeground", "SelectedForeground", configureProperty);
		/// <summary>
		/// The Color form for SelectedForeground wraps the color in a new solid brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// A fresh brush is created on every call.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// This call resolves to the Brush? overload through the SolidColorBrush type.
			return SelectedForeground(builder, brush);
		}
		/// <summary>
		/// The text form for SelectedForeground parses the string to a Color and then continues
		/// through the Color overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// A conversion that yields anything but a Color throws at this cast.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This call forwards the parsed color to the Color overload.
			return SelectedForeground(builder, color);
		}
		/// <summary>
		/// This is the base setter for SelectedPointerOverBackground, with a non-nullable Brush
		/// parameter. A null argument causes a nullable warning where analysis is enabled, but this
		/// method makes no run-time check.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush selectedPointerOverBackground) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush is recorded against SelectedPointerOverBackgroundProperty under its
			// matching name.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBackgroundProperty, "SelectedPointerOverBackground", selectedPointerOverBackground);
			// The builder is returned for further chaining.
			return builder;
		}
		/// <summary>
		/// This is the callback form for SelectedPointerOverBackground, configured through
		/// IDependencyPropertyBuilder&lt;Brush&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBackgroundProperty, "SelectedPointerOverBackground", "SelectedPointerOverBackground", configureProperty);
		/// <summary>
		/// The Color form for SelectedPointerOverBackground always produces a non-null brush for
		/// the base setter.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush is created anew for each call.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Only the Brush overload accepts the SolidColorBrush, so the call resolves there.
			return SelectedPointerOverBackground(builder, brush);
		}
		/// <summary>
		/// The text form for SelectedPointerOverBackground converts the string to a Color and then
		/// uses the Color overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The cast throws if ConvertValue returns something other than a boxed Color, and
			// nothing is added.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This call passes the parsed color to the Color overload.
			return SelectedPointerOverBackground(builder, color);
		}
		/// <summary>
		/// This is the base setter for SelectedPointerOverBorderBrush, whose parameter is a
		/// non-nullable Brush. Null is flagged only by nullable analysis and is not checked at run
		/// time here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush selectedPointerOverBorderBrush) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The brush is recorded against SelectedPointerOverBorderBrushProperty with its name
			// literal.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBorderBrushProperty, "SelectedPointerOverBorderBrush", selectedPointerOverBorderBrush);
			// The same builder instance is returned.
			return builder;
		}
		/// <summary>
		/// This is the callback form for SelectedPointerOverBorderBrush, typed
		/// IDependencyPropertyBuilder&lt;Brush&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBorderBrushProperty, "SelectedPointerOverBorderBrush", "SelectedPointerOverBorderBrush", configureProperty);
		/// <summary>
		/// The Color form for SelectedPointerOverBorderBrush builds a solid brush from solidColor.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// One new brush is created per call.
			global::Microsoft.UI.Xaml.Media.SolidColorBrush brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// This call resolves to the Brush overload because the argument is a SolidColorBrush.
			return SelectedPointerOverBorderBrush(builder, brush);
		}
		/// <summary>
		/// The text form for SelectedPointerOverBorderBrush follows the path string → Color →
		/// SolidColorBrush → Add.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedPointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// A string that does not convert to a Color makes the unboxing cast throw before any
			// brush is made.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This call hands the color to the Color overload, which stores the brush.
			return SelectedPointerOverBorderBrush(builder, color);
		}
		/// <summary>
		/// SelectionCheckMarkVisualEnabled takes a plain bool, with no conversion overloads. Both
		/// true and false are recorded as given.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionCheckMarkVisualEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool selectionCheckMarkVisualEnabled) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter
		{
			// The flag is stored against SelectionCheckMarkVisualEnabledProperty under the name
			// "SelectionCheckMarkVisualEnabled".
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "SelectionCheckMarkVisualEnabled", selectionCheckMarkVisualEnabled);
			// The builder is returned so the chain can continue.
			return builder;
		}
		/// <summary>
		/// This is the callback form for SelectionCheckMarkVisualEnabled: the action configures an
		/// IDependencyPropertyBuilder&lt;bool&gt;, and the property name fills both string
		/// arguments.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionCheckMarkVisualEnabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T: global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter => builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "SelectionCheckMarkVisualEnabled", "SelectionCheckMarkVisualEnabled", configureProperty);
	}
}
