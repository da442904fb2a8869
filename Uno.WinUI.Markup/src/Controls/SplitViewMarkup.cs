#pragma warning disable 618 // obsolete warnings

#pragma warning disable CS0108
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class SplitViewMarkup
	{
		/// <summary>
		/// Replaces the control template, a generic counterpart to Control.Template that keeps
		/// TControl as the return type so further SplitView calls can follow.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
			where TControl : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			((global::Microsoft.UI.Xaml.Controls.Control)element).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			// Returning the same instance is what lets a chain such as new
			// SplitView().Template(...).IsPaneOpen(true) keep going without a cast.
			return element;
		}

		/// <summary>
		/// Assigns a fixed compact pane width directly, so no binding is involved and the value
		/// replaces any local value already set.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CompactPaneLength<T>(this T element, double compactPaneLength)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// This is a plain property assignment, so a value set here can itself be replaced by a
			// later binding call on the same property.
			element.CompactPaneLength = compactPaneLength;
			// Returns element as T, not as SplitView, so methods that take a derived SplitView
			// type stay reachable in the chain.
			return element;
		}

		/// <summary>
		/// Binding form of CompactPaneLength, and the overload that the two lambda-based overloads
		/// below delegate to.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CompactPaneLength<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// The builder comes from the static Instance member, not from a new object, so it is
			// configured and used within this one call.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			// The callback runs before SetBinding, so whatever it sets on the builder, such as a
			// source or a converter, is already in place when the binding is applied.
			configureProperty(builder);
			// Passes the dependency property itself and its name as a string, and the two must
			// name the same property, CompactPaneLength.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SplitView.CompactPaneLengthProperty, "CompactPaneLength");
			// The element comes back unchanged as T, ready for the next call in the chain, and the
			// binding stays attached to it.
			return element;
		}

		/// <summary>
		/// The compiler fills propertyBindingExpression with the source text of the lambda, so
		/// passing () =&gt; vm.PaneWidth gives the string "() =&gt; vm.PaneWidth".
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CompactPaneLength<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> CompactPaneLength<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Adds a converter from the source type to double; for a bool source, b =&gt; b ? 48.0 :
		/// 0.0 turns true into a 48 wide compact pane.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CompactPaneLength<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> CompactPaneLength<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the main content area and registers the SplitView as its resource parent first, so
		/// the link exists before the element is attached.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Content<T>(this T element, global::Microsoft.UI.Xaml.UIElement content)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Registration comes before the assignment so the content is already linked to this
			// SplitView by the time it becomes its Content.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(content, element);
			// A plain assignment that replaces any earlier content, so calling Content twice keeps
			// only the second element.
			element.Content = content;
			// Returned as T so the rest of the chain still sees the derived SplitView type.
			return element;
		}

		/// <summary>
		/// Binding form of Content; unlike the direct overload it calls no SetResourceParent,
		/// because the value only arrives through the binding later.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Content<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// The builder is typed to UIElement, so any converter set in the callback must end in
			// a UIElement.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>.Instance;
			// The caller's callback decides the binding source and any conversion before anything
			// touches the element.
			configureProperty(builder);
			// Targets ContentProperty and the name "Content", which must stay in step with each
			// other.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SplitView.ContentProperty, "Content");
			// Returns the same element once the binding has been applied.
			return element;
		}

		/// <summary>
		/// Shorthand that wraps propertyBinding and its source text into a builder callback, then
		/// calls the configure-callback overload of Content.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Content<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> Content<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Like the overload above, but convertDelegate maps the source value to the UIElement
		/// actually shown as content.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Content<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.UIElement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> Content<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets how the pane is laid out beside or over the content, using the SplitViewDisplayMode
		/// enum directly.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayMode<T>(this T element, global::Microsoft.UI.Xaml.Controls.SplitViewDisplayMode displayMode)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Direct assignment; an enum value outside the defined members is passed on as it is,
			// since nothing here checks it.
			element.DisplayMode = displayMode;
			// Returned as T so chaining can continue, as with every other method in this class.
			return element;
		}

		/// <summary>
		/// Binding form of DisplayMode, configured through a builder typed to SplitViewDisplayMode.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayMode<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SplitViewDisplayMode>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Uses the same static Instance pattern as the other binding overloads, typed to the
			// enum.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SplitViewDisplayMode>.Instance;
			// The configure callback has to finish before SetBinding reads the builder.
			configureProperty(builder);
			// Binds DisplayModeProperty under the name "DisplayMode".
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SplitView.DisplayModeProperty, "DisplayMode");
			// The element comes back unchanged as T, with the binding already applied.
			return element;
		}

		/// <summary>
		/// The source value is handed on as it is, so TSource must already fit SplitViewDisplayMode
		/// or the converter overload below should be used.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> DisplayMode<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Example: a source bool isWide with w =&gt; w ? SplitViewDisplayMode.Inline :
		/// SplitViewDisplayMode.Overlay chooses the mode from the flag.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.SplitViewDisplayMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> DisplayMode<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Opens or closes the pane with a fixed value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPaneOpen<T>(this T element, bool isPaneOpen)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Assigns IsPaneOpen directly; true opens the pane and false closes it.
			element.IsPaneOpen = isPaneOpen;
			// Returns element to continue the chain.
			return element;
		}

		/// <summary>
		/// Binding form of IsPaneOpen, set up through a bool builder.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPaneOpen<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Bool builder taken from the shared static Instance, like the other binding
			// overloads.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			// The callback sets the source or converter before the binding is created.
			configureProperty(builder);
			// Binds IsPaneOpenProperty under its property name "IsPaneOpen".
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SplitView.IsPaneOpenProperty, "IsPaneOpen");
			// Returns the element with the binding in place.
			return element;
		}

		/// <summary>
		/// The lambda is stored as the binding source, and its captured source text goes along as
		/// propertyBindingExpression.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPaneOpen<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> IsPaneOpen<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Converter form: for an int count source, c =&gt; c &gt; 0 gives true for 3 and false for
		/// 0, opening the pane only when the count is above zero.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsPaneOpen<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> IsPaneOpen<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the light dismiss overlay behaviour of the pane with a fixed enum value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayMode<T>(this T element, global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode lightDismissOverlayMode)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// A direct assignment of the LightDismissOverlayMode enum value.
			element.LightDismissOverlayMode = lightDismissOverlayMode;
			// Returns element as T, so the caller keeps its own SplitView type.
			return element;
		}

		/// <summary>
		/// Binding form of LightDismissOverlayMode.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayMode<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// The builder's type argument is the LightDismissOverlayMode enum, so any converted
			// value must end in that type.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>.Instance;
			// Runs the caller's configuration first.
			configureProperty(builder);
			// Targets LightDismissOverlayModeProperty with the matching name.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SplitView.LightDismissOverlayModeProperty, "LightDismissOverlayMode");
			// Returns the element after binding.
			return element;
		}

		/// <summary>
		/// Shorthand that turns a source lambda into a builder callback for
		/// LightDismissOverlayMode.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> LightDismissOverlayMode<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Shorthand with convertDelegate mapping TSource to LightDismissOverlayMode.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> LightDismissOverlayMode<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the width of the open pane with a fixed double value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OpenPaneLength<T>(this T element, double openPaneLength)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Assigns OpenPaneLength directly; no range is checked here, so zero or negative
			// values are passed straight to the control.
			element.OpenPaneLength = openPaneLength;
			// Returned as T for further chaining.
			return element;
		}

		/// <summary>
		/// Binding form of OpenPaneLength, sharing the double builder type with CompactPaneLength.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OpenPaneLength<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Same double builder type as CompactPaneLength, taken from the static Instance
			// member.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			// Configuration happens before the binding is applied.
			configureProperty(builder);
			// Binds OpenPaneLengthProperty under the name "OpenPaneLength".
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SplitView.OpenPaneLengthProperty, "OpenPaneLength");
			// Returns element once the binding has been applied.
			return element;
		}

		/// <summary>
		/// Forwards to the callback overload with a builder bound to propertyBinding.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OpenPaneLength<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> OpenPaneLength<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Example: a source width in pixels with w =&gt; w * 0.25 gives an open pane of 320 for a
		/// source value of 1280.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OpenPaneLength<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> OpenPaneLength<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the pane element and registers the SplitView as its resource parent first,
		/// following the same steps as Content.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Pane<T>(this T element, global::Microsoft.UI.Xaml.UIElement pane)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Registration comes before the assignment, as in Content, so the pane is linked
			// before it becomes part of the SplitView.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(pane, element);
			// Replaces any earlier pane element.
			element.Pane = pane;
			// Returns element as T.
			return element;
		}

		/// <summary>
		/// Binding form of Pane; no resource parent is set here, since the UIElement only arrives
		/// through the binding.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Pane<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// UIElement builder, the same type as the one Content uses.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>.Instance;
			// Caller configuration runs first.
			configureProperty(builder);
			// Binds PaneProperty under the name "Pane".
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SplitView.PaneProperty, "Pane");
			// The element comes back unchanged as T, with the Pane binding attached.
			return element;
		}

		/// <summary>
		/// Shorthand: the source lambda becomes the binding for Pane.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Pane<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> Pane<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Shorthand with a converter that produces the UIElement to place in the pane.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Pane<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.UIElement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> Pane<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the pane background from an existing Brush, registering the SplitView as the
		/// brush's resource parent first.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PaneBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush paneBackground)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// The brush is linked to this SplitView through ResourceObserver before it is
			// assigned.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(paneBackground, element);
			// Assigns the supplied brush object itself; no copy is made in this method.
			element.PaneBackground = paneBackground;
			// Returns element for chaining.
			return element;
		}

		/// <summary>
		/// Builds a new SolidColorBrush from a Color value; unlike the Brush overload, this one
		/// makes no SetResourceParent call.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PaneBackground<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Each call creates a separate brush, so two SplitViews given the same Color do not
			// share one brush object.
			element.PaneBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Returns element as T.
			return element;
		}

		/// <summary>
		/// Parses hexString into a Color through XAML value conversion, then wraps it in a
		/// SolidColorBrush; "#FF0000", for example, gives opaque red.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PaneBackground<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// ConvertValue returns object, which is unboxed to Color here, so a string that does
			// not convert to a Color fails with an exception at this line.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// Same wrapping as the Color overload, with a new brush on each call.
			element.PaneBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			// Returns element once the new brush has been assigned.
			return element;
		}

		/// <summary>
		/// Binding form of PaneBackground, configured through a Brush builder.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PaneBackground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Brush builder from the static Instance member.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// Configuration runs before SetBinding.
			configureProperty(builder);
			// Binds PaneBackgroundProperty under the name "PaneBackground".
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SplitView.PaneBackgroundProperty, "PaneBackground");
			// Returns element once the binding is set.
			return element;
		}

		/// <summary>
		/// Forwards a source lambda as the binding for PaneBackground.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PaneBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> PaneBackground<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Example: a bool isAlert source with a =&gt; a ? redBrush : greyBrush picks the brush to
		/// show.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PaneBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> PaneBackground<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets which side of the content the pane appears on, as a SplitViewPanePlacement value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PanePlacement<T>(this T element, global::Microsoft.UI.Xaml.Controls.SplitViewPanePlacement panePlacement)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Direct assignment of the placement enum.
			element.PanePlacement = panePlacement;
			// Returns element as T.
			return element;
		}

		/// <summary>
		/// Binding form of PanePlacement.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PanePlacement<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SplitViewPanePlacement>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Builder typed to SplitViewPanePlacement.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SplitViewPanePlacement>.Instance;
			// The caller's callback fills in the builder first.
			configureProperty(builder);
			// Binds PanePlacementProperty under the name "PanePlacement".
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.SplitView.PanePlacementProperty, "PanePlacement");
			// Returns the element once the binding has been applied.
			return element;
		}

		/// <summary>
		/// Shorthand: the source lambda becomes the binding, with its text captured for
		/// propertyBindingExpression.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PanePlacement<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> PanePlacement<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Converter form: for a bool rightToLeft source, r =&gt; r ? SplitViewPanePlacement.Right
		/// : SplitViewPanePlacement.Left places the pane by flag.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PanePlacement<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.SplitViewPanePlacement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.SplitView
			=> PanePlacement<T>(element, x => x.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
