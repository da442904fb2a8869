/*
 * Fluent extension methods let a style for ListViewItemPresenter, or a type derived from it, set
 * the presenter's content alignment, padding, placeholder, pointer-over, pressed and reorder-hint
 * properties. Each property has a direct-value method and, for most, a configureProperty callback
 * method. The direct-value method hands the dependency property, a name and the value to
 * StyleBuilder.Add, then returns the same builder. The callback method returns Add's own result.
 * Convenience overloads only build a value and forward it: doubles become a Thickness, a Color
 * becomes a new SolidColorBrush, and a hex string becomes a Color through XamlBindingHelper. These
 * methods keep no state of their own, so every call can be chained on the returned builder.
 */
#nullable disable
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

namespace Microsoft.UI.Xaml.Controls
{
	public static partial class ListViewItemPresenterStyleMarkup
	{
		#region ListViewItemPresenterHorizontalContentAlignment DependencyProperty
		/// <summary>
		/// Callback form for ListViewItemPresenterHorizontalContentAlignment. The constraint on T
		/// limits it to style builders whose target is ListViewItemPresenter or a subclass.
		/// configureProperty receives an IDependencyPropertyBuilder typed to HorizontalAlignment,
		/// and the caller configures the property inside that callback instead of passing a value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ListViewItemPresenterHorizontalContentAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Two names are passed: nameof this method and nameof the presenter property, which
			// here are the same text. The HorizontalAlignment type argument makes the builder
			// handed to configureProperty match this method's parameter, and Add's result is
			// returned directly so the chain continues on it.
			return builder.Add<global::Microsoft.UI.Xaml.HorizontalAlignment>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterHorizontalContentAlignmentProperty, nameof(ListViewItemPresenterHorizontalContentAlignment), nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterHorizontalContentAlignment), configureProperty);
		}
		#endregion
		#region ListViewItemPresenterPadding DependencyProperty
		/// <summary>
		/// Direct Thickness form for the presenter's padding. The uniform, symmetric and four-side
		/// double overloads below all build a Thickness and end up calling this method.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ListViewItemPresenterPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Microsoft.UI.Xaml.Thickness listViewItemPresenterPadding)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Add's return value is not used here; the method returns the builder it was given
			// instead. That is why the double overloads can call this method and then return
			// builder themselves.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterPaddingProperty, nameof(ListViewItemPresenterPadding), listViewItemPresenterPadding);
			return builder;
		}
		#endregion
		#region ListViewItemPresenterPadding DependencyProperty Overload 1
		/// <summary>
		/// Callback form for padding. configureProperty works on an IDependencyPropertyBuilder of
		/// Thickness, so it takes the place of the fixed value used by the other padding overloads.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ListViewItemPresenterPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The third argument names the property on ListViewItemPresenter, while the second
			// names this extension method. Both read ListViewItemPresenterPadding.
			return builder.Add<global::Microsoft.UI.Xaml.Thickness>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterPaddingProperty, nameof(ListViewItemPresenterPadding), nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterPadding), configureProperty);
		}
		#endregion
		#region ListViewItemPresenterPadding DependencyProperty Overload 2
		/// <summary>
		/// Uniform padding: one length goes to all four sides. For example, 12 gives Left, Top,
		/// Right and Bottom all equal to 12.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ListViewItemPresenterPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			double uniformLength)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Because the argument is a Thickness, overload resolution picks the Thickness
			// overload above rather than this double one, so the call does not recurse.
			builder.ListViewItemPresenterPadding(new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			// The forwarded call already returns this same builder, so returning builder directly
			// gives the caller the same object.
			return builder;
		}
		#endregion
		#region ListViewItemPresenterPadding DependencyProperty Overload 3
		/// <summary>
		/// Symmetric padding: x sets the left and right sides, and y sets the top and bottom sides.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ListViewItemPresenterPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			double x, double y)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Thickness takes left, top, right, bottom in that order, so x and y each appear
			// twice. For example, x=8 and y=4 give Left 8, Top 4, Right 8, Bottom 4. Swapping the
			// middle pair would put x on the top edge instead.
			builder.ListViewItemPresenterPadding(new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			return builder;
		}
		#endregion
		#region ListViewItemPresenterPadding DependencyProperty Overload 4
		/// <summary>
		/// Per-side padding. The arguments are already in the order the Thickness constructor
		/// expects.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ListViewItemPresenterPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			double left, double top, double right, double bottom)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// This method checks none of the four values; they are passed straight to the
			// Thickness constructor and then to the Thickness overload.
			builder.ListViewItemPresenterPadding(new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			return builder;
		}
		#endregion
		#region ListViewItemPresenterVerticalContentAlignment DependencyProperty
		/// <summary>
		/// Direct VerticalAlignment form. The enum value is handed to Add unchanged, with no
		/// conversion step.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ListViewItemPresenterVerticalContentAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Microsoft.UI.Xaml.VerticalAlignment listViewItemPresenterVerticalContentAlignment)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// As with the other direct-value methods, Add's result is dropped and the original
			// builder is what the caller chains on.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterVerticalContentAlignmentProperty, nameof(ListViewItemPresenterVerticalContentAlignment), listViewItemPresenterVerticalContentAlignment);
			return builder;
		}
		#endregion
		#region ListViewItemPresenterVerticalContentAlignment DependencyProperty Overload 1
		/// <summary>
		/// Callback form for vertical content alignment, typed to VerticalAlignment so the callback
		/// can only configure a value of that enum type.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ListViewItemPresenterVerticalContentAlignment<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Returns Add's result rather than builder, which is the pattern every
			// configureProperty overload here follows.
			return builder.Add<global::Microsoft.UI.Xaml.VerticalAlignment>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterVerticalContentAlignmentProperty, nameof(ListViewItemPresenterVerticalContentAlignment), nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterVerticalContentAlignment), configureProperty);
		}
		#endregion
		#region PlaceholderBackground DependencyProperty
		/// <summary>
		/// Direct Brush form for PlaceholderBackground. The Color and hex-string overloads below
		/// funnel into this method.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Microsoft.UI.Xaml.Media.Brush placeholderBackground)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// With nullable annotations disabled, a null brush compiles without warning and
			// reaches Add as it is; nothing here checks it.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, nameof(PlaceholderBackground), placeholderBackground);
			return builder;
		}
		#endregion
		#region PlaceholderBackground DependencyProperty Overload 1
		/// <summary>
		/// Callback form for PlaceholderBackground. The property builder passed to
		/// configureProperty is typed to Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Passes the builder's Add the PlaceholderBackground dependency property and both
			// names, then returns whatever Add yields.
			return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, nameof(PlaceholderBackground), nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackground), configureProperty);
		}
		#endregion
		#region PlaceholderBackground DependencyProperty Overload 2
		/// <summary>
		/// Solid-colour shortcut: wraps the Color in a brush so the Brush overload can store it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// A new SolidColorBrush is created on every call, so two styles built from the same
			// Color get separate brush objects.
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// The upcast to Brush matches the Brush overload's parameter type exactly, which makes
			// plain which overload receives the call.
			return builder.PlaceholderBackground((global::Microsoft.UI.Xaml.Media.Brush)brush);
		}
		#endregion
		#region PlaceholderBackground DependencyProperty Overload 3
		/// <summary>
		/// Hex-string shortcut. It converts the text to a Color, then reuses the Color overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PlaceholderBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// XamlBindingHelper.ConvertValue returns object, and this cast unboxes it. If the
			// conversion gives back anything other than a boxed Color, the cast throws before the
			// builder is touched: InvalidCastException for another type, NullReferenceException
			// for null.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// The full path for a hex string is: string, then Color, then a new SolidColorBrush,
			// then the Brush overload, then Add.
			return builder.PlaceholderBackground(color);
		}
		#endregion
		#region PointerOverBackground DependencyProperty
		/// <summary>
		/// Direct Brush form for PointerOverBackground, the target of the Color and hex-string
		/// overloads that follow.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Microsoft.UI.Xaml.Media.Brush pointerOverBackground)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The property, the method name and the brush go to Add; the returned value is
			// ignored.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, nameof(PointerOverBackground), pointerOverBackground);
			return builder;
		}
		#endregion
		#region PointerOverBackground DependencyProperty Overload 1
		/// <summary>
		/// Callback form for PointerOverBackground, with the property builder typed to Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Unlike the direct-value form, this returns Add's result instead of the incoming
			// builder.
			return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, nameof(PointerOverBackground), nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackground), configureProperty);
		}
		#endregion
		#region PointerOverBackground DependencyProperty Overload 2
		/// <summary>
		/// Wraps the Color in a fresh SolidColorBrush, one per call, and forwards it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The brush is created here and owned by whatever Add does with it; this method keeps
			// no reference.
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// The Brush cast routes the call to the direct Brush overload of
			// PointerOverBackground.
			return builder.PointerOverBackground((global::Microsoft.UI.Xaml.Media.Brush)brush);
		}
		#endregion
		#region PointerOverBackground DependencyProperty Overload 3
		/// <summary>
		/// Hex-string form for PointerOverBackground, following the same string-to-Color-to-brush
		/// chain as the placeholder version.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The unboxing cast throws for a null or non-Color conversion result, so a bad string
			// fails here, not later in Add.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// Forwarding to the Color overload adds the SolidColorBrush step before the value
			// reaches Add.
			return builder.PointerOverBackground(color);
		}
		#endregion
		#region PointerOverBackgroundMargin DependencyProperty
		/// <summary>
		/// Direct Thickness form for PointerOverBackgroundMargin. The three double overloads below
		/// build a Thickness and call this method.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackgroundMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Microsoft.UI.Xaml.Thickness pointerOverBackgroundMargin)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The margin Thickness is passed to Add as given; this method does not validate or
			// normalise any of its sides.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundMarginProperty, nameof(PointerOverBackgroundMargin), pointerOverBackgroundMargin);
			// Returning the same builder lets the double overloads chain through this method
			// without using its result.
			return builder;
		}
		#endregion
		#region PointerOverBackgroundMargin DependencyProperty Overload 1
		/// <summary>
		/// Callback form for PointerOverBackgroundMargin, with configureProperty typed to
		/// Thickness.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackgroundMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Both name arguments read PointerOverBackgroundMargin: one from this method, one from
			// the presenter property.
			return builder.Add<global::Microsoft.UI.Xaml.Thickness>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundMarginProperty, nameof(PointerOverBackgroundMargin), nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundMargin), configureProperty);
		}
		#endregion
		#region PointerOverBackgroundMargin DependencyProperty Overload 2
		/// <summary>
		/// Uniform margin: one length goes to all four sides. For example, 2 gives a Thickness of 2
		/// on every edge.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackgroundMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			double uniformLength)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The Thickness argument selects the Thickness overload, not this one, so there is no
			// self-call.
			builder.PointerOverBackgroundMargin(new global::Microsoft.UI.Xaml.Thickness(uniformLength));
			// The forwarded call's result is this same builder, so it is returned directly.
			return builder;
		}
		#endregion
		#region PointerOverBackgroundMargin DependencyProperty Overload 3
		/// <summary>
		/// Symmetric margin: x goes to the left and right sides, and y goes to the top and bottom
		/// sides.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackgroundMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			double x, double y)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The constructor order is left, top, right, bottom. For example, x=0 and y=6 give
			// Left 0, Top 6, Right 0, Bottom 6.
			builder.PointerOverBackgroundMargin(new global::Microsoft.UI.Xaml.Thickness(x, y, x, y));
			// Returns the original builder so the caller's chain continues unchanged.
			return builder;
		}
		#endregion
		#region PointerOverBackgroundMargin DependencyProperty Overload 4
		/// <summary>
		/// Per-side margin. The four arguments map one-to-one onto the Thickness constructor.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBackgroundMargin<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			double left, double top, double right, double bottom)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// No range check is made; each value goes straight into the Thickness.
			builder.PointerOverBackgroundMargin(new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
			// Returns the builder it was given, like every direct-value overload here.
			return builder;
		}
		#endregion
		#region PointerOverBorderBrush DependencyProperty
		/// <summary>
		/// Direct Brush form for PointerOverBorderBrush, the final stop for its Color and
		/// hex-string overloads.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Microsoft.UI.Xaml.Media.Brush pointerOverBorderBrush)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Hands the border brush to Add under the PointerOverBorderBrush dependency property.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBorderBrushProperty, nameof(PointerOverBorderBrush), pointerOverBorderBrush);
			return builder;
		}
		#endregion
		#region PointerOverBorderBrush DependencyProperty Overload 1
		/// <summary>
		/// Callback form for PointerOverBorderBrush, with the property builder typed to Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Add receives the dependency property and both names, and its result becomes this
			// method's return value.
			return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBorderBrushProperty, nameof(PointerOverBorderBrush), nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBorderBrush), configureProperty);
		}
		#endregion
		#region PointerOverBorderBrush DependencyProperty Overload 2
		/// <summary>
		/// Solid-colour form for the pointer-over border. Each call makes its own SolidColorBrush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// A new brush is made for each call, so the brush is never shared between separate
			// calls.
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// The cast to Brush sends the call to the direct PointerOverBorderBrush overload.
			return builder.PointerOverBorderBrush((global::Microsoft.UI.Xaml.Media.Brush)brush);
		}
		#endregion
		#region PointerOverBorderBrush DependencyProperty Overload 3
		/// <summary>
		/// Hex-string form for the pointer-over border brush. It converts through XamlBindingHelper
		/// before reaching the Color overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverBorderBrush<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The cast from object to Color throws when the conversion result is null or of
			// another type.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// Continues into the Color overload, which wraps the colour in a brush.
			return builder.PointerOverBorderBrush(color);
		}
		#endregion
		#region PointerOverForeground DependencyProperty
		/// <summary>
		/// Direct Brush form for PointerOverForeground, reached as well from its Color and
		/// hex-string overloads.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Microsoft.UI.Xaml.Media.Brush pointerOverForeground)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Add receives the foreground brush under PointerOverForegroundProperty; the builder
			// itself is returned next.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, nameof(PointerOverForeground), pointerOverForeground);
			return builder;
		}
		#endregion
		#region PointerOverForeground DependencyProperty Overload 1
		/// <summary>
		/// Callback form for PointerOverForeground, with configureProperty typed to Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The type argument Brush keeps the property builder's value type in step with this
			// method's parameter.
			return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, nameof(PointerOverForeground), nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForeground), configureProperty);
		}
		#endregion
		#region PointerOverForeground DependencyProperty Overload 2
		/// <summary>
		/// Wraps the Color in a new SolidColorBrush and forwards it to the Brush overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// A separate brush instance is created on every call.
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// The Brush cast makes the call go to the direct PointerOverForeground overload.
			return builder.PointerOverForeground((global::Microsoft.UI.Xaml.Media.Brush)brush);
		}
		#endregion
		#region PointerOverForeground DependencyProperty Overload 3
		/// <summary>
		/// Hex-string form for the pointer-over foreground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PointerOverForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// A conversion result that is not a Color makes this unboxing cast throw before any
			// brush is built.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// Hands the parsed Color to the Color overload, which builds the brush.
			return builder.PointerOverForeground(color);
		}
		#endregion
		#region PressedBackground DependencyProperty
		/// <summary>
		/// Direct Brush form for PressedBackground, the target of the Color and hex-string
		/// overloads below.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PressedBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Microsoft.UI.Xaml.Media.Brush pressedBackground)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Passes the pressed-state brush to Add; Add's return value is not used.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, nameof(PressedBackground), pressedBackground);
			return builder;
		}
		#endregion
		#region PressedBackground DependencyProperty Overload 1
		/// <summary>
		/// Callback form for PressedBackground, with the property builder typed to Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PressedBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Returns Add's result so chaining continues from whatever Add yields.
			return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, nameof(PressedBackground), nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackground), configureProperty);
		}
		#endregion
		#region PressedBackground DependencyProperty Overload 2
		/// <summary>
		/// Solid-colour form for the pressed background. It builds a new brush per call.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PressedBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The new SolidColorBrush belongs to this call only.
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// The upcast picks out the Brush overload of PressedBackground as the receiver.
			return builder.PressedBackground((global::Microsoft.UI.Xaml.Media.Brush)brush);
		}
		#endregion
		#region PressedBackground DependencyProperty Overload 3
		/// <summary>
		/// Hex-string form for the pressed background, using the same conversion chain as the other
		/// brush properties.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PressedBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The cast from object to Color throws if the conversion does not produce a Color.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// Forwards the parsed colour to the Color overload, which wraps it in a brush.
			return builder.PressedBackground(color);
		}
		#endregion
		#region ReorderHintOffset DependencyProperty
		/// <summary>
		/// Here a double is the property value itself, unlike the padding and margin overloads,
		/// where doubles are lengths packed into a Thickness.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> ReorderHintOffset<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, 
			double reorderHintOffset)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The offset goes to Add unchanged; no sign or range is enforced here.
			builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, nameof(ReorderHintOffset), reorderHintOffset);
			// Returns the incoming builder, so this call can sit anywhere in a chain.
			return builder;
		}
		#endregion
	}
}
