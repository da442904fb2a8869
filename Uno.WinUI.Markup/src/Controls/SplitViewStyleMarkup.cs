/*
 * Adds chainable extension methods for building a SplitView style by setting its dependency
 * properties on a StyleBuilder. Each property gets two forms. The value form takes a ready value,
 * passes the property, its name and the value to the builder's Add, and then returns the same
 * builder. The callback form takes an action over an IDependencyPropertyBuilder of the property's
 * type and returns whatever that Add overload returns. PaneBackground has two more forms that turn
 * a Color or a hex string into a SolidColorBrush and route it through the brush form, so all of
 * its entry points end in the same Add call. Nothing is stored here: every method works only on
 * the builder it is given, so calls can be chained in any order.
 */
namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// The class is static and holds only extension methods. They show up on any
	/// StyleBuilder&lt;T&gt; whose T is SplitView or a subclass of it, and the returned
	/// StyleBuilder&lt;T&gt; keeps that T, so extensions for a subclass stay available further down
	/// the chain.
	/// </summary>
	public static class SplitViewStyleMarkup
	{
		/// <summary>
		/// This is the value form for CompactPaneLength. The double goes to Add unchanged, with no
		/// range check here, so a negative, zero or NaN length reaches the builder exactly as
		/// given.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CompactPaneLength<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,   double compactPaneLength) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// After Add, the incoming builder itself is returned, so the next call in a chain
			// works on the same instance.
			builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.CompactPaneLengthProperty, "CompactPaneLength", compactPaneLength);
			return builder;
		}

		/// <summary>
		/// This is the callback form. Instead of a fixed value, the caller receives an
		/// IDependencyPropertyBuilder&lt;double&gt; to configure the property through, and the
		/// property name is passed twice to this Add overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CompactPaneLength<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// Unlike the value form, this returns Add's result directly rather than the builder it
			// was given.
			return builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.CompactPaneLengthProperty, "CompactPaneLength", "CompactPaneLength", configureProperty);
		}

		/// <summary>
		/// This is the value form for Content. Because UIElement and the Action parameter of the
		/// callback form are both reference types, a bare null literal matches both overloads, so
		/// passing null needs a cast such as (UIElement)null to choose one.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Content<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,   global::Microsoft.UI.Xaml.UIElement content) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// The element is handed to Add as given, and no check is made here on whether it is
			// null.
			builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.ContentProperty, "Content", content);
			return builder;
		}

		/// <summary>
		/// This is the callback form for Content, with the same constraint that T is SplitView or
		/// derives from it.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Content<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.ContentProperty, "Content", "Content", configureProperty);
		}

		/// <summary>
		/// This is the value form for DisplayMode. The enum value is passed on with no check that
		/// it is a defined member, so an integer cast to SplitViewDisplayMode outside the named
		/// values reaches Add unchanged.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DisplayMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,   global::Microsoft.UI.Xaml.Controls.SplitViewDisplayMode displayMode) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.DisplayModeProperty, "DisplayMode", displayMode);
			return builder;
		}

		/// <summary>
		/// This is the callback form for DisplayMode, typed to SplitViewDisplayMode.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> DisplayMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SplitViewDisplayMode>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.DisplayModeProperty, "DisplayMode", "DisplayMode", configureProperty);
		}

		/// <summary>
		/// This is the value form for IsPaneOpen. For example, calling IsPaneOpen(true) hands
		/// IsPaneOpenProperty, the name "IsPaneOpen" and true to Add, then returns the same
		/// builder.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsPaneOpen<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,   bool isPaneOpen) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.IsPaneOpenProperty, "IsPaneOpen", isPaneOpen);
			return builder;
		}

		/// <summary>
		/// This is the callback form for IsPaneOpen, typed to bool.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsPaneOpen<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.IsPaneOpenProperty, "IsPaneOpen", "IsPaneOpen", configureProperty);
		}

		/// <summary>
		/// This is the value form for LightDismissOverlayMode. The method shares its name with the
		/// enum type, and the fully qualified global:: type name keeps the parameter type
		/// unambiguous.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> LightDismissOverlayMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,   global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode lightDismissOverlayMode) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.LightDismissOverlayModeProperty, "LightDismissOverlayMode", lightDismissOverlayMode);
			return builder;
		}

		/// <summary>
		/// This is the callback form for LightDismissOverlayMode.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> LightDismissOverlayMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.LightDismissOverlayModeProperty, "LightDismissOverlayMode", "LightDismissOverlayMode", configureProperty);
		}

		/// <summary>
		/// This is the value form for OpenPaneLength. Like CompactPaneLength, the double is passed
		/// unchanged. Nothing here relates the two lengths, so an open length smaller than the
		/// compact length is accepted.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> OpenPaneLength<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,   double openPaneLength) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.OpenPaneLengthProperty, "OpenPaneLength", openPaneLength);
			return builder;
		}

		/// <summary>
		/// This is the callback form for OpenPaneLength, typed to double.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> OpenPaneLength<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.OpenPaneLengthProperty, "OpenPaneLength", "OpenPaneLength", configureProperty);
		}

		/// <summary>
		/// This is the value form for Pane. As with Content, a bare null literal matches both Pane
		/// overloads and needs a cast to pick one.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Pane<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,   global::Microsoft.UI.Xaml.UIElement pane) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.PaneProperty, "Pane", pane);
			return builder;
		}

		/// <summary>
		/// This is the callback form for Pane, typed to UIElement.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Pane<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.PaneProperty, "Pane", "Pane", configureProperty);
		}

		/// <summary>
		/// This brush overload is the end point that the Color and hex-string forms of
		/// PaneBackground feed into. It accepts any Brush subclass.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PaneBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,   global::Microsoft.UI.Xaml.Media.Brush paneBackground) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.PaneBackgroundProperty, "PaneBackground", paneBackground);
			return builder;
		}

		/// <summary>
		/// This is the callback form for PaneBackground. It does not go through the Color or string
		/// conversions and works on the Brush property directly.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PaneBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.PaneBackgroundProperty, "PaneBackground", "PaneBackground", configureProperty);
		}

		/// <summary>
		/// This overload wraps a Color in a SolidColorBrush, so callers can pass a Color without
		/// building the brush themselves.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PaneBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// A new SolidColorBrush is created on every call, so two calls with the same Color
			// produce two separate brush objects.
			var solidColorBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// This resolves to the Brush overload because SolidColorBrush is a Brush, which keeps
			// the Add call for this property in one place.
			return builder.PaneBackground(solidColorBrush);
		}

		/// <summary>
		/// This overload takes the colour as a string. A string argument selects it over the Brush
		/// and Color overloads, and a bare null literal is ambiguous among the reference-type
		/// overloads.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PaneBackground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			// ConvertValue turns the string into a Color by type, and the cast then unboxes the
			// object result. A null or non-Color result therefore ends the call with an exception
			// before anything reaches the builder. For example, PaneBackground("#80FFFFFF") is
			// converted here, goes to the Color overload on the next line, is wrapped in a brush
			// at the SolidColorBrush line, and reaches Add through the Brush overload.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// This goes through the Color overload rather than straight to the Brush one, so the
			// brush is only ever built in that one place.
			return builder.PaneBackground(color);
		}

		/// <summary>
		/// This is the value form for PanePlacement. The enum is passed unchanged, with no check
		/// that it is a defined member.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PanePlacement<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,   global::Microsoft.UI.Xaml.Controls.SplitViewPanePlacement panePlacement) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.PanePlacementProperty, "PanePlacement", panePlacement);
			return builder;
		}

		/// <summary>
		/// This is the callback form for PanePlacement, typed to SplitViewPanePlacement.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> PanePlacement<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.SplitViewPanePlacement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.PanePlacementProperty, "PanePlacement", "PanePlacement", configureProperty);
		}

		/// <summary>
		/// This is the value form for TemplateSettings. It takes a SplitViewTemplateSettings object
		/// and hands it to Add the same way as every other property, with no extra handling here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> TemplateSettings<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder,   global::Microsoft.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings templateSettings) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.TemplateSettingsProperty, "TemplateSettings", templateSettings);
			return builder;
		}

		/// <summary>
		/// This is the callback form for TemplateSettings. It is the last pair, following the same
		/// pattern: it returns Add's result, while the value form returns the builder it was given.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> TemplateSettings<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.SplitView
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.SplitView.TemplateSettingsProperty, "TemplateSettings", "TemplateSettings", configureProperty);
		}
	}
}
