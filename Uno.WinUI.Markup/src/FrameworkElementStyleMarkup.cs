#pragma warning disable 1591,1573,0419,8073,3016,0067,0649

namespace Microsoft.UI.Xaml
{
	
	/// <summary>
	/// Static, so its methods are reached only as extensions on a StyleBuilder&lt;T&gt;. Because
	/// the class sits in the Microsoft.UI.Xaml namespace, code that already imports that namespace
	/// for FrameworkElement sees these methods without another using directive. The compiler cannot
	/// check that each DependencyProperty field and its name literal agree, so a copied or renamed
	/// method must update both together.
	/// </summary>
	public static class FrameworkElementStyleMarkup
	{
		/// <summary>
		/// Value overload, the pattern every property below repeats. builder.Add receives the
		/// static DependencyProperty field, the name literal and the value. Add's own return value
		/// is dropped and the incoming builder is returned, so calls chain as
		/// builder.Height(40).Width(80). The where T: FrameworkElement constraint keeps the method
		/// off builders whose element type is not a FrameworkElement.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> ActualHeight<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double actualHeight)
			where T: FrameworkElement
		{
			// The double is handed over exactly as given, because this method applies no range,
			// sign or NaN check before the value reaches Add.
			builder.Add(FrameworkElement.ActualHeightProperty, "ActualHeight", actualHeight);
			return builder;
		}

		/// <summary>
		/// Configuration overload, the pattern repeated for every property. A lambda argument such
		/// as p =&gt; ... selects this overload rather than the double one, because a lambda
		/// converts to the Action but never to double. The name literal is passed twice to this Add
		/// overload, and Add's result is returned directly instead of the original builder.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ActualHeight<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.ActualHeightProperty, "ActualHeight", "ActualHeight", configureProperty);

		/// <summary>
		/// ElementTheme is an enum, so the caller's member is forwarded as is. Nothing here checks
		/// that an integer cast to ElementTheme names a defined member, and such a value passes
		/// through unchanged.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> ActualTheme<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.ElementTheme actualTheme)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.ActualThemeProperty, "ActualTheme", actualTheme);
			return builder;
		}

		/// <summary>
		/// Same shape as the ActualHeight configuration overload, but typed so that the Action
		/// receives an IDependencyPropertyBuilder&lt;ElementTheme&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ActualTheme<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ElementTheme>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.ActualThemeProperty, "ActualTheme", "ActualTheme", configureProperty);

