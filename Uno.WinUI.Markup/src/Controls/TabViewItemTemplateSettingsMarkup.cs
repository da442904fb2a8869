/*
 * Sets two properties of TabViewItemTemplateSettings, IconElement and TabGeometry, through
 * chainable extension methods that return the element typed as T. Each property can be given a
 * direct value or configured through a property builder. It can also be bound to a Func, with or
 * without a conversion, and both binding forms delegate to the builder overload. TabGeometry has
 * two extra paths. Its Geometry overload registers the element as the geometry's resource parent
 * before assigning it, and its string overload converts text into a Geometry first.
 */
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;
public static class TabViewItemTemplateSettingsMarkup
{
	/// <summary>
	/// Assigns the given IconElement directly; no binding is involved.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconElement<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconElement iconElement) where T : global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings
	{
		element.IconElement = iconElement;
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconElement<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings
	{
		// The builder comes from the static Instance member for the IconElement type and is handed
		// to the caller's action.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>.Instance;
		// The action must configure the builder before the next line applies it; any binding the
		// action sets up is only attached at that point.
		configureProperty(b);
		// Binds IconElementProperty declared on TabViewItemTemplateSettings, with "IconElement"
		// passed as the property's name.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.IconElementProperty, "IconElement");
		return element;
	}
	/// <summary>
	/// The expression text is captured automatically. For example, () =&gt; vm.TabIcon supplies "()
	/// =&gt; vm.TabIcon" to Binding alongside the delegate.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconElement<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings
		=> element.IconElement(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// convertDelegate turns each TSource value into an IconElement before it reaches the property.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconElement<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.IconElement > convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings
		=> element.IconElement(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TabGeometry<T>(this T element, global::Microsoft.UI.Xaml.Media.Geometry tabGeometry) where T : global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings
	{
		// The element is registered as the geometry's resource parent before the geometry is
		// stored on the property, using the ResourceObserver call.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(tabGeometry, element);
		element.TabGeometry = tabGeometry;
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TabGeometry<T>(this T element, string path) where T : global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings
	{
		// The text is converted to a Geometry by the XAML binding helper, as a Geometry attribute
		// in markup would be; for example "M0,0 L10,0 L10,10 Z" describes a closed triangle. The
		// result is cast to Geometry and then assigned.
		var value = (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), path);
		element.TabGeometry = value;
		return element;
	}
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TabGeometry<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Geometry>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings
	{
		// Builder taken from the static Instance member for the Geometry type.
		var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Geometry>.Instance;
		// Configuration happens before SetBinding so the binding it describes is the one applied.
		configureProperty(b);
		// Binds TabGeometryProperty, with "TabGeometry" passed as the property's name.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.TabGeometryProperty, "TabGeometry");
		return element;
	}
	/// <summary>
	/// The caller's expression, e.g. () =&gt; vm.Shape, is captured as text and passed to Binding
	/// with the delegate.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TabGeometry<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings
		=> element.TabGeometry(b => b.Binding(propertyBinding, propertyBindingExpression));
	/// <summary>
	/// Adds Convert(convertDelegate) so a source of any TSource type can be mapped into a Geometry
	/// for this property.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T TabGeometry<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Geometry > convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings
		=> element.TabGeometry(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
