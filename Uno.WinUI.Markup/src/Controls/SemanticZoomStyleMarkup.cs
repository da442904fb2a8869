#pragma warning disable 1591
using Uno.Extensions.Markup;
using static Uno.Extensions.Markup.DependencyPropertyBuilder;
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Extensions that let a StyleBuilder set SemanticZoom properties. Unlike the Slider and
/// SplitButton helpers, these are not generic: they extend only StyleBuilder&lt;SemanticZoom&gt;,
/// so a builder typed to any other element type cannot call them. Each property has two overloads.
/// One stores a fixed value. The other passes a configure delegate that describes a binding, giving
/// the property name twice.
/// </summary>
public static class SemanticZoomStyleMarkup
{
	/// <summary>
	/// Gets or sets a value that indicates whether the SemanticZoom can change between its views.
	/// </summary>
	/// <param name="canChangeViews">The canChangeViews value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;SemanticZoom CanChangeViews="([CanChangeViews Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> CanChangeViews(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> builder, bool canChangeViews)
	{
		// The name string passed beside the dependency property must match the property's CLR
		// name. It is the same string the binding overload supplies, so renaming one without the
		// other makes the two overloads disagree.
		builder.Add(global::Microsoft.UI.Xaml.Controls.SemanticZoom.CanChangeViewsProperty, "CanChangeViews", canChangeViews);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether the SemanticZoom can change between its views.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;SemanticZoom.CanChangeViews&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/SemanticZoom.CanChangeViews&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> CanChangeViews(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.SemanticZoom.CanChangeViewsProperty, "CanChangeViews", "CanChangeViews", configureProperty);

	/// <summary>
	/// Gets a value that indicates whether the zoomed-in view is currently displayed.
	/// </summary>
	/// <param name="isZoomedInViewActive">The isZoomedInViewActive value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;SemanticZoom IsZoomedInViewActive="([IsZoomedInViewActive Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> IsZoomedInViewActive(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> builder, bool isZoomedInViewActive)
	{
		// IsZoomedInViewActive is documented as read-oriented, but this overload still adds a
		// setter for it. The fixed bool is stored exactly as passed.
		builder.Add(global::Microsoft.UI.Xaml.Controls.SemanticZoom.IsZoomedInViewActiveProperty, "IsZoomedInViewActive", isZoomedInViewActive);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets a value that indicates whether the zoomed-in view is currently displayed.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;SemanticZoom.IsZoomedInViewActive&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/SemanticZoom.IsZoomedInViewActive&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> IsZoomedInViewActive(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.SemanticZoom.IsZoomedInViewActiveProperty, "IsZoomedInViewActive", "IsZoomedInViewActive", configureProperty);

	/// <summary>
	/// Gets or sets a value that determines whether the semantic zoom control shows a button for switching to the zoomed out view.
	/// </summary>
	/// <param name="isZoomOutButtonEnabled">The isZoomOutButtonEnabled value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;SemanticZoom IsZoomOutButtonEnabled="([IsZoomOutButtonEnabled Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> IsZoomOutButtonEnabled(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> builder, bool isZoomOutButtonEnabled)
	{
		// A fixed bool is stored. Passing false removes the zoom-out button for every control that
		// takes this style.
		builder.Add(global::Microsoft.UI.Xaml.Controls.SemanticZoom.IsZoomOutButtonEnabledProperty, "IsZoomOutButtonEnabled", isZoomOutButtonEnabled);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets a value that determines whether the semantic zoom control shows a button for switching to the zoomed out view.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;SemanticZoom.IsZoomOutButtonEnabled&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/SemanticZoom.IsZoomOutButtonEnabled&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> IsZoomOutButtonEnabled(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.SemanticZoom.IsZoomOutButtonEnabledProperty, "IsZoomOutButtonEnabled", "IsZoomOutButtonEnabled", configureProperty);

	/// <summary>
	/// Gets or sets the zoomed in view of content in the semantic zoom control.
	/// </summary>
	/// <param name="zoomedInView">The zoomedInView value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;SemanticZoom ZoomedInView="([ZoomedInView Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> ZoomedInView(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> builder, global::Microsoft.UI.Xaml.Controls.ISemanticZoomInformation zoomedInView)
	{
		// The view object itself is stored in the style. Every SemanticZoom that takes the style
		// is therefore handed the same ISemanticZoomInformation instance; if it is a UIElement, it
		// can only have one parent at a time.
		builder.Add(global::Microsoft.UI.Xaml.Controls.SemanticZoom.ZoomedInViewProperty, "ZoomedInView", zoomedInView);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the zoomed in view of content in the semantic zoom control.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;SemanticZoom.ZoomedInView&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/SemanticZoom.ZoomedInView&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> ZoomedInView(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ISemanticZoomInformation>> configureProperty)
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.SemanticZoom.ZoomedInViewProperty, "ZoomedInView", "ZoomedInView", configureProperty);

	/// <summary>
	/// Gets or sets the zoomed out view of content in the semantic zoom control.
	/// </summary>
	/// <param name="zoomedOutView">The zoomedOutView value to set.</param>
	/// <returns>The result of setting the value with the XAML equivalent of &lt;SemanticZoom ZoomedOutView="([ZoomedOutView Value])" /&gt;.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> ZoomedOutView(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> builder, global::Microsoft.UI.Xaml.Controls.ISemanticZoomInformation zoomedOutView)
	{
		// As with ZoomedInView, a single shared instance is stored, so applying the style to more
		// than one control hands all of them that same object.
		builder.Add(global::Microsoft.UI.Xaml.Controls.SemanticZoom.ZoomedOutViewProperty, "ZoomedOutView", zoomedOutView);
		// Returning the same builder keeps the fluent chain going. Each setter mutates the one
		// builder rather than producing a new style.
		return builder;
	}

	/// <summary>
	/// Gets or sets the zoomed out view of content in the semantic zoom control.
	/// </summary>
	/// <param name="configureProperty">Configures the property using the builder.</param>
	/// <returns><see cref="global::Uno.Extensions.Markup.StyleBuilder{T}"/> configured using the XAML equivalent of:
	/// <code>
	///	&lt;SemanticZoom.ZoomedOutView&gt;
	///   &lt;Binding ... /&gt;
	///	&lt;/SemanticZoom.ZoomedOutView&gt;
	/// </code>
	/// </returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> ZoomedOutView(this global::Uno.Extensions.Markup.StyleBuilder<global::Microsoft.UI.Xaml.Controls.SemanticZoom> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ISemanticZoomInformation>> configureProperty)
		=> builder.Add(global::Microsoft.UI.Xaml.Controls.SemanticZoom.ZoomedOutViewProperty, "ZoomedOutView", "ZoomedOutView", configureProperty);

}
