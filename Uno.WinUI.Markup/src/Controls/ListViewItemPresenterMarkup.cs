/*
 * Adds chainable fluent setters for a ListViewItemPresenter: its content template and four
 * check-box appearance properties, namely border brush, fill brush, corner radius and disabled
 * border brush, plus a fifth for the disabled fill brush. Each setter assigns the property and
 * returns the same element, so calls can be strung together on one expression. A property takes a
 * direct value, a Color or a color string turned into a new SolidColorBrush, or a binding set up
 * through a DependencyPropertyBuilder. The binding shortcuts forward to the configureProperty
 * overload of the same property, so all of that property's bindings end in one SetBinding call.
 */
#pragma warning disable 114 // *** hides inherited member (base property marked as override); add new keyword if this was intended ***
#pragma warning disable 108 // *** hides inherited member;
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class ListViewItemPresenterMarkup
	{
		/// <summary>
		/// Sets the item template from a delegate typed by the item. The delegate is wrapped in a
		/// lambda and not run here. When the template runs, the lambda passes default(TItem), which
		/// is null for reference types or zero for value types, so TItem only gives the delegate's
		/// expressions a type. Its argument holds no real item. The return type is
		/// ListViewItemPresenter rather than a generic T, so further chained calls see the base
		/// presenter type.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			((global::Microsoft.UI.Xaml.Controls.ContentPresenter)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

		/// <summary>
		/// Same as the typed overload, but the delegate takes no item. The lambda calls it each
		/// time the template helper asks for content instead of capturing one prebuilt element.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter ContentTemplate(this global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			((global::Microsoft.UI.Xaml.Controls.ContentPresenter)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		/// <summary>
		/// The template helper builds the root itself, which is why TRoot needs a public
		/// parameterless constructor. configureRoot then receives default(TItem) and that fresh
		/// root to fill in. For example, TRoot = StackPanel gives a new StackPanel on each call,
		/// which configureRoot then populates.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			((global::Microsoft.UI.Xaml.Controls.ContentPresenter)element).ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}

		#region CheckBoxBorderBrush 
		/// <summary>
		/// Direct brush setter. The brush is registered with ResourceObserver before the property
		/// is set, so the link between brush and element already exists when the presenter first
		/// receives the brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkBoxBorderBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The element is recorded as the brush's resource parent. The Color and string
			// overloads build their own brush and skip this step.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(checkBoxBorderBrush, element);
			element.CheckBoxBorderBrush = checkBoxBorderBrush;
			return element;
		}

		/// <summary>
		/// Wraps a plain Color in a new SolidColorBrush on each call, so two elements given the
		/// same color get two separate brush objects.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBorderBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.CheckBoxBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// Parses a XAML color string, for example "#FF0000" becomes opaque red, and wraps it in a
		/// new SolidColorBrush. A string the converter cannot read fails inside the conversion
		/// call, before the property changes.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBorderBrush<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// ConvertValue returns object. The cast through object unboxes the boxed Color it
			// returns for the requested type.
			var color = (global::Windows.UI.Color)(object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.CheckBoxBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}

		/// <summary>
		/// Binding setter. The caller configures the builder, for example its source, path or
		/// converter, and the configured binding is then applied to CheckBoxBorderBrushProperty.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBorderBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The builder comes from the static Instance property of the Brush-typed builder, not
			// from a constructor call.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// The caller's configuration must run before SetBinding. Applying first would bind
			// with whatever state the builder held before configuration.
			configureProperty(builder);
			// Both the dependency property and its name are passed. nameof gives the string
			// "CheckBoxBorderBrush", so renaming the property keeps the name in step with it.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBorderBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBorderBrush));

			return element;
		}

		/// <summary>
		/// Binding shortcut. The compiler fills propertyBindingExpression with the source text of
		/// the propertyBinding argument. For example, .CheckBoxBorderBrush(() =&gt; vm.Accent)
		/// passes "() =&gt; vm.Accent". Here TSource must already be a value the property can take,
		/// because no conversion is added.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Forwards to the configureProperty overload. The named argument picks that overload
			// over the direct-brush one.
			return CheckBoxBorderBrush(element, configureProperty: (b) => { b.Binding(propertyBinding, propertyBindingExpression);});
		}

		/// <summary>
		/// Like the shortcut above, but TSource can be any type. convertDelegate maps each source
		/// value to a Brush, for example a bool to one of two brushes.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Convert is chained onto the result of Binding, so the converter attaches to the
			// binding that was just described.
			return CheckBoxBorderBrush(element, configureProperty: (b) => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);});
		}

		#endregion

		#region CheckBoxBrush 
		/// <summary>
		/// Sets the check-box fill brush and registers the element as the brush's resource parent
		/// before assigning it, the same order the border brush setter uses.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkBoxBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Parent registration comes before the property assignment here as well.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(checkBoxBrush, element);
			element.CheckBoxBrush = checkBoxBrush;
			return element;
		}

		/// <summary>
		/// Each call makes a new SolidColorBrush from the given color. No resource-parent
		/// registration happens, because this method created the brush itself.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.CheckBoxBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// Turns a color string into a fill brush, for example "#80000000" gives black at about
		/// half alpha. A string that does not convert stops the call before CheckBoxBrush is set.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBrush<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Unboxes the converted value as a Color, in the same way as the border brush string
			// overload.
			var color = (global::Windows.UI.Color)(object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.CheckBoxBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}

		/// <summary>
		/// Lets the caller describe the binding on the builder, and only then binds it to
		/// CheckBoxBrushProperty.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// Runs the caller's setup before the binding is applied.
			configureProperty(builder);
			// Applies the binding to CheckBoxBrushProperty, giving its name as the string
			// "CheckBoxBrush".
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrush));

			return element;
		}

		/// <summary>
		/// Fill brush binding without conversion. The argument's source text is captured
		/// automatically, so callers normally leave propertyBindingExpression out.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return CheckBoxBrush(element, configureProperty: (b) => { b.Binding(propertyBinding, propertyBindingExpression);});
		}

		/// <summary>
		/// Fill brush binding in which convertDelegate turns each TSource value into the Brush that
		/// is shown.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return CheckBoxBrush(element, configureProperty: (b) => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);});
		}

		#endregion

		#region CheckBoxCornerRadius 
		/// <summary>
		/// Sets the check-box corner radius directly. CornerRadius is a struct, so it is assigned
		/// by value and needs no resource-parent registration.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxCornerRadius<T>(this T element, global::Microsoft.UI.Xaml.CornerRadius checkBoxCornerRadius) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.CheckBoxCornerRadius = checkBoxCornerRadius;
			return element;
		}

		/// <summary>
		/// Gives every corner the same radius. For example, 4 becomes CornerRadius(4, 4, 4, 4).
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxCornerRadius<T>(this T element, double uniformRadius) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The single-argument CornerRadius constructor copies uniformRadius to all four
			// corners.
			element.CheckBoxCornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(uniformRadius);
			return element;
		}

		/// <summary>
		/// Binds CheckBoxCornerRadius through a CornerRadius-typed builder, in the same
		/// configure-then-bind order as the brush properties.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxCornerRadius<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>.Instance;
			// The configuration must finish before SetBinding reads the builder.
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxCornerRadiusProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxCornerRadius));

			return element;
		}

		/// <summary>
		/// Corner radius binding with no conversion, so TSource should produce a CornerRadius.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxCornerRadius<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return CheckBoxCornerRadius(element, configureProperty: (b) => { b.Binding(propertyBinding, propertyBindingExpression);});
		}

		/// <summary>
		/// Corner radius binding in which convertDelegate maps the source, for example a double d,
		/// to a CornerRadius such as new CornerRadius(d).
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxCornerRadius<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.CornerRadius> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return CheckBoxCornerRadius(element, configureProperty: (b) => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);});
		}

		/// <summary>
		/// Sets each corner separately. The arguments go clockwise from the top-left corner.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxCornerRadius<T>(this T element, double topLeft, double topRight, double bottomRight, double bottomLeft) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// For example, (8, 8, 0, 0) rounds only the two top corners.
			element.CheckBoxCornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft);
			return element;
		}

		#endregion

		#region CheckBoxDisabledBorderBrush 
		/// <summary>
		/// Sets the check-box border brush used in the disabled state, registering the element as
		/// the brush's resource parent first.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxDisabledBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkBoxDisabledBorderBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// As in the other brush setters, the parent link is made before the assignment.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(checkBoxDisabledBorderBrush, element);
			element.CheckBoxDisabledBorderBrush = checkBoxDisabledBorderBrush;
			return element;
		}

		/// <summary>
		/// Builds a new SolidColorBrush for the disabled border from a plain Color.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxDisabledBorderBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.CheckBoxDisabledBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// Parses a color string into a new disabled-border brush. A conversion failure leaves the
		/// property unchanged.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxDisabledBorderBrush<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Unboxes the converter's object result to Color before the brush is built.
			var color = (global::Windows.UI.Color)(object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.CheckBoxDisabledBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}

		/// <summary>
		/// Binds the disabled border brush once the caller has configured the builder.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxDisabledBorderBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// The caller's configuration runs before SetBinding.
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxDisabledBorderBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxDisabledBorderBrush));

			return element;
		}

		/// <summary>
		/// Disabled border binding without conversion. propertyBindingExpression holds the
		/// argument's source text, supplied by the compiler.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxDisabledBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return CheckBoxDisabledBorderBrush(element, configureProperty: (b) => { b.Binding(propertyBinding, propertyBindingExpression);});
		}

		/// <summary>
		/// Disabled border binding in which convertDelegate turns the source value into a Brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxDisabledBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return CheckBoxDisabledBorderBrush(element, configureProperty: (b) => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);});
		}

		#endregion

		#region CheckBoxDisabledBrush 
		/// <summary>
		/// Sets the check-box fill brush used in the disabled state, with the same resource-parent
		/// step as the other brush setters.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxDisabledBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkBoxDisabledBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Registers the element as the brush's resource parent before the assignment.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(checkBoxDisabledBrush, element);
			element.CheckBoxDisabledBrush = checkBoxDisabledBrush;
			return element;
		}

		/// <summary>
		/// Wraps a Color in a new SolidColorBrush for the disabled fill.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxDisabledBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.CheckBoxDisabledBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// Turns a color string into a new disabled-fill brush.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CheckBoxDisabledBrush<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Unboxes the converted object as a Color, for example "#FF808080" gives an opaque
			// gray.
			var color = (global::Windows.UI.Color)(object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// The new brush is assigned directly and is not registered with ResourceObserver.
			element.CheckBoxDisabledBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
		#endregion

	}
}
