using System;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Fluent helpers for ScrollViewer settings. Most settings come in four shapes: a fixed value, a
/// builder callback, a binding, and a binding with a converter. Every helper returns the same
/// element so calls can be chained.
/// </summary>
public static class ScrollViewerMarkup
{
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static T ScrollViewer<T>(this T element, Action<ScrollViewerPropertyBuilder> configure)
		where T : DependencyObject
	{
		// The builder is obtained for this particular element, so whatever the callback configures
		// is written onto that element rather than held separately.
		var b = ScrollViewerPropertyBuilder.GetInstance(element);
		// The callback runs before the element is returned, so every setting it makes is already
		// applied when the chain continues.
		configure(b);

		return element;
	}

	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static T ScrollViewer<T>(
		this T element,
		bool? bringIntoViewOnFocusChange = null,
		bool? canContentRenderOutsideBounds = null,
		ScrollBarVisibility? horizontalScrollBarVisibility = null,
		ScrollMode? horizontalScrollMode = null,
		bool? isDeferredScrollingEnabled = null,
		bool? isHorizontalRailEnabled = null,
		bool? isHorizontalScrollChainingEnabled = null,
		bool? isScrollInertiaEnabled = null,
		bool? isVerticalRailEnabled = null,
		bool? isVerticalScrollChainingEnabled = null,
		bool? isZoomChainingEnabled = null,
		bool? isZoomInertiaEnabled = null,
		ScrollBarVisibility? verticalScrollBarVisibility = null,
		ScrollMode? verticalScrollMode = null,
		ZoomMode? zoomMode = null
		)
		where T : DependencyObject
	{
		// Only arguments that were actually given are written. A null leaves that property at
		// whatever value it already has, so this overload never resets a property to its default.
		if (bringIntoViewOnFocusChange is not null)
		{
			// The nullable is passed as an object, and a non-null nullable boxes to its underlying
			// value, so the property receives a plain bool.
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, bringIntoViewOnFocusChange);
		}
		if (canContentRenderOutsideBounds is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty, canContentRenderOutsideBounds);
		}
		if (horizontalScrollBarVisibility is not null)
		{
			// The same skip-on-null rule applies to the enum settings: null means leave the
			// visibility unchanged, not set it to Auto.
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, horizontalScrollBarVisibility);
		}
		if (horizontalScrollMode is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, horizontalScrollMode);
		}
		if (isDeferredScrollingEnabled is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, isDeferredScrollingEnabled);
		}
		if (isHorizontalRailEnabled is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, isHorizontalRailEnabled);
		}
		if (isHorizontalScrollChainingEnabled is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, isHorizontalScrollChainingEnabled);
		}
		if (isScrollInertiaEnabled is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty, isScrollInertiaEnabled);
		}
		if (isVerticalRailEnabled is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, isVerticalRailEnabled);
		}
		if (isVerticalScrollChainingEnabled is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, isVerticalScrollChainingEnabled);
		}
		if (isZoomChainingEnabled is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty, isZoomChainingEnabled);
		}
		if (isZoomInertiaEnabled is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty, isZoomInertiaEnabled);
		}
		if (verticalScrollBarVisibility is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, verticalScrollBarVisibility);
		}
		if (verticalScrollMode is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, verticalScrollMode);
		}
		if (zoomMode is not null)
		{
			element.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, zoomMode);
		}

		// The generic T is returned unchanged, so this call can sit in a chain on any
		// DependencyObject, not only on a ScrollViewer.
		return element;
	}

	///<summary>
	///Sets the ContentTemplate using a DataTemplate to create the UIElement.  If the UIElement is autogenerated with 
	///Uno.Extensions.Markup, the data context of the element will be set to the data context of the containing item
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ContentTemplate<TItem>(
		this ScrollViewer element,
		Func<TItem, UIElement> dataTemplateDelegate)
	{
		// The delegate is always called with default(TItem), which is null for reference types. It
		// must not read its argument. Item data reaches the created element through its data
		// context.
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));

		return element;
	}

	///<summary>
	///Sets the ContentTemplate using a DataTemplate to create the UIElement
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ContentTemplate(
		this ScrollViewer element,
		Func<UIElement> dataTemplateDelegate)
	{
		// The delegate is wrapped in a lambda so that it runs each time the template creates
		// content, not once here.
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());

		return element;
	}

	///<summary>
	///Sets the ContentTemplate using a lambda to configure the root element.  The data context of the root element will be set
	///automatically to the data context of the containing item
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ContentTemplate<TItem, TRoot>(
		this ScrollViewer element,
		Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));

		return element;
	}

	///<summary>
	///Sets the Template property using a ControlTemplate to create the UIElement
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer Template(
		this ScrollViewer element,
		Func<UIElement> controlTemplateDelegate)
	{
		// The control template is created with typeof(ScrollViewer) as its target type, so it only
		// fits ScrollViewer.
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(ScrollViewer));

		return element;
	}

	///<summary>
	///Updates the control on focus changes and the control will scroll a focused element into view. In a set of buttons, textboxes,
	///checkboxes or other controls in a ScrollViewer, use NavigationFocusChange.BringIntoViewOnFocusChange to scroll an obscured 
	///control into view. This property is typically used in scenarios involving gamepad or keyboard input.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer BringIntoViewOnFocusChange(
		this ScrollViewer element,
		bool bringIntoViewOnFocusChange)
	{
		element.BringIntoViewOnFocusChange = bringIntoViewOnFocusChange;

		return element;
	}

	///<summary>
	///Updates the control on focus changes and the control will scroll a focused element into view. In a set of buttons, textboxes,
	///checkboxes or other controls in a ScrollViewer, use NavigationFocusChange.BringIntoViewOnFocusChange to scroll an obscured 
	///control into view. This property is typically used in scenarios involving gamepad or keyboard input.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer BringIntoViewOnFocusChange(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		// The builder is configured first and applied second. Calling SetBinding before
		// configureProperty would bind with an unconfigured builder.
		var b = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(b);

		// The property name string must match the dependency property passed beside it. A mismatch
		// would make the binding name a different property from the one it sets.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, "BringIntoViewOnFocusChange");

		return element;
	}

	///<summary>
	///Updates the control on focus changes and the control will scroll a focused element into view. In a set of buttons, textboxes,
	///checkboxes or other controls in a ScrollViewer, use NavigationFocusChange.BringIntoViewOnFocusChange to scroll an obscured 
	///control into view. This property is typically used in scenarios involving gamepad or keyboard input.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer BringIntoViewOnFocusChange<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// The compiler fills propertyBindingExpression with the source text of the propertyBinding
		// argument, and that text goes to the binding. Passing the argument explicitly replaces
		// the captured text.
		return element.BringIntoViewOnFocusChange(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Updates the control on focus changes and the control will scroll a focused element into view. In a set of buttons, textboxes,
	///checkboxes or other controls in a ScrollViewer, use NavigationFocusChange.BringIntoViewOnFocusChange to scroll an obscured 
	///control into view. This property is typically used in scenarios involving gamepad or keyboard input.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer BringIntoViewOnFocusChange<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// Convert maps each TSource value from the binding to the bool the property needs. The
		// delegate must return a value for every source value it can receive.
		return element.BringIntoViewOnFocusChange(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Get or sets whether content can be rendered outside of the ScrollViewer bounds.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer CanContentRenderOutsideBounds(
		this ScrollViewer element,
		bool canContentRenderOutsideBounds)
	{
		element.CanContentRenderOutsideBounds = canContentRenderOutsideBounds;

		return element;
	}

	///<summary>
	///Get or sets whether content can be rendered outside of the ScrollViewer bounds.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer CanContentRenderOutsideBounds(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty, "CanContentRenderOutsideBounds");

		return element;
	}

	///<summary>
	///Get or sets whether content can be rendered outside of the ScrollViewer bounds.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer CanContentRenderOutsideBounds<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.CanContentRenderOutsideBounds(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Get or sets whether content can be rendered outside of the ScrollViewer bounds.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer CanContentRenderOutsideBounds<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.CanContentRenderOutsideBounds(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets the horizontal anchor point of the ScrollViewer, represented as a ratio.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalAnchorRatio(
		this ScrollViewer element,
		double horizontalAnchorRatio)
	{
		// The ratio is assigned without a range check here, so any double, including NaN, is
		// passed straight to the control.
		element.HorizontalAnchorRatio = horizontalAnchorRatio;

		return element;
	}

	///<summary>
	///Gets or sets the horizontal anchor point of the ScrollViewer, represented as a ratio.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalAnchorRatio(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var b = DependencyPropertyBuilder<double>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatioProperty, "HorizontalAnchorRatio");

		return element;
	}

	///<summary>
	///Gets or sets the horizontal anchor point of the ScrollViewer, represented as a ratio.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalAnchorRatio<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.HorizontalAnchorRatio(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets the horizontal anchor point of the ScrollViewer, represented as a ratio.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalAnchorRatio<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.HorizontalAnchorRatio(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets the visibility of horizontal scroll bar UI. The default is Auto.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalScrollBarVisibility(
		this ScrollViewer element,
		ScrollBarVisibility horizontalScrollBarVisibility)
	{
		element.HorizontalScrollBarVisibility = horizontalScrollBarVisibility;

		return element;
	}

	///<summary>
	///Gets or sets the visibility of horizontal scroll bar UI. The default is Auto.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalScrollBarVisibility(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<ScrollBarVisibility>> configureProperty)
	{
		var b = DependencyPropertyBuilder<ScrollBarVisibility>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, "HorizontalScrollBarVisibility");

		return element;
	}

	///<summary>
	///Gets or sets the visibility of horizontal scroll bar UI. The default is Auto.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalScrollBarVisibility<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.HorizontalScrollBarVisibility(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets the visibility of horizontal scroll bar UI. The default is Auto.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalScrollBarVisibility<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, ScrollBarVisibility> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.HorizontalScrollBarVisibility(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the horizontal axis is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalScrollMode(
		this ScrollViewer element,
		ScrollMode horizontalScrollMode)
	{
		element.HorizontalScrollMode = horizontalScrollMode;

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the horizontal axis is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalScrollMode(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<ScrollMode>> configureProperty)
	{
		var b = DependencyPropertyBuilder<ScrollMode>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, "HorizontalScrollMode");

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the horizontal axis is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalScrollMode<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.HorizontalScrollMode(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the horizontal axis is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalScrollMode<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, ScrollMode> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.HorizontalScrollMode(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined snap points. The default 
	///options are lower and upper snap point alignments that are determined by the horizontal reading direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalSnapPointsAlignment(
		this ScrollViewer element,
		SnapPointsAlignment horizontalSnapPointsAlignment)
	{
		element.HorizontalSnapPointsAlignment = horizontalSnapPointsAlignment;

		return element;
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined snap points. The default 
	///options are lower and upper snap point alignments that are determined by the horizontal reading direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalSnapPointsAlignment(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<SnapPointsAlignment>> configureProperty)
	{
		var b = DependencyPropertyBuilder<SnapPointsAlignment>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignmentProperty, "HorizontalSnapPointsAlignment");

		return element;
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined snap points. The default 
	///options are lower and upper snap point alignments that are determined by the horizontal reading direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalSnapPointsAlignment<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.HorizontalSnapPointsAlignment(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined snap points. The default 
	///options are lower and upper snap point alignments that are determined by the horizontal reading direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalSnapPointsAlignment<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, SnapPointsAlignment> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.HorizontalSnapPointsAlignment(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether snap points along the horizontal axis are evaluated as ScrollViewer content is 
	///scrolled on the horizontal direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalSnapPointsType(
		this ScrollViewer element,
		SnapPointsType horizontalSnapPointsType)
	{
		element.HorizontalSnapPointsType = horizontalSnapPointsType;

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether snap points along the horizontal axis are evaluated as ScrollViewer content is 
	///scrolled on the horizontal direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalSnapPointsType(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<SnapPointsType>> configureProperty)
	{
		var b = DependencyPropertyBuilder<SnapPointsType>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsTypeProperty, "HorizontalSnapPointsType");

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether snap points along the horizontal axis are evaluated as ScrollViewer content is 
	///scrolled on the horizontal direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalSnapPointsType<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.HorizontalSnapPointsType(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether snap points along the horizontal axis are evaluated as ScrollViewer content is 
	///scrolled on the horizontal direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer HorizontalSnapPointsType<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, SnapPointsType> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.HorizontalSnapPointsType(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets whether deferred scrolling is enabled for the ScrollViewer.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsDeferredScrollingEnabled(
		this ScrollViewer element,
		bool isDeferredScrollingEnabled)
	{
		element.IsDeferredScrollingEnabled = isDeferredScrollingEnabled;

		return element;
	}

	///<summary>
	///Gets or sets whether deferred scrolling is enabled for the ScrollViewer.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsDeferredScrollingEnabled(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, "IsDeferredScrollingEnabled");

		return element;
	}

	///<summary>
	///Gets or sets whether deferred scrolling is enabled for the ScrollViewer.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsDeferredScrollingEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsDeferredScrollingEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets whether deferred scrolling is enabled for the ScrollViewer.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsDeferredScrollingEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsDeferredScrollingEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether the horizontal rail is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsHorizontalRailEnabled(
		this ScrollViewer element,
		bool isHorizontalRailEnabled)
	{
		element.IsHorizontalRailEnabled = isHorizontalRailEnabled;

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether the horizontal rail is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsHorizontalRailEnabled(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, "IsHorizontalRailEnabled");

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether the horizontal rail is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsHorizontalRailEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsHorizontalRailEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether the horizontal rail is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsHorizontalRailEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsHorizontalRailEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the horizontal axis is chained to an ancestor ScrollViewer when a 
	///scroll limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsHorizontalScrollChainingEnabled(
		this ScrollViewer element,
		bool isHorizontalScrollChainingEnabled)
	{
		element.IsHorizontalScrollChainingEnabled = isHorizontalScrollChainingEnabled;

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the horizontal axis is chained to an ancestor ScrollViewer when a 
	///scroll limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsHorizontalScrollChainingEnabled(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, "IsHorizontalScrollChainingEnabled");

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the horizontal axis is chained to an ancestor ScrollViewer when a 
	///scroll limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsHorizontalScrollChainingEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsHorizontalScrollChainingEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the horizontal axis is chained to an ancestor ScrollViewer when a 
	///scroll limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsHorizontalScrollChainingEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsHorizontalScrollChainingEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether inertia is enabled for scroll operations. When scroll inertia is disabled, 
	///the ScrollViewer stops scrolling when touch contact with the UI is removed. When scroll inertia is enabled, scrolling deceleration is used when touch is removed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsScrollInertiaEnabled(
		this ScrollViewer element,
		bool isScrollInertiaEnabled)
	{
		element.IsScrollInertiaEnabled = isScrollInertiaEnabled;

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether inertia is enabled for scroll operations. When scroll inertia is disabled, 
	///the ScrollViewer stops scrolling when touch contact with the UI is removed. When scroll inertia is enabled, scrolling deceleration is used when touch is removed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsScrollInertiaEnabled(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty, "IsScrollInertiaEnabled");

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether inertia is enabled for scroll operations. When scroll inertia is disabled, 
	///the ScrollViewer stops scrolling when touch contact with the UI is removed. When scroll inertia is enabled, scrolling deceleration is used when touch is removed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsScrollInertiaEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsScrollInertiaEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether inertia is enabled for scroll operations. When scroll inertia is disabled, 
	///the ScrollViewer stops scrolling when touch contact with the UI is removed. When scroll inertia is enabled, scrolling deceleration is used when touch is removed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsScrollInertiaEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsScrollInertiaEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether the vertical rail is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsVerticalRailEnabled(
		this ScrollViewer element,
		bool isVerticalRailEnabled)
	{
		element.IsVerticalRailEnabled = isVerticalRailEnabled;

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether the vertical rail is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsVerticalRailEnabled(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, "IsVerticalRailEnabled");

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether the vertical rail is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsVerticalRailEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsVerticalRailEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether the vertical rail is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsVerticalRailEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsVerticalRailEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the vertical axis is chained to an ancestor ScrollViewer when a 
	///scroll limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsVerticalScrollChainingEnabled(
		this ScrollViewer element,
		bool isVerticalScrollChainingEnabled)
	{
		element.IsVerticalScrollChainingEnabled = isVerticalScrollChainingEnabled;

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the vertical axis is chained to an ancestor ScrollViewer when a 
	///scroll limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsVerticalScrollChainingEnabled(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, "IsVerticalScrollChainingEnabled");

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the vertical axis is chained to an ancestor ScrollViewer when a 
	///scroll limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsVerticalScrollChainingEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsVerticalScrollChainingEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the vertical axis is chained to an ancestor ScrollViewer when a 
	///scroll limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsVerticalScrollChainingEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsVerticalScrollChainingEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether zooming is chained to an ancestor ScrollViewer when a zoom limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsZoomChainingEnabled(
		this ScrollViewer element,
		bool isZoomChainingEnabled)
	{
		element.IsZoomChainingEnabled = isZoomChainingEnabled;

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether zooming is chained to an ancestor ScrollViewer when a zoom limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsZoomChainingEnabled(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty, "IsZoomChainingEnabled");

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether zooming is chained to an ancestor ScrollViewer when a zoom limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsZoomChainingEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsZoomChainingEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether zooming is chained to an ancestor ScrollViewer when a zoom limit has been reached.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsZoomChainingEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsZoomChainingEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether zoom inertia is enabled for zoom operations. When zoom inertia is disabled, the ScrollViewer 
	///stops zooming when touch contact with the UI is removed. When zoom inertia is enabled, zooming deceleration is used when 
	///touch is removed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsZoomInertiaEnabled(
		this ScrollViewer element,
		bool isZoomInertiaEnabled)
	{
		element.IsZoomInertiaEnabled = isZoomInertiaEnabled;

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether zoom inertia is enabled for zoom operations. When zoom inertia is disabled, the ScrollViewer 
	///stops zooming when touch contact with the UI is removed. When zoom inertia is enabled, zooming deceleration is used when 
	///touch is removed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsZoomInertiaEnabled(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty, "IsZoomInertiaEnabled");

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether zoom inertia is enabled for zoom operations. When zoom inertia is disabled, the ScrollViewer 
	///stops zooming when touch contact with the UI is removed. When zoom inertia is enabled, zooming deceleration is used when 
	///touch is removed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsZoomInertiaEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsZoomInertiaEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether zoom inertia is enabled for zoom operations. When zoom inertia is disabled, the ScrollViewer 
	///stops zooming when touch contact with the UI is removed. When zoom inertia is enabled, zooming deceleration is used when 
	///touch is removed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer IsZoomInertiaEnabled<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.IsZoomInertiaEnabled(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Sets the UIElement to display at the top left.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer LeftHeader(
		this ScrollViewer element,
		UIElement leftHeader)
	{
		// The header is given the scroll viewer as its resource parent before it is attached, so
		// both steps have run by the time the header is set.
		leftHeader.SetResourceParent(element);
		element.LeftHeader = leftHeader;

		return element;
	}

	///<summary>
	///Sets the UIElement to display at the top left.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer LeftHeader(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<UIElement>> configureProperty)
	{
		var b = DependencyPropertyBuilder<UIElement>.Instance;

		configureProperty(b);

		// A UIElement given through a binding skips the SetResourceParent step that the direct
		// overload performs.
		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.LeftHeaderProperty, "LeftHeader");

		return element;
	}

	///<summary>
	///Sets the UIElement to display at the top left.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer LeftHeader<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.LeftHeader(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Sets the UIElement to display at the top left.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer LeftHeader<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, UIElement> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.LeftHeader(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets the highest zoom factor by which the object can be magnified. This dependency property (when 
	///used with other factors) will constrain the view size to remain within the ScrollableWidth and ScrollableHeight 
	///limits.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer MaxZoomFactor(
		this ScrollViewer element,
		float maxZoomFactor)
	{
		// The zoom factor is not checked here against MinZoomFactor; keeping the two consistent is
		// left to the caller and the control.
		element.MaxZoomFactor = maxZoomFactor;

		return element;
	}

	///<summary>
	///Gets or sets the highest zoom factor by which the object can be magnified. This dependency property (when 
	///used with other factors) will constrain the view size to remain within the ScrollableWidth and ScrollableHeight 
	///limits.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer MaxZoomFactor(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<float>> configureProperty)
	{
		var b = DependencyPropertyBuilder<float>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.MaxZoomFactorProperty, "MaxZoomFactor");

		return element;
	}

	///<summary>
	///Gets or sets the highest zoom factor by which the object can be magnified. This dependency property (when 
	///used with other factors) will constrain the view size to remain within the ScrollableWidth and ScrollableHeight 
	///limits.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer MaxZoomFactor<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.MaxZoomFactor(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets the highest zoom factor by which the object can be magnified. This dependency property (when 
	///used with other factors) will constrain the view size to remain within the ScrollableWidth and ScrollableHeight 
	///limits.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer MaxZoomFactor<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, float> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.MaxZoomFactor(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets the lowest limit to which the content can be zoomed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer MinZoomFactor(
		this ScrollViewer element,
		float minZoomFactor)
	{
		element.MinZoomFactor = minZoomFactor;

		return element;
	}

	///<summary>
	///Gets or sets the lowest limit to which the content can be zoomed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer MinZoomFactor(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<float>> configureProperty)
	{
		var b = DependencyPropertyBuilder<float>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.MinZoomFactorProperty, "MinZoomFactor");

		return element;
	}

	///<summary>
	///Gets or sets the lowest limit to which the content can be zoomed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer MinZoomFactor<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.MinZoomFactor(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets the lowest limit to which the content can be zoomed.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer MinZoomFactor<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, float> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.MinZoomFactor(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets whether content that gets clipped by insets set by a containing CoreInputView (such as the IME candidate pane 
	///or software keyboard) should be brought into view. By default, BringIntoView is called in addition to resizing the viewport, 
	///causing ScrollViewer content to be scrolled under the CoreInputView. Some apps may not want content to scroll under the 
	///CoreInputView because it can make it harder to see the content. Setting this property to true will disable the BringIntoView 
	///call, keeping ScrollViewer content from being scrolled under these elements.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ReduceViewportForCoreInputViewOcclusions(
		this ScrollViewer element,
		bool reduceViewportForCoreInputViewOcclusions)
	{
		element.ReduceViewportForCoreInputViewOcclusions = reduceViewportForCoreInputViewOcclusions;

		return element;
	}

	///<summary>
	///Gets or sets whether content that gets clipped by insets set by a containing CoreInputView (such as the IME candidate pane 
	///or software keyboard) should be brought into view. By default, BringIntoView is called in addition to resizing the viewport, 
	///causing ScrollViewer content to be scrolled under the CoreInputView. Some apps may not want content to scroll under the 
	///CoreInputView because it can make it harder to see the content. Setting this property to true will disable the BringIntoView 
	///call, keeping ScrollViewer content from being scrolled under these elements.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ReduceViewportForCoreInputViewOcclusions(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var b = DependencyPropertyBuilder<bool>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusionsProperty, "ReduceViewportForCoreInputViewOcclusions");

		return element;
	}

	///<summary>
	///Gets or sets whether content that gets clipped by insets set by a containing CoreInputView (such as the IME candidate pane 
	///or software keyboard) should be brought into view. By default, BringIntoView is called in addition to resizing the viewport, 
	///causing ScrollViewer content to be scrolled under the CoreInputView. Some apps may not want content to scroll under the 
	///CoreInputView because it can make it harder to see the content. Setting this property to true will disable the BringIntoView 
	///call, keeping ScrollViewer content from being scrolled under these elements.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ReduceViewportForCoreInputViewOcclusions<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ReduceViewportForCoreInputViewOcclusions(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets whether content that gets clipped by insets set by a containing CoreInputView (such as the IME candidate pane 
	///or software keyboard) should be brought into view. By default, BringIntoView is called in addition to resizing the viewport, 
	///causing ScrollViewer content to be scrolled under the CoreInputView. Some apps may not want content to scroll under the 
	///CoreInputView because it can make it harder to see the content. Setting this property to true will disable the BringIntoView 
	///call, keeping ScrollViewer content from being scrolled under these elements.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ReduceViewportForCoreInputViewOcclusions<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ReduceViewportForCoreInputViewOcclusions(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Sets the UIElement to display at the top above the main ScrollViewer content.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer TopHeader(
		this ScrollViewer element,
		UIElement topHeader)
	{
		// As with LeftHeader, the resource parent is set before the header is assigned.
		topHeader.SetResourceParent(element);
		element.TopHeader = topHeader;

		return element;
	}

	///<summary>
	///Sets the UIElement to display at the top above the main ScrollViewer content.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer TopHeader(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<UIElement>> configureProperty)
	{
		var b = DependencyPropertyBuilder<UIElement>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.TopHeaderProperty, "TopHeader");

		return element;
	}

	///<summary>
	///Sets the UIElement to display at the top above the main ScrollViewer content.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer TopHeader<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.TopHeader(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Sets the UIElement to display at the top above the main ScrollViewer content.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer TopHeader<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, UIElement> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.TopHeader(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets the UIElement to display at the top left of the ScrollViewer above the main content and to 
	///the left of the top header.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer TopLeftHeader(
		this ScrollViewer element,
		UIElement topLeftHeader)
	{
		// As with LeftHeader, the resource parent is set before the header is assigned.
		topLeftHeader.SetResourceParent(element);
		element.TopLeftHeader = topLeftHeader;

		return element;
	}

	///<summary>
	///Gets or sets the UIElement to display at the top left of the ScrollViewer above the main content and to 
	///the left of the top header.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer TopLeftHeader(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<UIElement>> configureProperty)
	{
		var b = DependencyPropertyBuilder<UIElement>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.TopLeftHeaderProperty, "TopLeftHeader");

		return element;
	}

	///<summary>
	///Gets or sets the UIElement to display at the top left of the ScrollViewer above the main content and to 
	///the left of the top header.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer TopLeftHeader<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.TopLeftHeader(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets the UIElement to display at the top left of the ScrollViewer above the main content and to 
	///the left of the top header.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer TopLeftHeader<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, UIElement> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.TopLeftHeader(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets the vertical anchor point of the ScrollViewer, represented as a ratio.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalAnchorRatio(
		this ScrollViewer element,
		double verticalAnchorRatio)
	{
		element.VerticalAnchorRatio = verticalAnchorRatio;

		return element;
	}

	///<summary>
	///Gets or sets the vertical anchor point of the ScrollViewer, represented as a ratio.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalAnchorRatio(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var b = DependencyPropertyBuilder<double>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatioProperty, "VerticalAnchorRatio");

		return element;
	}

	///<summary>
	///Gets or sets the vertical anchor point of the ScrollViewer, represented as a ratio.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalAnchorRatio<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.VerticalAnchorRatio(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets the vertical anchor point of the ScrollViewer, represented as a ratio.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalAnchorRatio<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.VerticalAnchorRatio(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets the visibility of vertical scroll bar UI. The default is Auto.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalScrollBarVisibility(
		this ScrollViewer element,
		ScrollBarVisibility verticalScrollBarVisibility)
	{
		element.VerticalScrollBarVisibility = verticalScrollBarVisibility;

		return element;
	}

	///<summary>
	///Gets or sets the visibility of vertical scroll bar UI. The default is Auto.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalScrollBarVisibility(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<ScrollBarVisibility>> configureProperty)
	{
		var b = DependencyPropertyBuilder<ScrollBarVisibility>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, "VerticalScrollBarVisibility");

		return element;
	}

	///<summary>
	///Gets or sets the visibility of vertical scroll bar UI. The default is Auto.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalScrollBarVisibility<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.VerticalScrollBarVisibility(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets the visibility of vertical scroll bar UI. The default is Auto.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalScrollBarVisibility<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, ScrollBarVisibility> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.VerticalScrollBarVisibility(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the vertical axis is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalScrollMode(
		this ScrollViewer element,
		ScrollMode verticalScrollMode)
	{
		element.VerticalScrollMode = verticalScrollMode;

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the vertical axis is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalScrollMode(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<ScrollMode>> configureProperty)
	{
		var b = DependencyPropertyBuilder<ScrollMode>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, "VerticalScrollMode");

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the vertical axis is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalScrollMode<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.VerticalScrollMode(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether scrolling on the vertical axis is enabled.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalScrollMode<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, ScrollMode> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.VerticalScrollMode(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined snap points. The default 
	///options are lower and upper snap point alignments that are determined by the horizontal reading direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalSnapPointsAlignment(
		this ScrollViewer element,
		SnapPointsAlignment verticalSnapPointsAlignment)
	{
		element.VerticalSnapPointsAlignment = verticalSnapPointsAlignment;

		return element;
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined snap points. The default 
	///options are lower and upper snap point alignments that are determined by the horizontal reading direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalSnapPointsAlignment(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<SnapPointsAlignment>> configureProperty)
	{
		var b = DependencyPropertyBuilder<SnapPointsAlignment>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignmentProperty, "VerticalSnapPointsAlignment");

		return element;
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined snap points. The default 
	///options are lower and upper snap point alignments that are determined by the horizontal reading direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalSnapPointsAlignment<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.VerticalSnapPointsAlignment(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined snap points. The default 
	///options are lower and upper snap point alignments that are determined by the horizontal reading direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalSnapPointsAlignment<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, SnapPointsAlignment> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.VerticalSnapPointsAlignment(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether snap points along the vertical axis are evaluated as ScrollViewer content is 
	///scrolled on the vertical direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalSnapPointsType(
		this ScrollViewer element,
		SnapPointsType verticalSnapPointsType)
	{
		element.VerticalSnapPointsType = verticalSnapPointsType;

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether snap points along the vertical axis are evaluated as ScrollViewer content is 
	///scrolled on the vertical direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalSnapPointsType(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<SnapPointsType>> configureProperty)
	{
		var b = DependencyPropertyBuilder<SnapPointsType>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsTypeProperty, "VerticalSnapPointsType");

		return element;
	}

	///<summary>
	///Gets or sets a value that indicates whether snap points along the vertical axis are evaluated as ScrollViewer content is 
	///scrolled on the vertical direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalSnapPointsType<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.VerticalSnapPointsType(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets a value that indicates whether snap points along the vertical axis are evaluated as ScrollViewer content is 
	///scrolled on the vertical direction.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer VerticalSnapPointsType<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, SnapPointsType> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.VerticalSnapPointsType(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}

	///<summary>
	///Gets or sets the zoom mode for the view.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ZoomMode(
		this ScrollViewer element,
		ZoomMode zoomMode)
	{
		element.ZoomMode = zoomMode;

		return element;
	}

	///<summary>
	///Gets or sets the zoom mode for the view.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ZoomMode(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<ZoomMode>> configureProperty)
	{
		var b = DependencyPropertyBuilder<ZoomMode>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, "ZoomMode");

		return element;
	}

	///<summary>
	///Gets or sets the zoom mode for the view.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ZoomMode<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ZoomMode(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets the zoom mode for the view.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ZoomMode<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, ZoomMode> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ZoomMode(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		); 
	}

	///<summary>
	///Apply snap points (discrete zoom stops) that become points at which a zoom operation will ease to when not in the middle of 
	///a pinch gesture.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ZoomSnapPoints(this ScrollViewer element, params float[] zoomSnapPoints)
	{
		// If the control exposes no snap point collection, this throws with the property name as
		// its message, and nothing is added.
		if (element.ZoomSnapPoints is null)
		{
			throw new global::System.NullReferenceException("ZoomSnapPoints");
		}

		// Values are appended to the existing collection, never replacing it. Calling this twice
		// keeps both sets, duplicates included. With no arguments, nothing is added.
		foreach (var value in zoomSnapPoints)
		{
			element.ZoomSnapPoints.Add(value);
		}

		return element;
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined zoom snap points. The 
	///default option is Disabled. If you use a snap points mode for horizontal, vertical, or zoom, that ScrollViewer will have snap 
	///points enabled on that plane.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ZoomSnapPointsType(
		this ScrollViewer element,
		SnapPointsType zoomSnapPointsType)
	{
		// This sets only the snap mode. The snap stops themselves are added through
		// ZoomSnapPoints.
		element.ZoomSnapPointsType = zoomSnapPointsType;

		return element;
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined zoom snap points. The 
	///default option is Disabled. If you use a snap points mode for horizontal, vertical, or zoom, that ScrollViewer will have snap 
	///points enabled on that plane.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ZoomSnapPointsType(
		this ScrollViewer element,
		Action<IDependencyPropertyBuilder<SnapPointsType>> configureProperty)
	{
		var b = DependencyPropertyBuilder<SnapPointsType>.Instance;

		configureProperty(b);

		b.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsTypeProperty, "ZoomSnapPointsType");

		return element;
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined zoom snap points. The 
	///default option is Disabled. If you use a snap points mode for horizontal, vertical, or zoom, that ScrollViewer will have snap 
	///points enabled on that plane.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ZoomSnapPointsType<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ZoomSnapPointsType(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
		);
	}

	///<summary>
	///Gets or sets the a value that determines how the ScrollViewer alines the child content with defined zoom snap points. The 
	///default option is Disabled. If you use a snap points mode for horizontal, vertical, or zoom, that ScrollViewer will have snap 
	///points enabled on that plane.
	///</summary>
	[MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", Uno.Extensions.Markup.BuildInfo.Value)]
	public static ScrollViewer ZoomSnapPointsType<TSource>(
		this ScrollViewer element,
		Func<TSource> propertyBinding,
		Func<TSource, SnapPointsType> convertDelegate,
		[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return element.ZoomSnapPointsType(
			b => b
				.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
		);
	}
}