		/// <summary>
		/// Mirrors ActualHeight for the width field. An int argument such as 100 converts
		/// implicitly to double, so builder.ActualWidth(100) binds here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> ActualWidth<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double actualWidth)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.ActualWidthProperty, "ActualWidth", actualWidth);
			return builder;
		}

		/// <summary>
		/// Typed to double, like the value overload above. A lambda argument still picks this
		/// overload, because no lambda converts to double.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ActualWidth<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.ActualWidthProperty, "ActualWidth", "ActualWidth", configureProperty);

		/// <summary>
		/// Only a bool binds here. A bool? has no implicit conversion to bool, so a caller holding
		/// a nullable value must resolve null before calling.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> AllowFocusOnInteraction<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool allowFocusOnInteraction)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.AllowFocusOnInteractionProperty, "AllowFocusOnInteraction", allowFocusOnInteraction);
			return builder;
		}

		/// <summary>
		/// Configuration counterpart typed to bool, so the Action sees an
		/// IDependencyPropertyBuilder&lt;bool&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> AllowFocusOnInteraction<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.AllowFocusOnInteractionProperty, "AllowFocusOnInteraction", "AllowFocusOnInteraction", configureProperty);

		/// <summary>
		/// Same bool value pattern as AllowFocusOnInteraction, recorded against a different
		/// property field. Each call adds only its own property.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> AllowFocusWhenDisabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool allowFocusWhenDisabled)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.AllowFocusWhenDisabledProperty, "AllowFocusWhenDisabled", allowFocusWhenDisabled);
			return builder;
		}

		/// <summary>
		/// Configuration overload for the same bool property, following the shared two-literal Add
		/// call.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> AllowFocusWhenDisabled<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.AllowFocusWhenDisabledProperty, "AllowFocusWhenDisabled", "AllowFocusWhenDisabled", configureProperty);

		/// <summary>
		/// The parameter is object, so a value-type argument such as an int is boxed at the call
		/// site before Add sees it. Null is accepted and forwarded without a check.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> DataContext<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object dataContext)
			where T: FrameworkElement
		{
			// Any value, including another builder or a view model instance, is stored as the
			// single object argument; this method keeps no copy and no reference of its own.
			builder.Add(FrameworkElement.DataContextProperty, "DataContext", dataContext);
			return builder;
		}

		/// <summary>
		/// A lambda with an untyped parameter, as in p =&gt; ..., has no natural type and cannot
		/// convert to object. It therefore binds to this Action overload and not to the object
		/// overload above.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DataContext<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.DataContextProperty, "DataContext", "DataContext", configureProperty);

		/// <summary>
		/// The FlowDirection enum value is forwarded unchanged. As with the other enum parameters,
		/// an undefined member produced by a cast is not rejected here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> FlowDirection<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.FlowDirection flowDirection)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.FlowDirectionProperty, "FlowDirection", flowDirection);
			return builder;
		}

		/// <summary>
		/// Configuration overload typed to the FlowDirection enum.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FlowDirection<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.FlowDirection>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.FlowDirectionProperty, "FlowDirection", "FlowDirection", configureProperty);

		/// <summary>
		/// Base overload for the focus visual margin, and the three numeric shorthands below all
		/// end here. Thickness is a struct, so the argument is a copy, and later changes to the
		/// caller's variable do not reach the value handed to Add.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness focusVisualMargin)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.FocusVisualMarginProperty, "FocusVisualMargin", focusVisualMargin);
			return builder;
		}

		/// <summary>
		/// Configuration overload typed to Thickness. The numeric shorthands do not route through
		/// it, only through the value overload above.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.FocusVisualMarginProperty, "FocusVisualMargin", "FocusVisualMargin", configureProperty);

		/// <summary>
		/// Shorthand where one length becomes Thickness(uniformLength), equal on all four sides.
		/// For example, FocusVisualMargin(2) forwards Thickness(2, 2, 2, 2).
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength) where T : FrameworkElement
		{
			 // The argument here is a Thickness, so overload resolution picks the Thickness
			 // overload and does not recurse into this one. The builder it returns is ignored, and
			 // the original builder is returned instead.
			 FocusVisualMargin(builder, new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}

		/// <summary>
		/// Two values map across and down. x fills left and right and y fills top and bottom, so
		/// FocusVisualMargin(4, 1) forwards Thickness(4, 1, 4, 1).
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y) where T : FrameworkElement
		{
			 FocusVisualMargin(builder, new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}

		/// <summary>
		/// Sides follow the Thickness constructor's left, top, right, bottom order.
		/// FocusVisualMargin(1, 2, 3, 4) therefore gives left 1, top 2, right 3 and bottom 4.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom) where T : FrameworkElement
		{
			 FocusVisualMargin(builder, new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}
		/// <summary>
		/// End point of the primary brush chain. The Color and string overloads below both arrive
		/// here with a SolidColorBrush, while callers can pass any Brush subclass directly. A null
		/// brush is forwarded without a check.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualPrimaryBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush focusVisualPrimaryBrush)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.FocusVisualPrimaryBrushProperty, "FocusVisualPrimaryBrush", focusVisualPrimaryBrush);
			return builder;
		}

		/// <summary>
		/// Configuration overload typed to Brush. The Color and string shorthands do not reach it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualPrimaryBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.FocusVisualPrimaryBrushProperty, "FocusVisualPrimaryBrush", "FocusVisualPrimaryBrush", configureProperty);

		/// <summary>
		/// Wraps the color in a new SolidColorBrush on every call. Two calls with the same Color
		/// therefore produce two separate brush objects rather than one shared brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualPrimaryBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: FrameworkElement
		{
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// brush is typed SolidColorBrush, which converts implicitly to Brush but not to Color
			// or string. This call therefore resolves to the Brush overload above.
			return builder.FocusVisualPrimaryBrush(brush);
		}
		
		/// <summary>
		/// Accepts a color as text and routes it through two steps. The full path is string, then
		/// Color, then SolidColorBrush, then builder.Add.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualPrimaryBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: FrameworkElement
		{
			// XamlBindingHelper.ConvertValue returns object, and the cast unboxes that result to
			// Color. A null result throws NullReferenceException and any other non-Color result
			// throws InvalidCastException, in both cases before the builder is touched.
			var solidColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// solidColor is a Color, so this binds to the Color overload, which creates the brush
			// and forwards it on.
			return builder.FocusVisualPrimaryBrush(solidColor);
		}
		/// <summary>
		/// Same Thickness pattern as FocusVisualMargin, recorded against
		/// FocusVisualPrimaryThicknessProperty. The double overloads below narrow into this one.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualPrimaryThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness focusVisualPrimaryThickness)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.FocusVisualPrimaryThicknessProperty, "FocusVisualPrimaryThickness", focusVisualPrimaryThickness);
			return builder;
		}

		/// <summary>
		/// Configuration overload for the primary thickness, typed to Thickness.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualPrimaryThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.FocusVisualPrimaryThicknessProperty, "FocusVisualPrimaryThickness", "FocusVisualPrimaryThickness", configureProperty);

		/// <summary>
		/// FocusVisualPrimaryThickness(3) forwards Thickness(3), which puts 3 on every side.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualPrimaryThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength) where T : FrameworkElement
		{
			 FocusVisualPrimaryThickness(builder, new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}

		/// <summary>
		/// With x = 2 and y = 0 the result is Thickness(2, 0, 2, 0), so only the left and right
		/// edges get 2.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualPrimaryThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y) where T : FrameworkElement
		{
			 FocusVisualPrimaryThickness(builder, new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}

		/// <summary>
		/// The four sides are passed straight into the Thickness constructor in left, top, right,
		/// bottom order.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualPrimaryThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom) where T : FrameworkElement
		{
			 FocusVisualPrimaryThickness(builder, new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}
		/// <summary>
		/// Secondary counterpart of FocusVisualPrimaryBrush with the same brush chain. The two are
		/// separate property fields, so each call adds only its own property.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualSecondaryBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush focusVisualSecondaryBrush)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.FocusVisualSecondaryBrushProperty, "FocusVisualSecondaryBrush", focusVisualSecondaryBrush);
			return builder;
		}

		/// <summary>
		/// Configuration overload typed to Brush for the secondary brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualSecondaryBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.FocusVisualSecondaryBrushProperty, "FocusVisualSecondaryBrush", "FocusVisualSecondaryBrush", configureProperty);

		/// <summary>
		/// Creates a new SolidColorBrush per call, as the primary Color overload does.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualSecondaryBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T: FrameworkElement
		{
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// The SolidColorBrush argument converts only to Brush, so this call lands on the
			// secondary Brush overload.
			return builder.FocusVisualSecondaryBrush(brush);
		}
		
		/// <summary>
		/// Same string-to-Color-to-brush path as the primary string overload, ending at
		/// FocusVisualSecondaryBrushProperty.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualSecondaryBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T: FrameworkElement
		{
			// The cast unboxes the converted object, so a null or non-Color conversion result
			// throws here, and nothing is added to the builder.
			var solidColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return builder.FocusVisualSecondaryBrush(solidColor);
		}
		/// <summary>
		/// Base Thickness overload for the secondary focus visual. Its three numeric shorthands
		/// below forward into it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualSecondaryThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness focusVisualSecondaryThickness)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.FocusVisualSecondaryThicknessProperty, "FocusVisualSecondaryThickness", focusVisualSecondaryThickness);
			return builder;
		}

		/// <summary>
		/// Configuration overload typed to Thickness for the secondary thickness.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualSecondaryThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.FocusVisualSecondaryThicknessProperty, "FocusVisualSecondaryThickness", "FocusVisualSecondaryThickness", configureProperty);

		/// <summary>
		/// One length applies to all four sides; a value of 1 becomes Thickness(1, 1, 1, 1).
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualSecondaryThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength) where T : FrameworkElement
		{
			 FocusVisualSecondaryThickness(builder, new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}

		/// <summary>
		/// With x = 1 and y = 3 the result is Thickness(1, 3, 1, 3), with left and right set to 1
		/// and top and bottom set to 3.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualSecondaryThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y) where T : FrameworkElement
		{
			 FocusVisualSecondaryThickness(builder, new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}

		/// <summary>
		/// Explicit sides in left, top, right, bottom order, forwarded to the Thickness overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> FocusVisualSecondaryThickness<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom) where T : FrameworkElement
		{
			 FocusVisualSecondaryThickness(builder, new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}

		/// <summary>
		/// Height takes any double and passes it through unchanged, because this method does no
		/// checking of its own.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> Height<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double height)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.HeightProperty, "Height", height);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Height<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.HeightProperty, "Height", "Height", configureProperty);

		/// <summary>
		/// The HorizontalAlignment enum value is forwarded as chosen, following the same enum
		/// pattern as FlowDirection.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.HorizontalAlignment horizontalAlignment)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.HorizontalAlignmentProperty, "HorizontalAlignment", horizontalAlignment);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.HorizontalAlignmentProperty, "HorizontalAlignment", "HorizontalAlignment", configureProperty);

		/// <summary>
		/// A string parameter whose value is forwarded as is. Null or any text passes through,
		/// because this method applies no format check.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> Language<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string language)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.LanguageProperty, "Language", language);
			return builder;
		}

		/// <summary>
		/// Configuration overload whose Action receives an
		/// IDependencyPropertyBuilder&lt;string&gt;.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Language<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.LanguageProperty, "Language", "Language", configureProperty);

		/// <summary>
		/// Base Margin overload that the three numeric shorthands below all call.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> Margin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness margin)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.MarginProperty, "Margin", margin);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Margin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.MarginProperty, "Margin", "Margin", configureProperty);

		/// <summary>
		/// Margin(8) builds Thickness(8), which puts eight on every side. The int 8 converts to
		/// double and lands here rather than on the Thickness overload, since int has no implicit
		/// conversion to Thickness.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Margin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength) where T : FrameworkElement
		{
			 // Passing a Thickness selects the base overload; its returned builder is discarded in
			 // favour of the one returned on the next line.
			 Margin(builder, new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			return builder;
		}

		/// <summary>
		/// Margin(12, 6) forwards Thickness(12, 6, 12, 6), which sets left and right to 12 and top
		/// and bottom to 6.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Margin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y) where T : FrameworkElement
		{
			 Margin(builder, new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}

		/// <summary>
		/// Margin(0, 4, 0, 8) keeps the constructor's left, top, right, bottom order and leaves
		/// left 0, top 4, right 0 and bottom 8.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Margin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom) where T : FrameworkElement
		{
			 Margin(builder, new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}

		/// <summary>
		/// Each size bound is recorded on its own. These methods never compare a minimum with the
		/// matching maximum.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxHeight<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double maxHeight)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.MaxHeightProperty, "MaxHeight", maxHeight);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxHeight<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.MaxHeightProperty, "MaxHeight", "MaxHeight", configureProperty);

		/// <summary>
		/// Same double pattern for the width bound, forwarded without a check.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxWidth<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double maxWidth)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.MaxWidthProperty, "MaxWidth", maxWidth);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> MaxWidth<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.MaxWidthProperty, "MaxWidth", "MaxWidth", configureProperty);

		/// <summary>
		/// The height minimum is forwarded unchanged, just as its maximum counterpart is.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> MinHeight<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double minHeight)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.MinHeightProperty, "MinHeight", minHeight);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> MinHeight<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.MinHeightProperty, "MinHeight", "MinHeight", configureProperty);

		/// <summary>
		/// The width minimum follows the same double value pattern.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> MinWidth<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double minWidth)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.MinWidthProperty, "MinWidth", minWidth);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> MinWidth<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.MinWidthProperty, "MinWidth", "MinWidth", configureProperty);

		/// <summary>
		/// The name string is forwarded as given, including null.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> Name<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string name)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.NameProperty, "Name", name);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Name<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.NameProperty, "Name", "Name", configureProperty);

		/// <summary>
		/// Uses the same ElementTheme enum as ActualTheme but records it against
		/// RequestedThemeProperty. The two must not be swapped when copying.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> RequestedTheme<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.ElementTheme requestedTheme)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.RequestedThemeProperty, "RequestedTheme", requestedTheme);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> RequestedTheme<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ElementTheme>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.RequestedThemeProperty, "RequestedTheme", "RequestedTheme", configureProperty);

		/// <summary>
		/// The Style reference itself is handed to Add rather than a copy. Every use of the built
		/// style therefore refers to that one Style object.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> Style<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style style)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.StyleProperty, "Style", style);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Style<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.StyleProperty, "Style", "Style", configureProperty);

		/// <summary>
		/// Tag takes object like DataContext, so value-type arguments are boxed at the call site
		/// and null is forwarded unchanged.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> Tag<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object tag)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.TagProperty, "Tag", tag);
			return builder;
		}

		/// <summary>
		/// As with DataContext, an untyped lambda cannot convert to object, so it binds to this
		/// Action overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Tag<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.TagProperty, "Tag", "Tag", configureProperty);

		/// <summary>
		/// The VerticalAlignment enum value is forwarded unchanged, pairing with
		/// HorizontalAlignment above.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.VerticalAlignment verticalAlignment)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.VerticalAlignmentProperty, "VerticalAlignment", verticalAlignment);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.VerticalAlignmentProperty, "VerticalAlignment", "VerticalAlignment", configureProperty);

		/// <summary>
		/// Width mirrors Height. An int such as 80 converts to double, so builder.Width(80) binds
		/// here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		 public static global::Uno.Extensions.Markup.StyleBuilder<T> Width<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double width)
			where T: FrameworkElement
		{
			builder.Add(FrameworkElement.WidthProperty, "Width", width);
			return builder;
		}

		/// <summary>
		/// Configuration overload typed to double, following the same two-literal Add call as every
		/// other configuration overload in the class.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Width<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : FrameworkElement
			=> builder.Add(FrameworkElement.WidthProperty, "Width", "Width", configureProperty);
	}
}
