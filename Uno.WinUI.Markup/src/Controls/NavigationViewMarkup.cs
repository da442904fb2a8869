/*
 * Adds fluent extension methods that configure a NavigationView from C# code, each setting one
 * property or template and returning the same instance so that calls can chain. Most properties
 * come in four overloads: a direct value assigned at once, a callback that configures a
 * DependencyPropertyBuilder taken from its static Instance member, a source lambda that becomes a
 * binding, and a source lambda plus a converter. The two lambda overloads forward to the callback
 * overload, which runs the callback first and then calls SetBinding with the property's
 * DependencyProperty and its name. The template methods wrap caller delegates into DataTemplate or
 * ControlTemplate objects through DataTemplateHelpers. Direct setters taking a UIElement,
 * DataTemplate or Style first register the control as the value's resource parent through
 * ResourceObserver.
 */
using System;
using System.Text;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
/// <summary>
/// The class is static and declared in the control's own namespace, so its extension methods
/// resolve wherever NavigationView itself is imported, with no extra using directive.
/// </summary>
public static class NavigationViewMarkup
{
	/// <summary>
	/// Sets the ContentTemplate inherited from ContentControl; the cast selects that inherited
	/// property. The delegate is always called with default(TItem), which is null for reference
	/// types, and never with an actual item, so its body must not read members of that argument.
	/// The delegate is captured inside a lambda and not run here; its body runs only if and when
	/// DataTemplateHelpers invokes that lambda.
	/// </summary>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.NavigationView ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.NavigationView element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		// Like the other delegate-template overloads, this returns NavigationView rather than a
		// generic T, so a chain started on a subclass continues with the base type from this
		// point.
		return element;
	}
	/// <summary>
	/// Parameterless variant: the delegate takes no argument, so no TItem is involved. Each time
	/// the wrapping lambda runs it calls dataTemplateDelegate once more, rather than reusing one
	/// earlier result.
	/// </summary>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.NavigationView ContentTemplate(this global::Microsoft.UI.Xaml.Controls.NavigationView element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}
	/// <summary>
	/// Variant in which DataTemplateHelpers.DataTemplate&lt;TRoot&gt; supplies the root object and
	/// configureRoot fills it in. The constraint requires TRoot to be a UIElement with a public
	/// parameterless constructor; any other type fails to compile. configureRoot receives
	/// default(TItem) as its first argument, as in the other typed overloads.
	/// </summary>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.NavigationView ContentTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.NavigationView element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}
	/// <summary>
	/// Header counterpart of the ContentTemplate overloads. It needs no cast because HeaderTemplate
	/// belongs to NavigationView itself. For example, nav.HeaderTemplate&lt;string&gt;(s =&gt; new
	/// TextBlock()) stores a template whose delegate receives null as s whenever it is invoked.
	/// </summary>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.NavigationView HeaderTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.NavigationView element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// The template is assigned without calling ResourceObserver.SetResourceParent, unlike the
		// overload further down that takes a ready-made DataTemplate.
		element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}
	/// <summary>
	/// Parameterless header form. Nothing in this method runs the delegate; only the lambda handed
	/// to DataTemplateHelpers does.
	/// </summary>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.NavigationView HeaderTemplate(this global::Microsoft.UI.Xaml.Controls.NavigationView element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}
	/// <summary>
	/// Root-configuring header form. configureRoot gets default(TItem) together with the TRoot
	/// instance passed to the inner lambda, and it must set up that instance in place because its
	/// return type is void.
	/// </summary>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.NavigationView HeaderTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.NavigationView element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}
	/// <summary>
	/// Builds the template for menu entries from a typed delegate. As with the header and content
	/// variants, TItem never carries a real menu item in this code, only default(TItem).
	/// </summary>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.NavigationView MenuItemTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.NavigationView element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// A plain assignment, so a later MenuItemTemplate call in the same chain replaces this
		// template.
		element.MenuItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}
	/// <summary>
	/// Parameterless menu-item form: the delegate receives no argument at all.
	/// </summary>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.NavigationView MenuItemTemplate(this global::Microsoft.UI.Xaml.Controls.NavigationView element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.MenuItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}
	/// <summary>
	/// Root-configuring menu-item form. DataTemplateHelpers.DataTemplate&lt;TRoot&gt; passes the
	/// root to the lambda, which forwards it to configureRoot along with default(TItem).
	/// </summary>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.NavigationView MenuItemTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.NavigationView element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.MenuItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	/// <summary>
	/// Builds a DataTemplateSelector through a MarkupDataTemplateSelectorBuilder&lt;TItem&gt;
	/// instead of taking one ready-made. Unlike the template delegates above,
	/// configureDataTemplateSelector runs immediately, exactly once per call, and receives
	/// default(TItem) as its first argument.
	/// </summary>
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Controls.NavigationView MenuItemTemplateSelector<TItem>(this global::Microsoft.UI.Xaml.Controls.NavigationView element, Action<TItem, Uno.Extensions.Markup.MarkupDataTemplateSelectorBuilder<TItem>> configureDataTemplateSelector)
	{
		// A fresh builder is made on each call, so separate calls or separate NavigationViews
		// never share a builder object through this method.
		var builder = new Uno.Extensions.Markup.MarkupDataTemplateSelectorBuilder<TItem>();
		// The callback finishes before the cast below, so the selector assigned to the control
		// comes from the builder after everything the callback added.
		configureDataTemplateSelector(default, builder);
		// The explicit cast yields the DataTemplateSelector that the MenuItemTemplateSelector
		// property expects from the configured builder.
		element.MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)builder;
		return element;
	}

	/// <summary>
	/// Replaces the control template with one built from a delegate that returns the root element.
	/// typeof(TControl) passes the static type inferred at the call site, so calling this on a
	/// MyNav variable passes typeof(MyNav), not NavigationView. The cast through object to Control
	/// reaches the Template property that NavigationView inherits from Control.
	/// </summary>
	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.Control)(object)element).Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		// Returns TControl, so the chain keeps the derived type, in contrast to the
		// delegate-template overloads above.
		return element;
	}

	/// <summary>
	/// Direct-value form: assigns at once and replaces any earlier local value. T is inferred from
	/// the receiver, so calling it on a NavigationView subclass returns that subclass for further
	/// chaining.
	/// </summary>
	[MarkupExtension]
	public static T AlwaysShowHeader<T>(this T element, bool alwaysShowHeader) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).AlwaysShowHeader = alwaysShowHeader;
		return element;
	}

	/// <summary>
	/// Callback form. The callback configures a DependencyPropertyBuilder&lt;bool&gt;, and
	/// SetBinding is called only after the callback returns, so everything the callback set on the
	/// builder is in place when the binding is applied.
	/// </summary>
	[MarkupExtension]
	public static T AlwaysShowHeader<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		// The builder is read from the static Instance member instead of being constructed here.
		// Every bool-typed property in this class reads the same member.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		// Both the DependencyProperty and its name are passed; nameof keeps the string in step
		// with the property if the property is renamed.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader));
		return element;
	}
	/// <summary>
	/// Binding form: wraps propertyBinding into a callback for the overload above. The compiler
	/// fills propertyBindingExpression with the argument's source text, so nav.AlwaysShowHeader(()
	/// =&gt; vm.ShowHeader) also passes the string "() =&gt; vm.ShowHeader".
	/// </summary>
	[MarkupExtension]
	public static T AlwaysShowHeader<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		// If the caller passes a second argument explicitly, that string is used instead, because
		// CallerArgumentExpression fills the parameter only when the caller leaves it out.
		return element.AlwaysShowHeader(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form: the same as the binding form, with Convert(convertDelegate) chained after
	/// Binding on the builder. For example, with an int source, n =&gt; n &gt; 0 maps 3 to true and
	/// 0 to false.
	/// </summary>
	[MarkupExtension]
	public static T AlwaysShowHeader<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		// The lambda runs inside the callback overload before SetBinding is called, so both
		// Binding and Convert have been applied to the builder by then.
		return element.AlwaysShowHeader(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns an existing AutoSuggestBox instance. Unlike the element-valued setters such as
	/// PaneHeader, it makes no SetResourceParent call.
	/// </summary>
	[MarkupExtension]
	public static T AutoSuggestBox<T>(this T element, global::Microsoft.UI.Xaml.Controls.AutoSuggestBox autoSuggestBox) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).AutoSuggestBox = autoSuggestBox;
		return element;
	}

	/// <summary>
	/// The builder is typed to AutoSuggestBox, so the configured binding targets a property of that
	/// type.
	/// </summary>
	[MarkupExtension]
	public static T AutoSuggestBox<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.AutoSuggestBox>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		// Taken from the static Instance of the AutoSuggestBox-typed builder, in the same way as
		// the builders for the other property types.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.AutoSuggestBox>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBoxProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox));
		return element;
	}
	/// <summary>
	/// TSource has no constraint here, so nothing in this method checks that the source yields an
	/// AutoSuggestBox.
	/// </summary>
	[MarkupExtension]
	public static T AutoSuggestBox<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.AutoSuggestBox(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// In this overload convertDelegate is typed Func&lt;TSource, AutoSuggestBox&gt;, so the
	/// compiler does enforce that each converted value is an AutoSuggestBox.
	/// </summary>
	[MarkupExtension]
	public static T AutoSuggestBox<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.AutoSuggestBox> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.AutoSuggestBox(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns the width threshold as a double with no range check, so negative numbers or NaN
	/// reach the control unchanged.
	/// </summary>
	[MarkupExtension]
	public static T CompactModeThresholdWidth<T>(this T element, double compactModeThresholdWidth) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).CompactModeThresholdWidth = compactModeThresholdWidth;
		return element;
	}

	/// <summary>
	/// Callback form using DependencyPropertyBuilder&lt;double&gt;, the builder type shared by the
	/// two threshold widths and the two pane lengths in this class.
	/// </summary>
	[MarkupExtension]
	public static T CompactModeThresholdWidth<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		// Binds CompactModeThresholdWidthProperty once the callback has configured the builder.
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth));
		return element;
	}
	/// <summary>
	/// Lambda form: nav.CompactModeThresholdWidth(() =&gt; vm.Breakpoint) records the text "()
	/// =&gt; vm.Breakpoint" in propertyBindingExpression and forwards both values to the callback
	/// overload.
	/// </summary>
	[MarkupExtension]
	public static T CompactModeThresholdWidth<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.CompactModeThresholdWidth(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form. For example, w =&gt; w * 2 turns a source width of 320 into a threshold of
	/// 640.
	/// </summary>
	[MarkupExtension]
	public static T CompactModeThresholdWidth<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.CompactModeThresholdWidth(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the collapsed pane length directly, for example nav.CompactPaneLength(48), and returns
	/// the receiver as T.
	/// </summary>
	[MarkupExtension]
	public static T CompactPaneLength<T>(this T element, double compactPaneLength) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).CompactPaneLength = compactPaneLength;
		return element;
	}

	/// <summary>
	/// The callback configures the double builder, and the binding is then made on
	/// CompactPaneLengthProperty.
	/// </summary>
	[MarkupExtension]
	public static T CompactPaneLength<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength));
		return element;
	}
	/// <summary>
	/// Source-lambda form. TSource is inferred from the lambda's return type and is not limited to
	/// double in this method.
	/// </summary>
	[MarkupExtension]
	public static T CompactPaneLength<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.CompactPaneLength(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form. With b =&gt; b ? 40 : 48, a source value of true gives 40 and false gives
	/// 48.
	/// </summary>
	[MarkupExtension]
	public static T CompactPaneLength<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.CompactPaneLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Direct element form. ResourceObserver.SetResourceParent is called with this control before
	/// the assignment, the same step every direct setter taking a UIElement, DataTemplate or Style
	/// performs in this class.
	/// </summary>
	[MarkupExtension]
	public static T ContentOverlay<T>(this T element, global::Microsoft.UI.Xaml.UIElement contentOverlay) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		// The element passed in is registered as it is and then assigned on the next line; this
		// method does no null check of its own.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(contentOverlay, element);
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).ContentOverlay = contentOverlay;
		return element;
	}

	/// <summary>
	/// The UIElement-typed builder is bound to ContentOverlayProperty. This path makes no
	/// SetResourceParent call.
	/// </summary>
	[MarkupExtension]
	public static T ContentOverlay<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlayProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay));
		return element;
	}
	/// <summary>
	/// Source-lambda form for the overlay, forwarding to the callback overload.
	/// </summary>
	[MarkupExtension]
	public static T ContentOverlay<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.ContentOverlay(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form: convertDelegate must produce a UIElement for each source value.
	/// </summary>
	[MarkupExtension]
	public static T ContentOverlay<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.UIElement> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.ContentOverlay(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns the upper threshold directly. Nothing here compares it with
	/// CompactModeThresholdWidth, so the two thresholds are set independently and their ordering is
	/// left to the caller.
	/// </summary>
	[MarkupExtension]
	public static T ExpandedModeThresholdWidth<T>(this T element, double expandedModeThresholdWidth) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).ExpandedModeThresholdWidth = expandedModeThresholdWidth;
		return element;
	}

	/// <summary>
	/// Callback form for the expanded threshold, built on the double builder.
	/// </summary>
	[MarkupExtension]
	public static T ExpandedModeThresholdWidth<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth));
		return element;
	}
	/// <summary>
	/// The source text captured by CallerArgumentExpression is forwarded unchanged to Binding.
	/// </summary>
	[MarkupExtension]
	public static T ExpandedModeThresholdWidth<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.ExpandedModeThresholdWidth(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form, for example w =&gt; w + 200 turns a source value of 800 into 1000.
	/// </summary>
	[MarkupExtension]
	public static T ExpandedModeThresholdWidth<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.ExpandedModeThresholdWidth(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Appends to the control's existing FooterMenuItems collection instead of replacing it, so
	/// calling this twice keeps the items from both calls, in call order.
	/// </summary>
	[MarkupExtension]
	public static T FooterMenuItems<T>(this T element, params object[] footerMenuItems) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		// Throws a NullReferenceException that carries the collection's name when the control has
		// no collection, before any argument is looked at.
		if (((global::Microsoft.UI.Xaml.Controls.NavigationView)element).FooterMenuItems is null)
		{
			throw new global::System.NullReferenceException("FooterMenuItems");
		}

		// Walks the arguments in order. An empty call such as nav.FooterMenuItems() adds nothing,
		// while passing a null array explicitly makes the foreach throw a NullReferenceException.
		foreach (var importItem in footerMenuItems)
		{
			// Null entries are skipped, so FooterMenuItems(a, null, b) adds exactly a then b.
			// Duplicates are not filtered and are added each time they appear.
			if (importItem is not null)
			{
				((global::Microsoft.UI.Xaml.Controls.NavigationView)element).FooterMenuItems.Add(importItem);
			}
		}
		return element;
	}

	/// <summary>
	/// Assigns any object as the footer items source; the parameter is object, so no element type
	/// is checked here.
	/// </summary>
	[MarkupExtension]
	public static T FooterMenuItemsSource<T>(this T element, object footerMenuItemsSource) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).FooterMenuItemsSource = footerMenuItemsSource;
		return element;
	}

	/// <summary>
	/// Object-typed callback form: the builder is DependencyPropertyBuilder&lt;object&gt;, shared
	/// with Header, MenuItemsSource and SelectedItem.
	/// </summary>
	[MarkupExtension]
	public static T FooterMenuItemsSource<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSourceProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource));
		return element;
	}
	/// <summary>
	/// Source-lambda form for the footer source.
	/// </summary>
	[MarkupExtension]
	public static T FooterMenuItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.FooterMenuItemsSource(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form; convertDelegate may return any object, for example a filtered list built
	/// from the source.
	/// </summary>
	[MarkupExtension]
	public static T FooterMenuItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.FooterMenuItemsSource(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Header takes any object and assigns it as it is, with no SetResourceParent call even when
	/// the object is a UIElement.
	/// </summary>
	[MarkupExtension]
	public static T Header<T>(this T element, object header) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).Header = header;
		return element;
	}

	/// <summary>
	/// The callback configures the object builder, and the binding is then made on HeaderProperty.
	/// </summary>
	[MarkupExtension]
	public static T Header<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.Header));
		return element;
	}
	/// <summary>
	/// Forwards the header source lambda and its captured text to the callback overload.
	/// </summary>
	[MarkupExtension]
	public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form. For example, n =&gt; $"Inbox ({n})" turns a count of 3 into the header
	/// "Inbox (3)".
	/// </summary>
	[MarkupExtension]
	public static T Header<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.Header(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Ready-made template form, distinct from the delegate overloads near the top. It keeps the
	/// caller's type T and links the template to the control through SetResourceParent before
	/// assigning it.
	/// </summary>
	[MarkupExtension]
	public static T HeaderTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate headerTemplate) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(headerTemplate, element);
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).HeaderTemplate = headerTemplate;
		return element;
	}

	/// <summary>
	/// Bindable header template. This class has no source-lambda overload for HeaderTemplate, so a
	/// binding goes through this callback, for example b =&gt; b.Binding(...).
	/// </summary>
	[MarkupExtension]
	public static T HeaderTemplate<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate));
		return element;
	}

	/// <summary>
	/// Takes the NavigationViewBackButtonVisible enum rather than a bool, so the direct form
	/// accepts its named values such as Visible, Collapsed or Auto.
	/// </summary>
	[MarkupExtension]
	public static T IsBackButtonVisible<T>(this T element, global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible isBackButtonVisible) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).IsBackButtonVisible = isBackButtonVisible;
		return element;
	}

	/// <summary>
	/// Callback form with a builder typed to the enum, bound to IsBackButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	public static T IsBackButtonVisible<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible));
		return element;
	}
	/// <summary>
	/// Source-lambda form; when TSource is the enum itself no converter is involved.
	/// </summary>
	[MarkupExtension]
	public static T IsBackButtonVisible<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsBackButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form, useful for a bool source: x =&gt; x ?
	/// NavigationViewBackButtonVisible.Visible : NavigationViewBackButtonVisible.Collapsed maps
	/// true to Visible.
	/// </summary>
	[MarkupExtension]
	public static T IsBackButtonVisible<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsBackButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets whether the back button is enabled, as a plain bool assignment.
	/// </summary>
	[MarkupExtension]
	public static T IsBackEnabled<T>(this T element, bool isBackEnabled) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).IsBackEnabled = isBackEnabled;
		return element;
	}

	/// <summary>
	/// Bool builder callback, bound to IsBackEnabledProperty.
	/// </summary>
	[MarkupExtension]
	public static T IsBackEnabled<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled));
		return element;
	}
	/// <summary>
	/// Binds IsBackEnabled to a source lambda, for example () =&gt; vm.CanGoBack.
	/// </summary>
	[MarkupExtension]
	public static T IsBackEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsBackEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form. For example, d =&gt; d &gt; 0 maps a navigation depth of 2 to true and 0 to
	/// false.
	/// </summary>
	[MarkupExtension]
	public static T IsBackEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsBackEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// A plain assignment that does not track later changes in any source. The three overloads
	/// below route through SetBinding instead.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneOpen<T>(this T element, bool isPaneOpen) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).IsPaneOpen = isPaneOpen;
		return element;
	}

	/// <summary>
	/// Callback form for the pane's open state, using the bool builder.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneOpen<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen));
		return element;
	}
	/// <summary>
	/// Source-lambda form; the lambda itself is passed to Binding and is not evaluated in this
	/// method.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneOpen<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsPaneOpen(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form. For example, w =&gt; w &gt;= 1008 opens the pane for a source width of 1200
	/// and closes it for 640.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneOpen<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsPaneOpen(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the pane toggle button's visibility as a bool.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneToggleButtonVisible<T>(this T element, bool isPaneToggleButtonVisible) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).IsPaneToggleButtonVisible = isPaneToggleButtonVisible;
		return element;
	}

	/// <summary>
	/// Callback form, bound to IsPaneToggleButtonVisibleProperty once the callback returns.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneToggleButtonVisible<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible));
		return element;
	}
	/// <summary>
	/// Forwards the source lambda and the caller's expression text.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneToggleButtonVisible<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsPaneToggleButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form from any TSource to bool.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneToggleButtonVisible<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsPaneToggleButtonVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the pane's visibility directly.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneVisible<T>(this T element, bool isPaneVisible) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).IsPaneVisible = isPaneVisible;
		return element;
	}

	/// <summary>
	/// Callback form for IsPaneVisible on the shared bool builder.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneVisible<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible));
		return element;
	}
	/// <summary>
	/// Source-lambda form for IsPaneVisible.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneVisible<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsPaneVisible(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form; for example, s =&gt; s != null shows the pane whenever the source value is
	/// set.
	/// </summary>
	[MarkupExtension]
	public static T IsPaneVisible<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsPaneVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Sets the settings entry's visibility directly as a bool.
	/// </summary>
	[MarkupExtension]
	public static T IsSettingsVisible<T>(this T element, bool isSettingsVisible) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).IsSettingsVisible = isSettingsVisible;
		return element;
	}

	/// <summary>
	/// Callback form, bound to IsSettingsVisibleProperty.
	/// </summary>
	[MarkupExtension]
	public static T IsSettingsVisible<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible));
		return element;
	}
	/// <summary>
	/// Source-lambda form for IsSettingsVisible.
	/// </summary>
	[MarkupExtension]
	public static T IsSettingsVisible<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsSettingsVisible(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form, for example r =&gt; r == "admin" maps only the role "admin" to true.
	/// </summary>
	[MarkupExtension]
	public static T IsSettingsVisible<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsSettingsVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Direct bool form for IsTitleBarAutoPaddingEnabled.
	/// </summary>
	[MarkupExtension]
	public static T IsTitleBarAutoPaddingEnabled<T>(this T element, bool isTitleBarAutoPaddingEnabled) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).IsTitleBarAutoPaddingEnabled = isTitleBarAutoPaddingEnabled;
		return element;
	}

	/// <summary>
	/// Callback form, bound to IsTitleBarAutoPaddingEnabledProperty.
	/// </summary>
	[MarkupExtension]
	public static T IsTitleBarAutoPaddingEnabled<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled));
		return element;
	}
	/// <summary>
	/// Source-lambda form; the captured text is whatever the caller wrote for propertyBinding.
	/// </summary>
	[MarkupExtension]
	public static T IsTitleBarAutoPaddingEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsTitleBarAutoPaddingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form from TSource to bool.
	/// </summary>
	[MarkupExtension]
	public static T IsTitleBarAutoPaddingEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.IsTitleBarAutoPaddingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Unlike most direct setters, this method does not assign the property itself. The assignment
	/// is placed in a callback registered with LoadingObserver.AddLoadingCallback for this control,
	/// and when it runs is up to that observer. SetResourceParent, by contrast, runs immediately.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemContainerStyle<T>(this T element, global::Microsoft.UI.Xaml.Style menuItemContainerStyle) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(menuItemContainerStyle, element);
		// The callback ignores its argument and captures both element and menuItemContainerStyle.
		// Each call to this method passes a new callback to AddLoadingCallback.
		global::Uno.Extensions.Markup.LoadingObserver.AddLoadingCallback(element, _ => ((global::Microsoft.UI.Xaml.Controls.NavigationView)element).MenuItemContainerStyle = menuItemContainerStyle);
		return element;
	}

	/// <summary>
	/// The bound form calls SetBinding directly, with no loading callback and no SetResourceParent
	/// call, unlike the direct-value overload above.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemContainerStyle<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle));
		return element;
	}
	/// <summary>
	/// Source-lambda form for the container style, passed through the callback overload.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemContainerStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.MenuItemContainerStyle(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form; convertDelegate must return a Style, for example picking one of two styles
	/// from a bool.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemContainerStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Style> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.MenuItemContainerStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigned at once, without the loading callback used for MenuItemContainerStyle.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemContainerStyleSelector<T>(this T element, global::Microsoft.UI.Xaml.Controls.StyleSelector menuItemContainerStyleSelector) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).MenuItemContainerStyleSelector = menuItemContainerStyleSelector;
		return element;
	}

	/// <summary>
	/// Callback form with a StyleSelector-typed builder.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemContainerStyleSelector<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.StyleSelector>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.StyleSelector>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelectorProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector));
		return element;
	}
	/// <summary>
	/// Source-lambda form for the style selector.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemContainerStyleSelector<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.MenuItemContainerStyleSelector(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form producing a StyleSelector from the source value.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemContainerStyleSelector<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.StyleSelector> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.MenuItemContainerStyleSelector(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Appends to the existing MenuItems collection, in the same way as FooterMenuItems. Items
	/// already present stay, and new ones follow them in argument order.
	/// </summary>
	[MarkupExtension]
	public static T MenuItems<T>(this T element, params object[] menuItems) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		// Checks that the collection exists before adding; if it does not, the method throws and
		// adds nothing.
		if (((global::Microsoft.UI.Xaml.Controls.NavigationView)element).MenuItems is null)
		{
			throw new global::System.NullReferenceException("MenuItems");
		}

		// Each argument is visited once, left to right, so MenuItems(home, mail) puts home before
		// mail.
		foreach (var importItem in menuItems)
		{
			// A null argument is dropped rather than added, while the same object passed twice is
			// added twice.
			if (importItem is not null)
			{
				((global::Microsoft.UI.Xaml.Controls.NavigationView)element).MenuItems.Add(importItem);
			}
		}
		return element;
	}

	/// <summary>
	/// Assigns the menu items source as an object. Nothing here relates it to the MenuItems
	/// collection filled by the method above.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemsSource<T>(this T element, object menuItemsSource) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).MenuItemsSource = menuItemsSource;
		return element;
	}

	/// <summary>
	/// Object-builder callback form, bound to MenuItemsSourceProperty.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemsSource<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSourceProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource));
		return element;
	}
	/// <summary>
	/// Source-lambda form, for example () =&gt; vm.Pages.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.MenuItemsSource(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form; for example, a converter can turn a source list into an object exposing only
	/// the entries to show.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemsSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.MenuItemsSource(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Takes a ready-made DataTemplate, links it to the control through SetResourceParent, then
	/// assigns it. Like HeaderTemplate&lt;T&gt;, it keeps the caller's type T.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate menuItemTemplate) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(menuItemTemplate, element);
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).MenuItemTemplate = menuItemTemplate;
		return element;
	}

	/// <summary>
	/// Bindable menu-item template. As with HeaderTemplate, this class has no source-lambda
	/// overload for it, only this callback form.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemTemplate<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate));
		return element;
	}

	/// <summary>
	/// Takes a ready selector. The builder-based overload near the top produces one from
	/// MarkupDataTemplateSelectorBuilder instead.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemTemplateSelector<T>(this T element, global::Microsoft.UI.Xaml.Controls.DataTemplateSelector menuItemTemplateSelector) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).MenuItemTemplateSelector = menuItemTemplateSelector;
		return element;
	}

	/// <summary>
	/// Callback form with a DataTemplateSelector-typed builder, bound to
	/// MenuItemTemplateSelectorProperty.
	/// </summary>
	[MarkupExtension]
	public static T MenuItemTemplateSelector<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.DataTemplateSelector>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.DataTemplateSelector>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector));
		return element;
	}

	/// <summary>
	/// Sets the open pane's length directly, for example nav.OpenPaneLength(320).
	/// </summary>
	[MarkupExtension]
	public static T OpenPaneLength<T>(this T element, double openPaneLength) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).OpenPaneLength = openPaneLength;
		return element;
	}

	/// <summary>
	/// Callback form for the open length on the double builder.
	/// </summary>
	[MarkupExtension]
	public static T OpenPaneLength<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLengthProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength));
		return element;
	}
	/// <summary>
	/// Source-lambda form for OpenPaneLength.
	/// </summary>
	[MarkupExtension]
	public static T OpenPaneLength<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.OpenPaneLength(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form. For example, c =&gt; c * 80 turns a column count of 4 into a length of 320.
	/// </summary>
	[MarkupExtension]
	public static T OpenPaneLength<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.OpenPaneLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Takes the NavigationViewOverflowLabelMode enum and assigns it directly.
	/// </summary>
	[MarkupExtension]
	public static T OverflowLabelMode<T>(this T element, global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode overflowLabelMode) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).OverflowLabelMode = overflowLabelMode;
		return element;
	}

	/// <summary>
	/// Callback form with an enum-typed builder.
	/// </summary>
	[MarkupExtension]
	public static T OverflowLabelMode<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode));
		return element;
	}
	/// <summary>
	/// Source-lambda form for OverflowLabelMode.
	/// </summary>
	[MarkupExtension]
	public static T OverflowLabelMode<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.OverflowLabelMode(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form mapping any source value to the enum.
	/// </summary>
	[MarkupExtension]
	public static T OverflowLabelMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.OverflowLabelMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Registers the control as resource parent of the custom pane content, then assigns it.
	/// </summary>
	[MarkupExtension]
	public static T PaneCustomContent<T>(this T element, global::Microsoft.UI.Xaml.UIElement paneCustomContent) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(paneCustomContent, element);
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).PaneCustomContent = paneCustomContent;
		return element;
	}

	/// <summary>
	/// Bound form for PaneCustomContent; it makes no SetResourceParent call.
	/// </summary>
	[MarkupExtension]
	public static T PaneCustomContent<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContentProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent));
		return element;
	}
	/// <summary>
	/// Source-lambda form for the custom pane content.
	/// </summary>
	[MarkupExtension]
	public static T PaneCustomContent<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneCustomContent(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form; convertDelegate builds or picks a UIElement from the source value.
	/// </summary>
	[MarkupExtension]
	public static T PaneCustomContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.UIElement> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneCustomContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Takes the NavigationViewPaneDisplayMode enum, for example
	/// nav.PaneDisplayMode(NavigationViewPaneDisplayMode.Top).
	/// </summary>
	[MarkupExtension]
	public static T PaneDisplayMode<T>(this T element, global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode paneDisplayMode) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).PaneDisplayMode = paneDisplayMode;
		return element;
	}

	/// <summary>
	/// Callback form with an enum-typed builder, bound to PaneDisplayModeProperty.
	/// </summary>
	[MarkupExtension]
	public static T PaneDisplayMode<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode));
		return element;
	}
	/// <summary>
	/// Source-lambda form for the display mode.
	/// </summary>
	[MarkupExtension]
	public static T PaneDisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneDisplayMode(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form. For example, wide =&gt; wide ? NavigationViewPaneDisplayMode.Left :
	/// NavigationViewPaneDisplayMode.LeftMinimal maps true to Left.
	/// </summary>
	[MarkupExtension]
	public static T PaneDisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneDisplayMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Registers the control as resource parent of the footer element before assigning it.
	/// </summary>
	[MarkupExtension]
	public static T PaneFooter<T>(this T element, global::Microsoft.UI.Xaml.UIElement paneFooter) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(paneFooter, element);
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).PaneFooter = paneFooter;
		return element;
	}

	/// <summary>
	/// Bound footer form through the UIElement builder.
	/// </summary>
	[MarkupExtension]
	public static T PaneFooter<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.PaneFooterProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter));
		return element;
	}
	/// <summary>
	/// Source-lambda form for PaneFooter.
	/// </summary>
	[MarkupExtension]
	public static T PaneFooter<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneFooter(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form producing the footer element.
	/// </summary>
	[MarkupExtension]
	public static T PaneFooter<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.UIElement> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneFooter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Registers the control as resource parent of the header element before assigning it.
	/// </summary>
	[MarkupExtension]
	public static T PaneHeader<T>(this T element, global::Microsoft.UI.Xaml.UIElement paneHeader) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(paneHeader, element);
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).PaneHeader = paneHeader;
		return element;
	}

	/// <summary>
	/// Bound header form through the UIElement builder, with no resource-parent step.
	/// </summary>
	[MarkupExtension]
	public static T PaneHeader<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.UIElement>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.PaneHeaderProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader));
		return element;
	}
	/// <summary>
	/// Source-lambda form for PaneHeader.
	/// </summary>
	[MarkupExtension]
	public static T PaneHeader<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneHeader(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form producing the pane header element.
	/// </summary>
	[MarkupExtension]
	public static T PaneHeader<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.UIElement> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneHeader(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns the title string as given; null or empty strings are not checked here.
	/// </summary>
	[MarkupExtension]
	public static T PaneTitle<T>(this T element, string paneTitle) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).PaneTitle = paneTitle;
		return element;
	}

	/// <summary>
	/// Callback form using DependencyPropertyBuilder&lt;string&gt;, the only string-typed builder
	/// in this class.
	/// </summary>
	[MarkupExtension]
	public static T PaneTitle<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.PaneTitleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle));
		return element;
	}
	/// <summary>
	/// Source-lambda form, for example () =&gt; vm.Title.
	/// </summary>
	[MarkupExtension]
	public static T PaneTitle<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneTitle(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form. For example, n =&gt; $"{n} items" turns 3 into "3 items".
	/// </summary>
	[MarkupExtension]
	public static T PaneTitle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneTitle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Same deferred pattern as MenuItemContainerStyle: SetResourceParent runs now, and the
	/// assignment itself is left to a callback registered with LoadingObserver for this control.
	/// </summary>
	[MarkupExtension]
	public static T PaneToggleButtonStyle<T>(this T element, global::Microsoft.UI.Xaml.Style paneToggleButtonStyle) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(paneToggleButtonStyle, element);
		// The callback's argument is discarded; the style comes from the captured parameter, and
		// element is cast back to NavigationView to reach the property.
		global::Uno.Extensions.Markup.LoadingObserver.AddLoadingCallback(element, _ => ((global::Microsoft.UI.Xaml.Controls.NavigationView)element).PaneToggleButtonStyle = paneToggleButtonStyle);
		return element;
	}

	/// <summary>
	/// The bound form applies SetBinding at once, without a loading callback.
	/// </summary>
	[MarkupExtension]
	public static T PaneToggleButtonStyle<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle));
		return element;
	}
	/// <summary>
	/// Source-lambda form for the toggle button style.
	/// </summary>
	[MarkupExtension]
	public static T PaneToggleButtonStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneToggleButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form; convertDelegate must return a Style.
	/// </summary>
	[MarkupExtension]
	public static T PaneToggleButtonStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Style> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.PaneToggleButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Assigns any object as the selection, without checking that it appears in MenuItems or
	/// MenuItemsSource.
	/// </summary>
	[MarkupExtension]
	public static T SelectedItem<T>(this T element, object selectedItem) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).SelectedItem = selectedItem;
		return element;
	}

	/// <summary>
	/// Object-builder callback form, bound to SelectedItemProperty.
	/// </summary>
	[MarkupExtension]
	public static T SelectedItem<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.SelectedItemProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem));
		return element;
	}
	/// <summary>
	/// Source-lambda form, for example () =&gt; vm.CurrentPage.
	/// </summary>
	[MarkupExtension]
	public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form; for example, a converter can pick one item from a source list by index.
	/// </summary>
	[MarkupExtension]
	public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Takes the NavigationViewSelectionFollowsFocus enum and assigns it directly.
	/// </summary>
	[MarkupExtension]
	public static T SelectionFollowsFocus<T>(this T element, global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus selectionFollowsFocus) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).SelectionFollowsFocus = selectionFollowsFocus;
		return element;
	}

	/// <summary>
	/// Callback form with an enum-typed builder.
	/// </summary>
	[MarkupExtension]
	public static T SelectionFollowsFocus<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocusProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus));
		return element;
	}
	/// <summary>
	/// Source-lambda form for SelectionFollowsFocus.
	/// </summary>
	[MarkupExtension]
	public static T SelectionFollowsFocus<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.SelectionFollowsFocus(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form, for example b =&gt; b ? NavigationViewSelectionFollowsFocus.Enabled :
	/// NavigationViewSelectionFollowsFocus.Disabled.
	/// </summary>
	[MarkupExtension]
	public static T SelectionFollowsFocus<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.SelectionFollowsFocus(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Takes the NavigationViewShoulderNavigationEnabled enum and assigns it directly.
	/// </summary>
	[MarkupExtension]
	public static T ShoulderNavigationEnabled<T>(this T element, global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled shoulderNavigationEnabled) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		((global::Microsoft.UI.Xaml.Controls.NavigationView)element).ShoulderNavigationEnabled = shoulderNavigationEnabled;
		return element;
	}

	/// <summary>
	/// Callback form with an enum-typed builder, bound to ShoulderNavigationEnabledProperty.
	/// </summary>
	[MarkupExtension]
	public static T ShoulderNavigationEnabled<T>(this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled));
		return element;
	}
	/// <summary>
	/// Source-lambda form for ShoulderNavigationEnabled.
	/// </summary>
	[MarkupExtension]
	public static T ShoulderNavigationEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		return element.ShoulderNavigationEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Converter form mapping the source value to the shoulder-navigation enum.
	/// </summary>
	[MarkupExtension]
	public static T ShoulderNavigationEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.NavigationView
	{
		// As in every converter overload here, Binding runs before Convert on the builder, and
		// SetBinding follows only after both.
		return element.ShoulderNavigationEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
