#pragma warning disable 108 // new keyword hiding
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// These extension methods are constrained to ContentPresenter or a subtype, so one style builder
/// can set the presenter's properties on derived types too. Each method hands back the same builder
/// so calls can be chained.
/// </summary>
public static class ContentPresenterStyleMarkup
{
#pragma warning disable 108 // new keyword hiding
	/// <summary>Get or set a brush that provides the background of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Background<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush background)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The builder records the property and value as a setter. The builder itself is returned,
		// not the result of Add.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, "Background", background);
		return builder;
	}
	/// <summary>Get or set a brush that provides the background of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Background<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = Background
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, "Background", "Background", configureProperty);
	}
	/// <summary>Get or set a brush that provides the background of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Background<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Every call makes a new SolidColorBrush from the colour and passes it to the Brush
		// overload, so the colour and text overloads share one path.
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return Background(builder, brush);
	}
	/// <summary>Get or set a brush that provides the background of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Background<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The hex text goes through the XAML value converter and the result is cast to Color. A
		// result that is not a boxed Color makes the cast throw, and a null result throws on
		// unboxing.
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return Background(builder, color);
	}
	/// <summary>
	/// Sets how the background is sized relative to the border. Use the next overload to configure
	/// it through the property builder.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> BackgroundSizing<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.BackgroundSizing backgroundSizing)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the BackgroundSizing value on the builder and returns the builder for chaining.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, "BackgroundSizing", backgroundSizing);
		return builder;
	}
	/// <summary>
	/// This overload does not take a value. It lets the caller configure the property through the
	/// builder, for example as a binding.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> BackgroundSizing<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.BackgroundSizing>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = BackgroundSizing
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, "BackgroundSizing", "BackgroundSizing", configureProperty);
	}
	/// <summary>Get or set a brush that provides the border of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush borderBrush)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the border brush. The Color and hex-text overloads below both end up here.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "BorderBrush", borderBrush);
		return builder;
	}
	/// <summary>Get or set a brush that provides the border of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = BorderBrush
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "BorderBrush", "BorderBrush", configureProperty);
	}
	/// <summary>Get or set a brush that provides the border of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// A new SolidColorBrush is made on each call, and the Brush overload records it.
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return BorderBrush(builder, brush);
	}
	/// <summary>Get or set a brush that provides the border of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> BorderBrush<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Parses the hex text the same way the Background overload does, then takes the Color
		// path, so both text inputs end up as a new SolidColorBrush.
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return BorderBrush(builder, color);
	}
	/// <summary>
	/// Sets the border thickness from a ready Thickness. The double overloads below build one and
	/// call this method.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness borderThickness)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the Thickness as it is given. This single Add is where the double overloads end
		// up too.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, "BorderThickness", borderThickness);
		return builder;
	}
	/// <summary>
	/// Lets the caller configure BorderThickness through the property builder instead of giving a
	/// fixed value.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = BorderThickness
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, "BorderThickness", "BorderThickness", configureProperty);
	}
	/// <summary>Inner setter that simply takes a double & forms the Thickness object
	/// Mostly used by generated code</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// One value fills all four sides. For example, 3 gives 3,3,3,3.
		builder.BorderThickness(new Microsoft.UI.Xaml.Thickness(uniformLength));
		return builder;
	}
	/// <summary>Inner setter that simply takes 2 doubles & forms the Thickness object
	/// Mostly used by generated code</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// x sets both the left and right sides, and y sets both the top and bottom. For example,
		// (4, 8) gives left 4, top 8, right 4, bottom 8.
		builder.BorderThickness(new Microsoft.UI.Xaml.Thickness(x, y, x, y));
		return builder;
	}
	/// <summary>Inner setter that simply takes 4 doubles & forms the Thickness object
	/// Mostly used by generated code</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> BorderThickness<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The arguments keep the Thickness constructor order: left, top, right, bottom.
		builder.BorderThickness(new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
		return builder;
	}
	/// <summary>Gets or sets the distance between each letter, or character, of the text.</summary>
	/// <returns>The character spacing, expressed in 1/1000 of an em. The default value is 0.</returns>
	/// <remarks>
	/// <para>A value of 1000 equals one character per line height.</para>
	/// </remarks>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CharacterSpacing<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, int characterSpacing)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = CharacterSpacing
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty, "CharacterSpacing", characterSpacing);
		// The value is in thousandths of an em. For example, 100 with a 20-pixel font adds 100 ×
		// 20 / 1000 = 2 pixels between characters.
		return builder;
	}
	/// <summary>Gets or sets the distance between each letter, or character, of the text.</summary>
	/// <returns>The character spacing, expressed in 1/1000 of an em. The default value is 0.</returns>
	/// <remarks>
	/// <para>A value of 1000 equals one character per line height.</para>
	/// </remarks>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CharacterSpacing<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = CharacterSpacing
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty, "CharacterSpacing", "CharacterSpacing", configureProperty);
	}
	/// <summary>Gets or sets the data that is presented in the content control.</summary>
	/// <returns>The object to present. Content is commonly a String, but may also be a UIElement.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Content<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object content)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = Content
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, "Content", content);
		// The content object is recorded as it is given, so a style that sets a UIElement here
		// holds that one instance.
		return builder;
	}
	/// <summary>Gets or sets the data that is presented in the content control.</summary>
	/// <returns>The object to present. Content is commonly a String, but may also be a UIElement.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Content<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = Content
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, "Content", "Content", configureProperty);
	}
	/// <summary>Gets or sets the display template used to display the content of the control.</summary>
	/// <returns>The template that specifies the visualization of the content object. The default is null.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate contentTemplate)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the template as given. The delegate overload below builds a template and ends up
		// at this same property.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, "ContentTemplate", contentTemplate);
		return builder;
	}
	/// <summary>Gets or sets the display template used to display the content of the control.</summary>
	/// <returns>The template that specifies the visualization of the content object. The default is null.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = ContentTemplate
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, "ContentTemplate", "ContentTemplate", configureProperty);
	}
	/// <summary>Gets or sets the display template used to display the content of the control.</summary>
	/// <returns>The template that specifies the visualization of the content object. The default is null.</returns>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<TElement> ContentTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	where TElement : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The delegate is called with default(T) rather than with a real item, so for a reference
		// type it receives null. It must build the element tree without reading its argument, and
		// any per-item values have to come from bindings.
		var template = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
		// This Add overload takes no property-name string, unlike the other plain setters in this
		// class.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, template);
		return builder;
	}
	/// <summary>Gets or sets a template selector that enables an application writer to provide custom template-selection logic.</summary>
	/// <returns>A object that returns a specific object based on custom logic.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentTemplateSelector<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.DataTemplateSelector contentTemplateSelector)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the selector on the builder, then returns the builder for the next call.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector", contentTemplateSelector);
		return builder;
	}
	/// <summary>Gets or sets a selector that chooses a data template based on custom logic.</summary>
	/// <returns>A template selector that logically chooses an appropriate data template for the data being bound to the <see /> object. The default is null.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentTemplateSelector<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.DataTemplateSelector>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = ContentTemplateSelector
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector", "ContentTemplateSelector", configureProperty);
	}
	/// <summary>Gets or sets the collection of <see cref="global::Uno.Extensions.Markup.Transitions" /> that apply to the content of a <see /> object.</summary>
	/// <returns>The collection of transitions that apply to the content. The default is null.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentTransitions<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection contentTransitions)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The transition collection is recorded as given, not copied, by this method.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, "ContentTransitions", contentTransitions);
		return builder;
	}
	/// <summary>Gets or sets the collection of <see cref="global::Uno.Extensions.Markup.Transitions" /> that apply to the content of a <see /> object.</summary>
	/// <returns>The collection of transitions that apply to the content. The default is null.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ContentTransitions<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = ContentTransitions
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, "ContentTransitions", "ContentTransitions", configureProperty);
	}
	/// <summary>
	/// Sets the corner radius from a ready CornerRadius value. The double overloads build one and
	/// call this method.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.CornerRadius cornerRadius)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the CornerRadius on the builder, then returns the same builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, "CornerRadius", cornerRadius);
		return builder;
	}
	/// <summary>
	/// Lets the caller configure CornerRadius through the property builder, for example as a
	/// binding.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = CornerRadius
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, "CornerRadius", "CornerRadius", configureProperty);
	}
	/// <summary>Inner setter that simply takes a double & forms the CornerRadius object
	/// Mostly used by generated code</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformRadius)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The same radius is used on all four corners. For example, 8 rounds every corner by 8.
		builder.CornerRadius(new Microsoft.UI.Xaml.CornerRadius(uniformRadius));
		return builder;
	}
	/// <summary>Inner setter that simply takes 4 doubles & forms the CornerRadius object
	/// Mostly used by generated code</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> CornerRadius<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double topLeft, double topRight, double bottomRight, double bottomLeft)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The corners go clockwise from the top left. Swapping any two arguments would round the
		// wrong corners.
		builder.CornerRadius(new Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft));
		return builder;
	}
	/// <summary>Gets or sets the font used to display text in the control.</summary>
	/// <returns>The font used to display text in the control.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FontFamily<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.FontFamily fontFamily)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the font family. The text overload above builds a FontFamily and calls this
		// method.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, "FontFamily", fontFamily);
		return builder;
	}
	/// <summary>Gets or sets the font used to display text in the control.</summary>
	/// <returns>The font used to display text in the control.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FontFamily<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FontFamily>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = FontFamily
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, "FontFamily", "FontFamily", configureProperty);
	}
	/// <summary>Get or sets a string value containing the font-family names to use as the font for this control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FontFamily<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string fontFamily)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The text is passed to the FontFamily constructor as given. The local is named brush but
		// holds a FontFamily.
		var brush = new Microsoft.UI.Xaml.Media.FontFamily(fontFamily);
		return FontFamily(builder, brush);
	}
	/// <summary>Gets or sets the size of the text in the control.</summary>
	/// <returns>The size of the text.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FontSize<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double fontSize)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The size is recorded as given. This method does no range check.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "FontSize", fontSize);
		return builder;
	}
	/// <summary>Gets or sets the size of the text in the control.</summary>
	/// <returns>The size of the text.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FontSize<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = FontSize
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "FontSize", "FontSize", configureProperty);
	}
	/// <summary>Gets or sets the degree to which a font is condensed or expanded on the screen.</summary>
	/// <returns>The degree to which a font is condensed or expanded on the screen.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FontStretch<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Text.FontStretch fontStretch)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the stretch value on the builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontStretchProperty, "FontStretch", fontStretch);
		return builder;
	}
	/// <summary>Gets or sets the degree to which a font is condensed or expanded on the screen.</summary>
	/// <returns>The degree to which a font is condensed or expanded on the screen.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FontStretch<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontStretch>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = FontStretch
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontStretchProperty, "FontStretch", "FontStretch", configureProperty);
	}
	/// <summary>Gets or sets the style in which the text is rendered.</summary>
	/// <returns>The style in which the text is rendered.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FontStyle<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Text.FontStyle fontStyle)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the font style on the builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontStyleProperty, "FontStyle", fontStyle);
		return builder;
	}
	/// <summary>Gets or sets the style in which the text is rendered.</summary>
	/// <returns>The style in which the text is rendered.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FontStyle<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontStyle>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = FontStyle
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontStyleProperty, "FontStyle", "FontStyle", configureProperty);
	}
	/// <summary>Gets or sets the thickness of the specified font.</summary>
	/// <returns>The thickness of the specified font.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FontWeight<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Text.FontWeight fontWeight)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the font weight on the builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "FontWeight", fontWeight);
		return builder;
	}
	/// <summary>Gets or sets the thickness of the specified font.</summary>
	/// <returns>The thickness of the specified font.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> FontWeight<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Text.FontWeight>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = FontWeight
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "FontWeight", "FontWeight", configureProperty);
	}
	/// <summary>Get or sets a brush that provides the foreground of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Foreground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush foreground)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the foreground brush. The Color and hex-text overloads end up here.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "Foreground", foreground);
		return builder;
	}
	/// <summary>Get or sets a brush that provides the foreground of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Foreground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = Foreground
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "Foreground", "Foreground", configureProperty);
	}
	/// <summary>Get or sets a brush that provides the foreground of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Foreground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The colour is wrapped in a new SolidColorBrush, then passed on to the Brush overload.
		var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return Foreground(builder, brush);
	}
	/// <summary>Get or sets a brush that provides the foreground of the control. This is a dependency property.</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Foreground<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Parses the hex text the same way the Background and BorderBrush overloads do before
		// wrapping it in a brush.
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		return Foreground(builder, color);
	}
	/// <summary>Gets or sets the horizontal alignment of the content within this control's interactive area.</summary>
	/// <returns>The horizontal alignment of the content within this control's interactive area. The default is <see cref="global::Uno.Extensions.Markup.Left" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> HorizontalContentAlignment<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.HorizontalAlignment horizontalContentAlignment)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the horizontal content alignment on the builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, "HorizontalContentAlignment", horizontalContentAlignment);
		return builder;
	}
	/// <summary>Gets or sets the horizontal alignment of the content within this control's interactive area.</summary>
	/// <returns>The horizontal alignment of the content within this control's interactive area. The default is <see cref="global::Uno.Extensions.Markup.Left" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> HorizontalContentAlignment<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = HorizontalContentAlignment
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, "HorizontalContentAlignment", "HorizontalContentAlignment", configureProperty);
	}
	/// <summary>Gets or sets a value that indicates whether Text scale factor support is enabled.</summary>
	/// <returns>
	///   <see langword="true" /> if scale factor support is enabled; otherwise, <see langword="false" />. The default is <see langword="true" />.</returns>
	/// <remarks>
	/// <para>Text scale factor provides a way to dynamically change the text used in a Windows XAML app based on customized accessibility settings chosen by users.</para>
	/// <para>Typically, scale factor support is enabled by default and the app's text scales based on the user preference that's stored in Settings. If custom scaling behavior is required for certain UI elements in this app, set the  value to <see langword="false" />.</para>
	/// </remarks>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsTextScaleFactorEnabled<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isTextScaleFactorEnabled)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records whether text scaling applies, then returns the builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.IsTextScaleFactorEnabledProperty, "IsTextScaleFactorEnabled", isTextScaleFactorEnabled);
		return builder;
	}
	/// <summary>Gets or sets a value that indicates whether Text scale factor support is enabled.</summary>
	/// <returns>
	///   <see langword="true" /> if scale factor support is enabled; otherwise, <see langword="false" />. The default is <see langword="true" />.</returns>
	/// <remarks>
	/// <para>Text scale factor provides a way to dynamically change the text used in a Windows XAML app based on customized accessibility settings chosen by users.</para>
	/// <para>Typically, scale factor support is enabled by default and the app's text scales based on the user preference that's stored in Settings. If custom scaling behavior is required for certain UI elements in this app, set the  value to <see langword="false" />.</para>
	/// </remarks>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> IsTextScaleFactorEnabled<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = IsTextScaleFactorEnabled
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.IsTextScaleFactorEnabledProperty, "IsTextScaleFactorEnabled", "IsTextScaleFactorEnabled", configureProperty);
	}
	/// <summary>Gets or sets the line height of the text in the control.</summary>
	/// <returns>The line height of text in the control, in device-independent pixels (1/96 of an inch). The default value is the system-suggested line height, as determined by font metrics.</returns>
	/// <remarks>
	/// <para>Use the <see cref="global::Uno.Extensions.Markup.LineHeight" /> property to override the system-suggested line height, as determined by font metrics. A common approach to setting a custom line height is to use the default value as a starting point, and adjust the line height with a multiplier. For example, the following code sets the initial line height as a multiple of the default line height.</para>
	/// </remarks>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> LineHeight<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double lineHeight)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The height is recorded as given. This method does no range check.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.LineHeightProperty, "LineHeight", lineHeight);
		return builder;
	}
	/// <summary>Gets or sets the line height of the text in the control.</summary>
	/// <returns>The line height of text in the control, in device-independent pixels (1/96 of an inch). The default value is the system-suggested line height, as determined by font metrics.</returns>
	/// <remarks>
	/// <para>Use the <see cref="global::Uno.Extensions.Markup.LineHeight" /> property to override the system-suggested line height, as determined by font metrics. A common approach to setting a custom line height is to use the default value as a starting point, and adjust the line height with a multiplier. For example, the following code sets the initial line height as a multiple of the default line height.</para>
	/// </remarks>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> LineHeight<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = LineHeight
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.LineHeightProperty, "LineHeight", "LineHeight", configureProperty);
	}
	/// <summary>Gets or sets a value indicating how the line height is calculated.</summary>
	/// <returns>A value indicating how the line height is calculated. The default is <see cref="global::Uno.Extensions.Markup.MaxHeight" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> LineStackingStrategy<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.LineStackingStrategy lineStackingStrategy)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the line stacking strategy on the builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty, "LineStackingStrategy", lineStackingStrategy);
		return builder;
	}
	/// <summary>Gets or sets a value indicating how the line height is calculated.</summary>
	/// <returns>A value indicating how the line height is calculated. The default is <see cref="global::Uno.Extensions.Markup.MaxHeight" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> LineStackingStrategy<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.LineStackingStrategy>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = LineStackingStrategy
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty, "LineStackingStrategy", "LineStackingStrategy", configureProperty);
	}
	/// <summary>Gets or sets the maximum allowed lines of text in a TextBlock instance.</summary>
	/// <returns>The maximum allowed lines of text in a TextBlock instance. The default value is 0.</returns>
	/// <remarks>When <see cref="global::Uno.Extensions.Markup.MaxLines" /> is uninitialized, or has a value of 0 (the default), the TextBlock object shows all of its text content up to the limits of its layout area.</remarks>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> MaxLines<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, int maxLines)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The count is recorded as given. This method does no check for negative values.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.MaxLinesProperty, "MaxLines", maxLines);
		return builder;
	}
	/// <summary>Gets or sets the maximum allowed lines of text in a TextBlock instance.</summary>
	/// <returns>The maximum allowed lines of text in a TextBlock instance. The default value is 0.</returns>
	/// <remarks>When <see cref="global::Uno.Extensions.Markup.MaxLines" /> is uninitialized, or has a value of 0 (the default), the TextBlock object shows all of its text content up to the limits of its layout area.</remarks>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> MaxLines<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = MaxLines
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.MaxLinesProperty, "MaxLines", "MaxLines", configureProperty);
	}
	/// <summary>Gets or sets a value that specifies whether the text is aligned using the visual edges of the text, or the text bounding box.</summary>
	/// <returns>
	///   <see langword="true" /> if text is aligned using glyph edges, or <see langword="false" /> if text is aligned using the text bounding box. The default is <see langword="true" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> OpticalMarginAlignment<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.OpticalMarginAlignment opticalMarginAlignment)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the optical margin alignment on the builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty, "OpticalMarginAlignment", opticalMarginAlignment);
		return builder;
	}
	/// <summary>Gets or sets a value that specifies whether the text is aligned using the visual edges of the text, or the text bounding box.</summary>
	/// <returns>
	///   <see langword="true" /> if text is aligned using glyph edges, or <see langword="false" /> if text is aligned using the text bounding box. The default is <see langword="true" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> OpticalMarginAlignment<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.OpticalMarginAlignment>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = OpticalMarginAlignment
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty, "OpticalMarginAlignment", "OpticalMarginAlignment", configureProperty);
	}
	/// <summary>
	/// Sets padding from a ready Thickness. The double overloads build one and call this method.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness padding)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the padding Thickness on the builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, "Padding", padding);
		return builder;
	}
	/// <summary>
	/// Lets the caller configure Padding through the property builder instead of giving a fixed
	/// value.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = Padding
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, "Padding", "Padding", configureProperty);
	}
	/// <summary>Inner setter that simply takes a double & forms the Thickness object
	/// Mostly used by generated code</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The single length is used on every side. For example, 5 gives 5,5,5,5.
		builder.Padding(new Microsoft.UI.Xaml.Thickness(uniformLength));
		return builder;
	}
	/// <summary>Inner setter that simply takes 2 doubles & forms the Thickness object
	/// Mostly used by generated code</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// x is used for left and right, and y for top and bottom. For example, (2, 6) gives a
		// Thickness of 2,6,2,6.
		builder.Padding(new Microsoft.UI.Xaml.Thickness(x, y, x, y));
		return builder;
	}
	/// <summary>Inner setter that simply takes 4 doubles & forms the Thickness object
	/// Mostly used by generated code</summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Padding<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// The values are passed on in Thickness order: left, top, right, bottom.
		builder.Padding(new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
		return builder;
	}
	/// <summary>Gets or sets a value that specifies how the height of the text line is determined.</summary>
	/// <returns>A value that specifies how the height of the text line is determined. The default is <see cref="global::Uno.Extensions.Markup.Full" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> TextLineBounds<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.TextLineBounds textLineBounds)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the text line bounds on the builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty, "TextLineBounds", textLineBounds);
		return builder;
	}
	/// <summary>Gets or sets a value that specifies how the height of the text line is determined.</summary>
	/// <returns>A value that specifies how the height of the text line is determined. The default is <see cref="global::Uno.Extensions.Markup.Full" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> TextLineBounds<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextLineBounds>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = TextLineBounds
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty, "TextLineBounds", "TextLineBounds", configureProperty);
	}
	/// <summary>Gets or sets how the text should wrap.</summary>
	/// <returns>The text wrapping in this content control. The default is <see cref="global::Uno.Extensions.Markup.NoWrap" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> TextWrapping<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.TextWrapping textWrapping)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the wrapping mode on the builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty, "TextWrapping", textWrapping);
		return builder;
	}
	/// <summary>Gets or sets how the text should wrap.</summary>
	/// <returns>The text wrapping in this content control. The default is <see cref="global::Uno.Extensions.Markup.NoWrap" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> TextWrapping<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.TextWrapping>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = TextWrapping
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty, "TextWrapping", "TextWrapping", configureProperty);
	}
	/// <summary>Gets or sets the vertical alignment of the content within this control's interactive area.</summary>
	/// <returns>The vertical alignment of the content within this control's interactive area. The default is <see cref="global::Uno.Extensions.Markup.Top" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> VerticalContentAlignment<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.VerticalAlignment verticalContentAlignment)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Records the vertical content alignment on the builder.
		builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, "VerticalContentAlignment", verticalContentAlignment);
		return builder;
	}
	/// <summary>Gets or sets the vertical alignment of the content within this control's interactive area.</summary>
	/// <returns>The vertical alignment of the content within this control's interactive area. The default is <see cref="global::Uno.Extensions.Markup.Top" />.</returns>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> VerticalContentAlignment<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.VerticalAlignment>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		// Begin property attributes
		// TypeName = Microsoft.UI.Xaml.Controls.ContentPresenter
		// TargetName = @
		// SourceName = VerticalContentAlignment
		// PropertyChangedHandler = null
		// BindingDirection = Default
		// BindBack = null
		// Element = 
		// End property attributes

		return builder.Add(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, "VerticalContentAlignment", "VerticalContentAlignment", configureProperty);
	}
}
