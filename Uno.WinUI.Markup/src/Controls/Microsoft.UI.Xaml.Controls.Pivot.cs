/*
 * Provides chainable extension methods that configure a Pivot, or in one case any
 * DependencyObject, and each returns the same element so calls can follow one another in a single
 * expression. Most Pivot properties come in up to four shapes: a direct value, an Action that
 * configures a dependency-property builder, a source Func that becomes a binding, and a source
 * Func plus a converter. The two source shapes forward to the builder shape, which runs the
 * caller's callback and then calls SetBinding with the property's identifier and name. Template
 * properties instead take delegates that DataTemplateHelpers wraps into DataTemplate,
 * ItemsPanelTemplate or ControlTemplate objects, or take a ready DataTemplate that is first given
 * the element as its resource parent. The class has no fields, so no state is kept between calls.
 */
#nullable enable
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls
{
	public static partial class PivotMarkup
	{
		#region T Pivot(this T element, ...)
		/// <summary>
		/// Sets the SlideInAnimationGroup attached property. The constraint is DependencyObject
		/// rather than Pivot, so it can be called on any element that holds dependency-property
		/// values. The parameter is nullable and defaults to null, so a call with no argument
		/// writes nothing and only returns the element.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Pivot<T>(this T element, PivotSlideInAnimationGroup? slideInAnimationGroup = default)
			where T : DependencyObject
		{
			// Only an explicit value is written. Null means "keep what the element already has",
			// not "clear it", because nothing here calls ClearValue.
			if (slideInAnimationGroup.HasValue)
			{
				// An attached property has no CLR setter on the target, so the value goes through
				// SetValue with the property identifier. Value unwraps the nullable enum only
				// after the HasValue check has passed.
				element.SetValue(Microsoft.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty, slideInAnimationGroup.Value);
			}
			return element;
		}

		#endregion

		#region T Pivot(this T element, ...)
		/// <summary>
		/// Applies several settings through one PivotPropertyBuilder inside a single callback. The
		/// callback runs synchronously before the element is returned, so everything it does to the
		/// builder has finished before the next chained call starts.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Pivot<T>(this T element, global::System.Action<PivotPropertyBuilder> configure)
			where T : DependencyObject
		{
			// GetInstance receives the element, so the builder that configure gets is the one
			// obtained for this element, not one the caller picks.
			var b = PivotPropertyBuilder.GetInstance(element);
			configure(b);
			return element;
		}

		#endregion

		#region Pivot HeaderTemplate<TItem>(this Pivot element, ...)
		/// <summary>
		/// TItem only lets the caller write a lambda against a typed item. The delegate is not
		/// called here; it is wrapped into a factory and stored as HeaderTemplate. The return type
		/// is Pivot, so chaining after this overload drops any more derived element type.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot HeaderTemplate<TItem>(this Pivot element, global::System.Func<TItem, UIElement> dataTemplateDelegate)
		{
			// default! passes null for a reference TItem, or a zero or all-default value for a
			// value type. The ! suppresses the nullable warning. On this path the delegate's
			// parameter never holds a real item.
			element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

		#endregion

		#region Pivot HeaderTemplate(this Pivot element, ...)
		/// <summary>
		/// Parameterless variant. The delegate receives no item, and it is wrapped in a factory
		/// lambda for DataTemplateHelpers.DataTemplate instead of being run now.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot HeaderTemplate(this Pivot element, global::System.Func<UIElement> dataTemplateDelegate)
		{
			// The extra lambda adapts Func<UIElement> to the factory the helper takes. Each time
			// the helper invokes that factory, the caller's delegate runs again and builds its
			// content anew.
			element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		#endregion

		#region Pivot HeaderTemplate<TItem, TRoot>(this Pivot element, ...)
		/// <summary>
		/// Root-configuring variant. The new() constraint lets DataTemplate&lt;TRoot&gt; construct
		/// the root, and the callback fills it in. For example, HeaderTemplate&lt;MyItem,
		/// StackPanel&gt;((item, panel) =&gt; ...) receives a StackPanel from the helper and
		/// default(MyItem) as item.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot HeaderTemplate<TItem, TRoot>(this Pivot element, global::System.Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{
			element.HeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}

		#endregion

		#region Pivot ItemsPanel<TItem>(this Pivot element, ...)
		/// <summary>
		/// Here TItem is the panel type, not a data item. It must be a UIElement with a
		/// parameterless constructor so ItemsPanelTemplate&lt;TItem&gt; can create it.
		/// configureItemsPanel is optional and goes straight to the helper, so null is forwarded
		/// unchanged.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot ItemsPanel<TItem>(this Pivot element, global::System.Action<TItem>? configureItemsPanel = null)
			where TItem : UIElement, new()
		{
			element.ItemsPanel = Uno.Extensions.Markup.DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel);
			return element;
		}

		#endregion

		#region Pivot ItemTemplate<TItem>(this Pivot element, ...)
		/// <summary>
		/// Same shape as the typed header overload, but it targets ItemTemplate. The item parameter
		/// again receives default!, not an item from the Pivot's source.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot ItemTemplate<TItem>(this Pivot element, global::System.Func<TItem, UIElement> dataTemplateDelegate)
		{
			// The delegate is wrapped, not invoked. Nothing it builds exists when this method
			// returns; it runs only when the helper's factory is called.
			element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

		#endregion

		#region Pivot ItemTemplate(this Pivot element, ...)
		/// <summary>
		/// Parameterless ItemTemplate overload. The stored template wraps the delegate, so the
		/// delegate runs on each invocation of the factory rather than once here.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot ItemTemplate(this Pivot element, global::System.Func<UIElement> dataTemplateDelegate)
		{
			// Assigning ItemTemplate replaces any template set earlier in the same chain, so the
			// last assignment wins.
			element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		#endregion

		#region Pivot ItemTemplate<TItem, TRoot>(this Pivot element, ...)
		/// <summary>
		/// configureRoot gets default(TItem) first and the TRoot built by the helper second,
		/// following the parameter order of Action&lt;TItem, TRoot&gt;.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot ItemTemplate<TItem, TRoot>(this Pivot element, global::System.Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{
			element.ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}

		#endregion

		#region Pivot LeftHeaderTemplate<TItem>(this Pivot element, ...)
		/// <summary>
		/// Mirrors the typed HeaderTemplate overload for LeftHeaderTemplate. The delegate is
		/// captured in a closure and called with default! only when the factory runs.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot LeftHeaderTemplate<TItem>(this Pivot element, global::System.Func<TItem, UIElement> dataTemplateDelegate)
		{
			// The closure captures dataTemplateDelegate, so the caller's delegate stays reachable
			// for as long as the helper's factory is held.
			element.LeftHeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

		#endregion

		#region Pivot LeftHeaderTemplate(this Pivot element, ...)
		/// <summary>
		/// Parameterless LeftHeaderTemplate overload. No item argument is supplied, and it replaces
		/// any LeftHeaderTemplate assigned earlier.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot LeftHeaderTemplate(this Pivot element, global::System.Func<UIElement> dataTemplateDelegate)
		{
			// The wrapper lambda does nothing but forward to the caller's delegate, adapting it to
			// the helper's factory parameter.
			element.LeftHeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		#endregion

		#region Pivot LeftHeaderTemplate<TItem, TRoot>(this Pivot element, ...)
		/// <summary>
		/// The helper provides the TRoot instance and the callback changes it in place. The
		/// callback is an Action, so it returns nothing and works only through the root it is
		/// handed.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot LeftHeaderTemplate<TItem, TRoot>(this Pivot element, global::System.Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{
			element.LeftHeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}

		#endregion

		#region Pivot RightHeaderTemplate<TItem>(this Pivot element, ...)
		/// <summary>
		/// Typed-item RightHeaderTemplate overload. It works like the LeftHeaderTemplate
		/// counterpart but assigns the right-side header template.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot RightHeaderTemplate<TItem>(this Pivot element, global::System.Func<TItem, UIElement> dataTemplateDelegate)
		{
			// The template is assigned through the CLR property and no resource parent is set. The
			// overload that takes a ready DataTemplate, further down, calls SetResourceParent
			// first.
			element.RightHeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

		#endregion

		#region Pivot RightHeaderTemplate(this Pivot element, ...)
		/// <summary>
		/// Parameterless RightHeaderTemplate overload. It returns Pivot rather than a generic T,
		/// like the other delegate-based template overloads.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot RightHeaderTemplate(this Pivot element, global::System.Func<UIElement> dataTemplateDelegate)
		{
			// Each factory invocation calls the caller's delegate once and uses the UIElement it
			// returns.
			element.RightHeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		#endregion

		#region Pivot RightHeaderTemplate<TItem, TRoot>(this Pivot element, ...)
		/// <summary>
		/// Root-configuring RightHeaderTemplate. TRoot must be a UIElement with a public
		/// parameterless constructor, and the item argument is always default(TItem).
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot RightHeaderTemplate<TItem, TRoot>(this Pivot element, global::System.Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{
			element.RightHeaderTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}

		#endregion

		#region TControl Template(this TControl element, ...)
		/// <summary>
		/// Builds the Pivot's ControlTemplate from a delegate that produces the template root. The
		/// generic TControl keeps the caller's exact type in the chain and is also passed to the
		/// helper as typeof(TControl).
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, global::System.Func<UIElement> controlTemplateDelegate)
			where TControl : Pivot
		{
			// typeof(TControl) is the static type at the call site, not element.GetType(). Calling
			// through a variable typed Pivot passes typeof(Pivot) even when the instance is a
			// subclass.
			element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}

		#endregion

		#region Pivot TitleTemplate<TItem>(this Pivot element, ...)
		/// <summary>
		/// TitleTemplate with a typed item parameter. The delegate's TItem argument is default!
		/// when the wrapping factory runs.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot TitleTemplate<TItem>(this Pivot element, global::System.Func<TItem, UIElement> dataTemplateDelegate)
		{
			// Only the factory is created here; the delegate's UIElement is produced later, once
			// per factory call.
			element.TitleTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}

		#endregion

		#region Pivot TitleTemplate(this Pivot element, ...)
		/// <summary>
		/// Parameterless TitleTemplate overload. It suits content that takes nothing from an item
		/// argument.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot TitleTemplate(this Pivot element, global::System.Func<UIElement> dataTemplateDelegate)
		{
			// Replaces any earlier TitleTemplate, including one set through the DataTemplate
			// overload near the end of this class.
			element.TitleTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		#endregion

		#region Pivot TitleTemplate<TItem, TRoot>(this Pivot element, ...)
		/// <summary>
		/// Root-configuring TitleTemplate. The callback sees the helper-built TRoot and a default
		/// item.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Pivot TitleTemplate<TItem, TRoot>(this Pivot element, global::System.Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{
			element.TitleTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
			return element;
		}

		#endregion

		#region T HeaderFocusVisualPlacement(this T element, ...)
		/// <summary>
		/// Writes HeaderFocusVisualPlacement through the CLR property at once and returns the
		/// element typed as the caller's T.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderFocusVisualPlacement<T>(this T element, PivotHeaderFocusVisualPlacement headerFocusVisualPlacement)
			where T : Pivot
		{
			// The enum value passes through unchanged; this method does no validation of its own.
			element.HeaderFocusVisualPlacement = headerFocusVisualPlacement;
			return element;
		}

		#endregion

		#region T HeaderFocusVisualPlacement(this T element, ...)
		/// <summary>
		/// Builder overload that both source overloads below forward to. The callback records its
		/// settings on a builder for PivotHeaderFocusVisualPlacement, and SetBinding then applies
		/// them to HeaderFocusVisualPlacementProperty.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderFocusVisualPlacement<T>(this T element, global::System.Action<IDependencyPropertyBuilder<PivotHeaderFocusVisualPlacement>> configureProperty)
			where T : Pivot
		{
			// The builder comes from a static Instance member and is not constructed here.
			// Configuring it and applying it happen back to back, with no other builder use in
			// between.
			var b = DependencyPropertyBuilder<PivotHeaderFocusVisualPlacement>.Instance;
			// The callback must run before SetBinding so that its settings are on the builder when
			// they are applied. Reversing these two lines would apply the builder before the
			// caller configured it.
			configureProperty(b);
			// Both the DependencyProperty identifier and the property's name string are passed to
			// SetBinding, and they must name the same property.
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.HeaderFocusVisualPlacementProperty, "HeaderFocusVisualPlacement");
			return element;
		}

		#endregion

		#region T HeaderFocusVisualPlacement(this T element, ...)
		/// <summary>
		/// Binds to a source without conversion. The compiler fills propertyBindingExpression
		/// because of CallerArgumentExpression, so a call such as HeaderFocusVisualPlacement(()
		/// =&gt; vm.Placement) supplies the text "() =&gt; vm.Placement".
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderFocusVisualPlacement<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.HeaderFocusVisualPlacement(b =>
			{
				// Runs inside the Action overload's callback, so the binding is recorded on that
				// overload's builder and applied by its SetBinding call.
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		#endregion

		#region T HeaderFocusVisualPlacement(this T element, ...)
		/// <summary>
		/// Converting variant. Each TSource value from propertyBinding is mapped by convertDelegate
		/// to a PivotHeaderFocusVisualPlacement.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderFocusVisualPlacement<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, PivotHeaderFocusVisualPlacement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.HeaderFocusVisualPlacement(b =>
			{
				// Convert is called on the value Binding returns, so the converter belongs to the
				// binding declared just above.
				b.Binding<TSource>(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});

		#endregion

		#region T HeaderTemplate(this T element, ...)
		/// <summary>
		/// Takes a ready DataTemplate. It calls ResourceObserver.SetResourceParent with the
		/// template and the element, then assigns the property. The LeftHeaderTemplate,
		/// RightHeaderTemplate and TitleTemplate overloads below follow the same two steps.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderTemplate<T>(this T element, DataTemplate headerTemplate)
			where T : Pivot
		{
			// The parent link is made before assignment. The delegate-based HeaderTemplate
			// overloads above assign a helper-built template and make no such call.
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(headerTemplate, element);
			element.HeaderTemplate = headerTemplate;
			return element;
		}

		#endregion

		#region T HeaderTemplate(this T element, ...)
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderTemplate<T>(this T element, global::System.Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
			where T : Pivot
		{
			// The type argument fixes the builder to DataTemplate values for
			// HeaderTemplateProperty.
			var b = DependencyPropertyBuilder<DataTemplate>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.HeaderTemplateProperty, "HeaderTemplate");
			return element;
		}

		#endregion

		#region T IsHeaderItemsCarouselEnabled(this T element, ...)
		/// <summary>
		/// Writes the boolean directly; a later call on the same property in the chain overwrites
		/// it.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHeaderItemsCarouselEnabled<T>(this T element, bool isHeaderItemsCarouselEnabled)
			where T : Pivot
		{
			element.IsHeaderItemsCarouselEnabled = isHeaderItemsCarouselEnabled;
			return element;
		}

		#endregion

		#region T IsHeaderItemsCarouselEnabled(this T element, ...)
		/// <summary>
		/// Builder overload for IsHeaderItemsCarouselEnabled. Its callback runs first, then
		/// SetBinding targets IsHeaderItemsCarouselEnabledProperty.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHeaderItemsCarouselEnabled<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : Pivot
		{
			// A builder typed for bool values, matching the property's type.
			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.IsHeaderItemsCarouselEnabledProperty, "IsHeaderItemsCarouselEnabled");
			return element;
		}

		#endregion

		#region T IsHeaderItemsCarouselEnabled(this T element, ...)
		/// <summary>
		/// No converter is given. TSource is unconstrained, so nothing at compile time checks that
		/// the source produces a bool.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHeaderItemsCarouselEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.IsHeaderItemsCarouselEnabled(b =>
			{
				// The Func and its captured source text go to Binding together, giving the builder
				// both the delegate and its textual form.
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		#endregion

		#region T IsHeaderItemsCarouselEnabled(this T element, ...)
		/// <summary>
		/// Maps any TSource to bool. For example, convertDelegate count =&gt; count &gt; 1 yields
		/// true for 2 and false for 0 or 1.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHeaderItemsCarouselEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.IsHeaderItemsCarouselEnabled(b =>
			{
				// The Binding result is immediately given the converter, so the value that reaches
				// the property is convertDelegate's output, not the raw source.
				b.Binding<TSource>(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});

		#endregion

		#region T IsLocked(this T element, ...)
		/// <summary>
		/// Sets IsLocked directly from a bool, with no binding involved.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsLocked<T>(this T element, bool isLocked)
			where T : Pivot
		{
			// Plain assignment through the CLR property; the same element is then returned for
			// chaining.
			element.IsLocked = isLocked;
			return element;
		}

		#endregion

		#region T IsLocked(this T element, ...)
		/// <summary>
		/// Builder overload for IsLocked. It is the one the two source overloads call.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsLocked<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : Pivot
		{
			// Same bool builder type as IsHeaderItemsCarouselEnabled, but this call applies it to
			// IsLockedProperty.
			var b = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(b);
			// The name "IsLocked" matches the identifier IsLockedProperty passed with it.
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.IsLockedProperty, "IsLocked");
			return element;
		}

		#endregion

		#region T IsLocked(this T element, ...)
		/// <summary>
		/// Unconverted IsLocked binding. The expression text is captured from the caller's
		/// argument, so passing it explicitly overrides what the compiler would fill in.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsLocked<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.IsLocked(b =>
			{
				// Only the binding is declared here; applying it happens after this lambda
				// returns, inside the builder overload.
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		#endregion

		#region T IsLocked(this T element, ...)
		/// <summary>
		/// Converting IsLocked binding. For example, convertDelegate state =&gt; state == 0 makes a
		/// source value of 0 lock the Pivot and any other value unlock it.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsLocked<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.IsLocked(b =>
			{
				// The converter result type is fixed to bool by the Func<TSource, bool> parameter.
				b.Binding<TSource>(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});

		#endregion

		#region T LeftHeader(this T element, ...)
		/// <summary>
		/// LeftHeader takes object, so any value or element can be passed. The parameter is
		/// non-nullable under the enabled nullable context, so passing null draws a compiler
		/// warning, but this method does not check it at runtime.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LeftHeader<T>(this T element, object leftHeader)
			where T : Pivot
		{
			// Assigns the header content as given; no template or resource parent is involved.
			element.LeftHeader = leftHeader;
			return element;
		}

		#endregion

		#region T LeftHeader(this T element, ...)
		/// <summary>
		/// Builder overload for LeftHeader. The object-typed builder accepts any source value.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LeftHeader<T>(this T element, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : Pivot
		{
			// Builder typed for object, because LeftHeader holds arbitrary content.
			var b = DependencyPropertyBuilder<object>.Instance;
			configureProperty(b);
			// Applies the configured builder to LeftHeaderProperty under the name "LeftHeader".
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.LeftHeaderProperty, "LeftHeader");
			return element;
		}

		#endregion

		#region T LeftHeader(this T element, ...)
		/// <summary>
		/// Unconverted LeftHeader binding. Because the target type is object, any TSource fits
		/// without a converter.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LeftHeader<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.LeftHeader(b =>
			{
				// Declares the binding on the builder that the LeftHeader builder overload then
				// applies.
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		#endregion

		#region T LeftHeader(this T element, ...)
		/// <summary>
		/// Converting LeftHeader binding. convertDelegate returns object, so a value-type result
		/// such as an int is boxed before it reaches the property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LeftHeader<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.LeftHeader(b =>
			{
				// The converted value, not the TSource value, is what LeftHeader receives.
				b.Binding<TSource>(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});

		#endregion

		#region T LeftHeaderTemplate(this T element, ...)
		/// <summary>
		/// Ready-template overload for LeftHeaderTemplate. It uses the same two steps as the
		/// HeaderTemplate one: set the resource parent, then assign.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LeftHeaderTemplate<T>(this T element, DataTemplate leftHeaderTemplate)
			where T : Pivot
		{
			// The element becomes the template's resource parent before the template is stored on
			// the element.
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(leftHeaderTemplate, element);
			element.LeftHeaderTemplate = leftHeaderTemplate;
			return element;
		}

		#endregion

		#region T LeftHeaderTemplate(this T element, ...)
		/// <summary>
		/// Builder overload for LeftHeaderTemplate, typed for DataTemplate and applied to
		/// LeftHeaderTemplateProperty.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LeftHeaderTemplate<T>(this T element, global::System.Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
			where T : Pivot
		{
			var b = DependencyPropertyBuilder<DataTemplate>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.LeftHeaderTemplateProperty, "LeftHeaderTemplate");
			return element;
		}

		#endregion

		#region T RightHeader(this T element, ...)
		/// <summary>
		/// Sets RightHeader content directly. Like LeftHeader, the value is an object and is stored
		/// unchanged.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RightHeader<T>(this T element, object rightHeader)
			where T : Pivot
		{
			// Plain CLR assignment followed by the chain return.
			element.RightHeader = rightHeader;
			return element;
		}

		#endregion

		#region T RightHeader(this T element, ...)
		/// <summary>
		/// Builder overload for RightHeader. The callback runs before SetBinding targets
		/// RightHeaderProperty.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RightHeader<T>(this T element, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : Pivot
		{
			var b = DependencyPropertyBuilder<object>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.RightHeaderProperty, "RightHeader");
			return element;
		}

		#endregion

		#region T RightHeader(this T element, ...)
		/// <summary>
		/// Unconverted RightHeader binding. The captured source text goes along with the Func to
		/// Binding.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RightHeader<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.RightHeader(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		#endregion

		#region T RightHeader(this T element, ...)
		/// <summary>
		/// Converting RightHeader binding. The converter's output is object, so a value-type result
		/// is boxed.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RightHeader<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.RightHeader(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});

		#endregion

		#region T RightHeaderTemplate(this T element, ...)
		/// <summary>
		/// Ready-template overload for RightHeaderTemplate. It links the resource parent first,
		/// then assigns.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RightHeaderTemplate<T>(this T element, DataTemplate rightHeaderTemplate)
			where T : Pivot
		{
			// Same parent-then-assign order as the other DataTemplate overloads in this class.
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(rightHeaderTemplate, element);
			element.RightHeaderTemplate = rightHeaderTemplate;
			return element;
		}

		#endregion

		#region T RightHeaderTemplate(this T element, ...)
		/// <summary>
		/// Builder overload for RightHeaderTemplate, applied to RightHeaderTemplateProperty under
		/// the name "RightHeaderTemplate".
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RightHeaderTemplate<T>(this T element, global::System.Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
			where T : Pivot
		{
			var b = DependencyPropertyBuilder<DataTemplate>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.RightHeaderTemplateProperty, "RightHeaderTemplate");
			return element;
		}

		#endregion

		#region T SelectedIndex(this T element, ...)
		/// <summary>
		/// Sets SelectedIndex from an int. The value goes to the property as is; this method does
		/// no bounds check against the item count.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedIndex<T>(this T element, int selectedIndex)
			where T : Pivot
		{
			// Writes the index immediately. A later SelectedItem call in the same chain is a
			// separate assignment to a separate property.
			element.SelectedIndex = selectedIndex;
			return element;
		}

		#endregion

		#region T SelectedIndex(this T element, ...)
		/// <summary>
		/// Builder overload for SelectedIndex, typed for int.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedIndex<T>(this T element, global::System.Action<IDependencyPropertyBuilder<int>> configureProperty)
			where T : Pivot
		{
			var b = DependencyPropertyBuilder<int>.Instance;
			configureProperty(b);
			// Binds SelectedIndexProperty. The name string "SelectedIndex" pairs with that
			// identifier.
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.SelectedIndexProperty, "SelectedIndex");
			return element;
		}

		#endregion

		#region T SelectedIndex(this T element, ...)
		/// <summary>
		/// Unconverted SelectedIndex binding. TSource is not constrained to int at compile time.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedIndex<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.SelectedIndex(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		#endregion

		#region T SelectedIndex(this T element, ...)
		/// <summary>
		/// Converting SelectedIndex binding. For example, convertDelegate page =&gt; page - 1 turns
		/// a source value of 3 into index 2.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedIndex<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.SelectedIndex(b =>
			{
				// Binding and Convert together form the single binding that the builder overload
				// then applies.
				b.Binding<TSource>(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});

		#endregion

		#region T SelectedItem(this T element, ...)
		/// <summary>
		/// Sets SelectedItem from an object, stored as given.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T>(this T element, object selectedItem)
			where T : Pivot
		{
			element.SelectedItem = selectedItem;
			return element;
		}

		#endregion

		#region T SelectedItem(this T element, ...)
		/// <summary>
		/// Builder overload for SelectedItem, typed for object and applied to SelectedItemProperty.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T>(this T element, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : Pivot
		{
			var b = DependencyPropertyBuilder<object>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.SelectedItemProperty, "SelectedItem");
			return element;
		}

		#endregion

		#region T SelectedItem(this T element, ...)
		/// <summary>
		/// Unconverted SelectedItem binding. Any TSource is accepted because the target type is
		/// object.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.SelectedItem(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		#endregion

		#region T SelectedItem(this T element, ...)
		/// <summary>
		/// Converting SelectedItem binding. convertDelegate picks the object to select from each
		/// source value.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedItem<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.SelectedItem(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});

		#endregion

		#region T Title(this T element, ...)
		/// <summary>
		/// Sets Title content directly as an object.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Title<T>(this T element, object title)
			where T : Pivot
		{
			element.Title = title;
			return element;
		}

		#endregion

		#region T Title(this T element, ...)
		/// <summary>
		/// Builder overload for Title. Its callback runs first, then SetBinding targets
		/// TitleProperty.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Title<T>(this T element, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
			where T : Pivot
		{
			var b = DependencyPropertyBuilder<object>.Instance;
			configureProperty(b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.TitleProperty, "Title");
			return element;
		}

		#endregion

		#region T Title(this T element, ...)
		/// <summary>
		/// Unconverted Title binding that forwards the Func and its captured source text.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Title<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.Title(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		#endregion

		#region T Title(this T element, ...)
		/// <summary>
		/// Converting Title binding. For example, convertDelegate n =&gt; $"Items: {n}" turns a
		/// source value of 4 into the text "Items: 4".
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Title<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : Pivot => element.Title(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate);
			});

		#endregion

		#region T TitleTemplate(this T element, ...)
		/// <summary>
		/// Ready-template overload for TitleTemplate. It follows the same
		/// resource-parent-then-assign steps.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TitleTemplate<T>(this T element, DataTemplate titleTemplate)
			where T : Pivot
		{
			// The resource parent is set before TitleTemplate is assigned.
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent(titleTemplate, element);
			element.TitleTemplate = titleTemplate;
			return element;
		}

		#endregion

		#region T TitleTemplate(this T element, ...)
		/// <summary>
		/// Builder overload for TitleTemplate, typed for DataTemplate. It is the last in this class
		/// and ends the chain by returning the element.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TitleTemplate<T>(this T element, global::System.Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty)
			where T : Pivot
		{
			var b = DependencyPropertyBuilder<DataTemplate>.Instance;
			configureProperty(b);
			// Applies the builder to TitleTemplateProperty. The name "TitleTemplate" matches that
			// identifier.
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.Pivot.TitleTemplateProperty, "TitleTemplate");
			return element;
		}

		#endregion

	}
}
