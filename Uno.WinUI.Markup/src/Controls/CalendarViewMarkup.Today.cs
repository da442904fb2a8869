/*
 * Gives CalendarView fluent, chainable setters for the properties that style the current day:
 * blackout and normal foreground, font weight, the disabled, hover and pressed backgrounds, and
 * the selected inner border brush. A value can be set directly, as a Color or hex string wrapped
 * in a new SolidColorBrush, or through a builder callback that installs a binding on the matching
 * dependency property. The Func-based overloads only build such a callback and pass it to the
 * builder overload, so each property's binding path runs through one method. The methods hand back
 * the element typed as T, so a subclass of CalendarView keeps its own type across a chain.
 */
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class CalendarViewMarkup 
	{
		#region TodayBlackoutForeground
		/// <summary>
		/// Binds TodayBlackoutForeground to a source value of any type and maps it to a Brush with
		/// convertDelegate. The lambda records the getter and its source text on the builder b,
		/// then attaches the converter; the forwarded call decides how the builder is applied. For
		/// example, passing () =&gt; vm.IsHoliday makes propertyBindingExpression the text "()
		/// =&gt; vm.IsHoliday" through CallerArgumentExpression, unless the caller passes a string
		/// explicitly.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayBlackoutForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
			 => TodayBlackoutForeground(element, b => { var binding = b.Binding(propertyBinding, propertyBindingExpression); binding.Convert(convertDelegate); return; });
		#endregion


		#region TodayDisabledBackground
		/// <summary>
		/// Sets TodayDisabledBackground to an existing Brush instance rather than creating one.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayDisabledBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush todayDisabledBackground)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The brush and the element are passed to ResourceObserver.SetResourceParent before
			// the property is assigned. The Color and hex overloads below build their own brush
			// and skip this step.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(todayDisabledBackground, element);			element.TodayDisabledBackground = todayDisabledBackground;
			// Returning the argument rather than void lets calls such as
			// cal.TodayDisabledBackground(b).TodayForeground(c) be written as one expression.
			return element;
		}
		/// <summary>
		/// Overload for a plain Color value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayDisabledBackground<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// A new SolidColorBrush is created on every call, so two calendars given the same
			// Color get separate brush instances, and later changes to one brush do not reach the
			// other.
			element.TodayDisabledBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		/// <summary>
		/// Overload for a color written as text.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayDisabledBackground<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The text goes through XamlBindingHelper.ConvertValue, the conversion used for XAML
			// attribute strings, so "#FF336699" becomes alpha FF, red 33, green 66, blue 99. The
			// cast unboxes the returned object, so if the result is not a boxed Color the cast
			// throws and the property is left unchanged.
			global::Windows.UI.Color color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);;
			// After conversion the color is wrapped exactly as in the Color overload.
			element.TodayDisabledBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		/// <summary>
		/// Binding entry point: the caller configures a builder instead of supplying a value, and
		/// the two Func overloads below reduce to this method.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayDisabledBackground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The builder comes from the static Instance member of
			// DependencyPropertyBuilder<Brush>, not from an object constructed here.
			var extension = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// The callback runs first, so whatever it records on the builder, such as the binding
			// source or a converter, is in place when SetBinding uses it.
			configureProperty.Invoke(extension);
			// SetBinding receives the element, the TodayDisabledBackgroundProperty identifier and
			// the property name as a string literal; renaming the property does not update that
			// literal, so both must be changed together.
			extension.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.TodayDisabledBackgroundProperty, "TodayDisabledBackground");
			return element;
		}
		/// <summary>
		/// Binds TodayDisabledBackground to a getter with no converter; the lambda only records the
		/// getter and its source text on the builder, and the builder overload above applies it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayDisabledBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
			 => TodayDisabledBackground(element, b => { var binding = b.Binding(propertyBinding, propertyBindingExpression); return; });
		/// <summary>
		/// Same as the previous overload plus binding.Convert(convertDelegate), so the source can
		/// be any type, for example a bool mapped to one of two brushes.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayDisabledBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
			 => TodayDisabledBackground(element, b => { var binding = b.Binding(propertyBinding, propertyBindingExpression); binding.Convert(convertDelegate); return; });
		#endregion


		#region TodayFontWeight
		/// <summary>
		/// Sets TodayFontWeight directly. FontWeight is a struct, so there is no resource-parent
		/// step and no Color or string overload for this property.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayFontWeight<T>(this T element, global::Windows.UI.Text.FontWeight todayFontWeight)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			element.TodayFontWeight = todayFontWeight;
			return element;
		}
		/// <summary>
		/// Binding overload typed to FontWeight, so a converter attached in the callback must
		/// produce a FontWeight rather than a Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayFontWeight<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The builder is taken from the FontWeight-typed Instance member, separate from the
			// Brush-typed builder used by the other properties.
			var extension = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>.Instance;
			// Configuration has to happen before the binding is applied on the next line.
			configureProperty.Invoke(extension);
			// Targets TodayFontWeightProperty with its name as a literal string.
			extension.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.TodayFontWeightProperty, "TodayFontWeight");
			return element;
		}
		/// <summary>
		/// Binds TodayFontWeight to a getter with no conversion step.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayFontWeight<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
			 => TodayFontWeight(element, b => { var binding = b.Binding(propertyBinding, propertyBindingExpression); return; });
		/// <summary>
		/// Adds a converter, for example mapping an int priority from a view model to a FontWeight
		/// whose Weight field is 700 for high priority and 400 otherwise.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayFontWeight<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Windows.UI.Text.FontWeight> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
			 => TodayFontWeight(element, b => { var binding = b.Binding(propertyBinding, propertyBindingExpression); binding.Convert(convertDelegate); return; });
		#endregion


		#region TodayForeground
		/// <summary>
		/// Sets TodayForeground to an existing Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayForeground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush todayForeground)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// As with the other Brush setters, the caller's brush is handed to
			// ResourceObserver.SetResourceParent with this element before assignment.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(todayForeground, element);			element.TodayForeground = todayForeground;
			return element;
		}
		/// <summary>
		/// Color overload; builds a brush instead of taking one.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayForeground<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// Each call allocates a fresh SolidColorBrush for TodayForeground.
			element.TodayForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		/// <summary>
		/// Text overload for TodayForeground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayForeground<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// Converted with the XAML string-to-Color rules; a string that does not yield a Color
			// fails here before TodayForeground is touched.
			global::Windows.UI.Color color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);;
			// Wraps the parsed color in a new brush, matching the Color overload.
			element.TodayForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		/// <summary>
		/// Builder overload for TodayForeground; the Func overloads below route through it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayForeground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// Brush-typed builder from the static Instance member.
			var extension = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// Runs the caller's configuration before the binding is applied.
			configureProperty.Invoke(extension);
			// Applies the configured binding to TodayForegroundProperty on this element.
			extension.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.TodayForegroundProperty, "TodayForeground");
			return element;
		}
		/// <summary>
		/// Getter-only binding for TodayForeground; the getter's result is bound without
		/// conversion.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
			 => TodayForeground(element, b => { var binding = b.Binding(propertyBinding, propertyBindingExpression); return; });
		/// <summary>
		/// Getter plus converter, so any source type can be turned into the foreground Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
			 => TodayForeground(element, b => { var binding = b.Binding(propertyBinding, propertyBindingExpression); binding.Convert(convertDelegate); return; });
		#endregion


		#region TodayHoverBackground
		/// <summary>
		/// Sets TodayHoverBackground to an existing Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayHoverBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush todayHoverBackground)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The resource-parent link is set up before the brush is assigned to the property.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(todayHoverBackground, element);			element.TodayHoverBackground = todayHoverBackground;
			return element;
		}
		/// <summary>
		/// Color overload for TodayHoverBackground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayHoverBackground<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// New SolidColorBrush per call; the element does not share a brush with other callers.
			element.TodayHoverBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		/// <summary>
		/// Hex-text overload for TodayHoverBackground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayHoverBackground<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// Same conversion and unboxing as the other hex overloads; a result that is not a
			// Color makes the cast throw.
			global::Windows.UI.Color color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);;
			element.TodayHoverBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		/// <summary>
		/// Builder overload for TodayHoverBackground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayHoverBackground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// Builder obtained from DependencyPropertyBuilder<Brush>.Instance.
			var extension = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// The callback records its settings before SetBinding reads them.
			configureProperty.Invoke(extension);
			// Binds TodayHoverBackgroundProperty, with its name passed as a literal.
			extension.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.TodayHoverBackgroundProperty, "TodayHoverBackground");
			return element;
		}
		/// <summary>
		/// Getter-only binding for TodayHoverBackground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayHoverBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
			 => TodayHoverBackground(element, b => { var binding = b.Binding(propertyBinding, propertyBindingExpression); return; });
		/// <summary>
		/// Getter with converter for TodayHoverBackground, for example a hover state flag mapped to
		/// a brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayHoverBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
			 => TodayHoverBackground(element, b => { var binding = b.Binding(propertyBinding, propertyBindingExpression); binding.Convert(convertDelegate); return; });
		#endregion


		#region TodayPressedBackground
		/// <summary>
		/// Sets TodayPressedBackground to an existing Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayPressedBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush todayPressedBackground)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The brush is linked to the element through ResourceObserver before the property
			// receives it.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(todayPressedBackground, element);			element.TodayPressedBackground = todayPressedBackground;
			return element;
		}
		/// <summary>
		/// Color overload for TodayPressedBackground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayPressedBackground<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// A new brush is allocated on each call.
			element.TodayPressedBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		/// <summary>
		/// Hex-text overload for TodayPressedBackground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayPressedBackground<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// Parses the text with XamlBindingHelper.ConvertValue and unboxes the result to Color.
			global::Windows.UI.Color color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);;
			element.TodayPressedBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		/// <summary>
		/// Builder overload for TodayPressedBackground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayPressedBackground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// Brush-typed builder instance.
			var extension = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// Configuration precedes binding, as in the other builder overloads.
			configureProperty.Invoke(extension);
			// Binds TodayPressedBackgroundProperty on this element.
			extension.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.TodayPressedBackgroundProperty, "TodayPressedBackground");
			return element;
		}
		/// <summary>
		/// Getter-only binding for TodayPressedBackground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayPressedBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
			 => TodayPressedBackground(element, b => { var binding = b.Binding(propertyBinding, propertyBindingExpression); return; });
		/// <summary>
		/// Getter with converter for TodayPressedBackground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodayPressedBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
			 => TodayPressedBackground(element, b => { var binding = b.Binding(propertyBinding, propertyBindingExpression); binding.Convert(convertDelegate); return; });
		#endregion


		#region TodaySelectedInnerBorderBrush
		/// <summary>
		/// Sets TodaySelectedInnerBorderBrush to an existing Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodaySelectedInnerBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush todaySelectedInnerBorderBrush)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// Links the brush to the element through ResourceObserver before assignment, the same
			// order used by every Brush-instance setter in this class.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(todaySelectedInnerBorderBrush, element);			element.TodaySelectedInnerBorderBrush = todaySelectedInnerBorderBrush;
			return element;
		}
		/// <summary>
		/// Color overload for TodaySelectedInnerBorderBrush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodaySelectedInnerBorderBrush<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// Wraps the color in a new SolidColorBrush.
			element.TodaySelectedInnerBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		/// <summary>
		/// Hex-text overload for TodaySelectedInnerBorderBrush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodaySelectedInnerBorderBrush<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// The converted object must be a boxed Color, or the cast throws before the property
			// is set.
			global::Windows.UI.Color color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);;
			element.TodaySelectedInnerBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		/// <summary>
		/// Builder overload for TodaySelectedInnerBorderBrush; in this class it has no Func
		/// shortcut overloads, so callers configure the builder directly.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TodaySelectedInnerBorderBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.CalendarView
		{
			// Brush-typed builder from the static Instance member.
			var extension = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// The caller's callback runs before the binding is applied.
			configureProperty.Invoke(extension);
			// Applies the binding to TodaySelectedInnerBorderBrushProperty, with the name passed
			// as a literal that has to match the property.
			extension.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.TodaySelectedInnerBorderBrushProperty, "TodaySelectedInnerBorderBrush");
			return element;
		}
		#endregion

	}
}
