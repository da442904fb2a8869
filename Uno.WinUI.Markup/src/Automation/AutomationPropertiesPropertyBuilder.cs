
using Uno.Extensions.Markup;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Automation.Peers;
namespace Microsoft.UI.Xaml.Automation;

/// <summary>
/// A fluent builder for the attached AutomationProperties of one element at a time. There is a
/// single shared instance, so each GetInstance call retargets it, and a builder kept from an
/// earlier call writes to whichever element was set last.
/// </summary>
public class AutomationPropertiesPropertyBuilder
{
	/// <summary>
	/// This field is shared by every caller in the process. It holds only the builder, while the
	/// element itself is kept through the weak reference below.
	/// </summary>
	private static AutomationPropertiesPropertyBuilder _instance;

	private AutomationPropertiesPropertyBuilder()
	{
	}

	/// <summary>
	/// This reads through the weak reference so the shared static builder does not keep a screen
	/// element alive after the screen drops it. Once that element is collected, this returns null,
	/// and every setter throws as it would for an element that was never set.
	/// </summary>
	private DependencyObject _element
	{
		// The null-conditional gives null when no element was ever set. Comparing with true turns
		// both that null and a failed TryGetTarget into the null branch.
		get => _weakElement?.TryGetTarget(out var element) == true ? element : null;
		// Assigning null drops the reference completely, so TryGetTarget is not called on an empty
		// wrapper.
		set => _weakElement = value is null ? null : new WeakReference<DependencyObject>(value);
	}

	private WeakReference<DependencyObject>? _weakElement { get; set; }

	/// <summary>
	/// Gets or sets the accelerator key combination for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AcceleratorKey(
		string acceleratorKey)
	{
		// Every setter repeats this guard before touching the element. Without it, a missing or
		// collected target would surface as a NullReferenceException inside SetValue instead of
		// this message.
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.AcceleratorKeyProperty, acceleratorKey);
		return this;
	}

	/// <summary>
	/// Gets or sets the accelerator key combination for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AcceleratorKey(
		Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		// The property builder is a shared Instance and is not created fresh here. It is
		// configured and consumed within this one call, so the configure delegate must not keep it
		// for later use or start another binding from inside itself.
		var builder = DependencyPropertyBuilder<string>.Instance;
		// The caller's delegate runs before SetBinding, so the binding is created from whatever
		// source, path or converter the delegate has just set up.
		configureProperty(builder);
		// The last argument is the property name as a string. It has to match the attached
		// property that is passed; it is not checked here, so a renamed property needs both
		// updated.
		builder.SetBinding(_element, AutomationProperties.AcceleratorKeyProperty, "AcceleratorKey");
		return this;
	}

	/// <summary>
	/// Gets or sets the accelerator key combination for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AcceleratorKey<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// CallerArgumentExpression fills propertyBindingExpression with the source text of the
		// lambda, for example "() => vm.Shortcut". Binding uses that text, so callers should leave
		// the parameter unset and not pass a string of their own.
		return AcceleratorKey(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the accelerator key combination for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AcceleratorKey<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, string> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		// Convert is chained after Binding, so the converter runs on each source value before it
		// reaches the property. It maps the TSource value into the string that the property
		// stores.
		return AcceleratorKey(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the view used to categorize an automation peer as Content, Control or Raw.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AccessibilityView(
		AccessibilityView accessibilityView)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		// The enum value is stored as it is passed. Setting it directly replaces any earlier
		// binding on this property of the element, in the usual dependency-property way.
		_element.SetValue(AutomationProperties.AccessibilityViewProperty, accessibilityView);
		return this;
	}

	/// <summary>
	/// Gets or sets the view used to categorize an automation peer as Content, Control or Raw.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AccessibilityView(
		Action<IDependencyPropertyBuilder<AccessibilityView>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<AccessibilityView>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.AccessibilityViewProperty, "AccessibilityView");
		return this;
	}

	/// <summary>
	/// Gets or sets the view used to categorize an automation peer as Content, Control or Raw.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AccessibilityView<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return AccessibilityView(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the view used to categorize an automation peer as Content, Control or Raw.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AccessibilityView<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, AccessibilityView> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return AccessibilityView(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets an access key for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AccessKey(
		string accessKey)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.AccessKeyProperty, accessKey);
		return this;
	}

	/// <summary>
	/// Gets or sets an access key for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AccessKey(
		Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.AccessKeyProperty, "AccessKey");
		return this;
	}

	/// <summary>
	/// Gets or sets an access key for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AccessKey<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return AccessKey(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets an access key for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AccessKey<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, string> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return AccessKey(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a collection of custom AutomationAnnotation elements.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Annotations(
		IList<AutomationAnnotation> annotations)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		// The list reference itself is stored, not a copy of it, so later changes to the same list
		// object can be seen through the property.
		_element.SetValue(AutomationProperties.AnnotationsProperty, annotations);
		return this;
	}

	/// <summary>
	/// Gets or sets a collection of custom AutomationAnnotation elements.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Annotations(
		Action<IDependencyPropertyBuilder<IList<AutomationAnnotation>>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<IList<AutomationAnnotation>>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.AnnotationsProperty, "Annotations");
		return this;
	}

	/// <summary>
	/// Gets or sets a collection of custom AutomationAnnotation elements.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Annotations<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Annotations(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a collection of custom AutomationAnnotation elements.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Annotations<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, IList<AutomationAnnotation>> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Annotations(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the control type in a custom automation peer for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AutomationControlType(
		AutomationControlType automationControlType)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.AutomationControlTypeProperty, automationControlType);
		return this;
	}

	/// <summary>
	/// Gets or sets the control type in a custom automation peer for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AutomationControlType(
		Action<IDependencyPropertyBuilder<AutomationControlType>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<AutomationControlType>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.AutomationControlTypeProperty, "AutomationControlType");
		return this;
	}

	/// <summary>
	/// Gets or sets the control type in a custom automation peer for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AutomationControlType<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return AutomationControlType(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the control type in a custom automation peer for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AutomationControlType<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, AutomationControlType> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return AutomationControlType(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a developer-set identifying string for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AutomationId(
		string automationId)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.AutomationIdProperty, automationId);
		return this;
	}

	/// <summary>
	/// Gets or sets a developer-set identifying string for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AutomationId(
		Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.AutomationIdProperty, "AutomationId");
		return this;
	}

	/// <summary>
	/// Gets or sets a developer-set identifying string for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AutomationId<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return AutomationId(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a developer-set identifying string for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder AutomationId<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, string> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return AutomationId(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets an array of connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder ControlledPeers(
		IList<Microsoft.UI.Xaml.UIElement> controlledPeers)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		// The same reference storage applies here. Passing null stores null instead of an empty
		// list.
		_element.SetValue(AutomationProperties.ControlledPeersProperty, controlledPeers);
		return this;
	}

	/// <summary>
	/// Gets or sets an array of connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder ControlledPeers(
		Action<IDependencyPropertyBuilder<IList<Microsoft.UI.Xaml.UIElement>>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<IList<Microsoft.UI.Xaml.UIElement>>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.ControlledPeersProperty, "ControlledPeers");
		return this;
	}

	/// <summary>
	/// Gets or sets an array of connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder ControlledPeers<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ControlledPeers(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets an array of connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder ControlledPeers<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, IList<Microsoft.UI.Xaml.UIElement>> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ControlledPeers(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the culture for a UI element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Culture(
		int culture)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		// Culture takes an int, so the caller has to supply the numeric culture identifier that
		// the property expects, not a culture name.
		_element.SetValue(AutomationProperties.CultureProperty, culture);
		return this;
	}

	/// <summary>
	/// Gets or sets the culture for a UI element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Culture(
		Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.CultureProperty, "Culture");
		return this;
	}

	/// <summary>
	/// Gets or sets the culture for a UI element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Culture<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Culture(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the culture for a UI element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Culture<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, int> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Culture(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder DescribedBy(
		IList<DependencyObject> describedBy)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.DescribedByProperty, describedBy);
		return this;
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder DescribedBy(
		Action<IDependencyPropertyBuilder<IList<DependencyObject>>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<IList<DependencyObject>>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.DescribedByProperty, "DescribedBy");
		return this;
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder DescribedBy<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return DescribedBy(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder DescribedBy<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, IList<DependencyObject>> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return DescribedBy(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FlowsFrom(
		IList<DependencyObject> flowsFrom)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.FlowsFromProperty, flowsFrom);
		return this;
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FlowsFrom(
		Action<IDependencyPropertyBuilder<IList<DependencyObject>>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<IList<DependencyObject>>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.FlowsFromProperty, "FlowsFrom");
		return this;
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FlowsFrom<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return FlowsFrom(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FlowsFrom<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, IList<DependencyObject>> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return FlowsFrom(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FlowsTo(
		IList<DependencyObject> flowsTo)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.FlowsToProperty, flowsTo);
		return this;
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FlowsTo(
		Action<IDependencyPropertyBuilder<IList<DependencyObject>>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<IList<DependencyObject>>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.FlowsToProperty, "FlowsTo");
		return this;
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FlowsTo<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return FlowsTo(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets connected UI elements as a list.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FlowsTo<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, IList<DependencyObject>> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return FlowsTo(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a text value that conveys full description of an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FullDescription(
		string fullDescription)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.FullDescriptionProperty, fullDescription);
		return this;
	}

	/// <summary>
	/// Gets or sets a text value that conveys full description of an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FullDescription(
		Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.FullDescriptionProperty, "FullDescription");
		return this;
	}

	/// <summary>
	/// Gets or sets a text value that conveys full description of an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FullDescription<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return FullDescription(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a text value that conveys full description of an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder FullDescription<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, string> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return FullDescription(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets the shared builder instance, targeting the given element.
	/// </summary>
	public static AutomationPropertiesPropertyBuilder GetInstance(
		DependencyObject element)
	{
		// The instance is created lazily and never locked. Two threads calling here at once could
		// each create one, and they would also share the retargeted element, so calls are expected
		// from a single thread.
		if (_instance is null) _instance = new AutomationPropertiesPropertyBuilder();
		// This replaces the target on every call, so a chain has to finish its calls before the
		// next GetInstance. Passing null clears the target, and every later setter then throws
		// until a new element is given.
		_instance._element = element;
		// The same shared instance is returned each time, so reference equality between two
		// returned builders says nothing about which element either call targeted.
		return _instance;
	}

	/// <summary>
	/// Gets or sets the heading level of an automation peer
	/// </summary>
	public AutomationPropertiesPropertyBuilder HeadingLevel(
		AutomationHeadingLevel headingLevel)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.HeadingLevelProperty, headingLevel);
		return this;
	}

	/// <summary>
	/// Gets or sets the heading level of an automation peer
	/// </summary>
	public AutomationPropertiesPropertyBuilder HeadingLevel(
		Action<IDependencyPropertyBuilder<AutomationHeadingLevel>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<AutomationHeadingLevel>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.HeadingLevelProperty, "HeadingLevel");
		return this;
	}

	/// <summary>
	/// Gets or sets the heading level of an automation peer
	/// </summary>
	public AutomationPropertiesPropertyBuilder HeadingLevel<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return HeadingLevel(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the heading level of an automation peer
	/// </summary>
	public AutomationPropertiesPropertyBuilder HeadingLevel<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, AutomationHeadingLevel> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return HeadingLevel(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a value for user interfaces (UIs) where a shortcut key or access key is not already displayed by the UI itself. For example, a UI might display a shortcut key on one of its menu items, in which case that same shortcut key should not also appear in the HelpText property. A screen reader detects when a tooltip contains the same value in the ToolTipService.ToolTip property and the HelpText property; if both properties have the same value, the screen reader will typically ignore the value of the ToolTip property.
	/// </summary>
	public AutomationPropertiesPropertyBuilder HelpText(
		string helpText)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.HelpTextProperty, helpText);
		return this;
	}

	/// <summary>
	/// Gets or sets a value for user interfaces (UIs) where a shortcut key or access key is not already displayed by the UI itself. For example, a UI might display a shortcut key on one of its menu items, in which case that same shortcut key should not also appear in the HelpText property. A screen reader detects when a tooltip contains the same value in the ToolTipService.ToolTip property and the HelpText property; if both properties have the same value, the screen reader will typically ignore the value of the ToolTip property.
	/// </summary>
	public AutomationPropertiesPropertyBuilder HelpText(
		Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.HelpTextProperty, "HelpText");
		return this;
	}

	/// <summary>
	/// Gets or sets a value for user interfaces (UIs) where a shortcut key or access key is not already displayed by the UI itself. For example, a UI might display a shortcut key on one of its menu items, in which case that same shortcut key should not also appear in the HelpText property. A screen reader detects when a tooltip contains the same value in the ToolTipService.ToolTip property and the HelpText property; if both properties have the same value, the screen reader will typically ignore the value of the ToolTip property.
	/// </summary>
	public AutomationPropertiesPropertyBuilder HelpText<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return HelpText(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a value for user interfaces (UIs) where a shortcut key or access key is not already displayed by the UI itself. For example, a UI might display a shortcut key on one of its menu items, in which case that same shortcut key should not also appear in the HelpText property. A screen reader detects when a tooltip contains the same value in the ToolTipService.ToolTip property and the HelpText property; if both properties have the same value, the screen reader will typically ignore the value of the ToolTip property.
	/// </summary>
	public AutomationPropertiesPropertyBuilder HelpText<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, string> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return HelpText(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a value indicating whether the value of an element has been entered or selected in valid format.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsDataValidForForm(
		bool isDataValidForForm)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		// The raw bool is stored. A false value still writes a local value, unlike leaving the
		// property unset.
		_element.SetValue(AutomationProperties.IsDataValidForFormProperty, isDataValidForForm);
		return this;
	}

	/// <summary>
	/// Gets or sets a value indicating whether the value of an element has been entered or selected in valid format.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsDataValidForForm(
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.IsDataValidForFormProperty, "IsDataValidForForm");
		return this;
	}

	/// <summary>
	/// Gets or sets a value indicating whether the value of an element has been entered or selected in valid format.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsDataValidForForm<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return IsDataValidForForm(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a value indicating whether the value of an element has been entered or selected in valid format.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsDataValidForForm<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return IsDataValidForForm(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a value that indicates whether an element is a dialog window.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsDialog(
		bool isDialog)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.IsDialogProperty, isDialog);
		return this;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether an element is a dialog window.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsDialog(
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.IsDialogProperty, "IsDialog");
		return this;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether an element is a dialog window.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsDialog<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return IsDialog(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a value that indicates whether an element is a dialog window.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsDialog<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return IsDialog(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a value that indicates whether an element displays temporary or supplementary UI.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsPeripheral(
		bool isPeripheral)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.IsPeripheralProperty, isPeripheral);
		return this;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether an element displays temporary or supplementary UI.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsPeripheral(
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.IsPeripheralProperty, "IsPeripheral");
		return this;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether an element displays temporary or supplementary UI.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsPeripheral<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return IsPeripheral(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a value that indicates whether an element displays temporary or supplementary UI.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsPeripheral<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return IsPeripheral(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a value that indicates whether a user is required to complete a field on a form. This property supports form processing by assistive technologies such as screen readers.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsRequiredForForm(
		bool isRequiredForForm)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.IsRequiredForFormProperty, isRequiredForForm);
		return this;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether a user is required to complete a field on a form. This property supports form processing by assistive technologies such as screen readers.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsRequiredForForm(
		Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.IsRequiredForFormProperty, "IsRequiredForForm");
		return this;
	}

	/// <summary>
	/// Gets or sets a value that indicates whether a user is required to complete a field on a form. This property supports form processing by assistive technologies such as screen readers.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsRequiredForForm<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return IsRequiredForForm(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a value that indicates whether a user is required to complete a field on a form. This property supports form processing by assistive technologies such as screen readers.
	/// </summary>
	public AutomationPropertiesPropertyBuilder IsRequiredForForm<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, bool> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return IsRequiredForForm(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets an element's supplementary description. This is used for status information or metadata such as "Status: Sent", "Received On: 10:30"
	/// </summary>
	public AutomationPropertiesPropertyBuilder ItemStatus(
		string itemStatus)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.ItemStatusProperty, itemStatus);
		return this;
	}

	/// <summary>
	/// Gets or sets an element's supplementary description. This is used for status information or metadata such as "Status: Sent", "Received On: 10:30"
	/// </summary>
	public AutomationPropertiesPropertyBuilder ItemStatus(
		Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.ItemStatusProperty, "ItemStatus");
		return this;
	}

	/// <summary>
	/// Gets or sets an element's supplementary description. This is used for status information or metadata such as "Status: Sent", "Received On: 10:30"
	/// </summary>
	public AutomationPropertiesPropertyBuilder ItemStatus<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ItemStatus(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets an element's supplementary description. This is used for status information or metadata such as "Status: Sent", "Received On: 10:30"
	/// </summary>
	public AutomationPropertiesPropertyBuilder ItemStatus<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, string> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ItemStatus(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a description of the type and format of an item that can be viewed through an automation peer. For example, a file type or image dimensions.
	/// </summary>
	public AutomationPropertiesPropertyBuilder ItemType(
		string itemType)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.ItemTypeProperty, itemType);
		return this;
	}

	/// <summary>
	/// Gets or sets a description of the type and format of an item that can be viewed through an automation peer. For example, a file type or image dimensions.
	/// </summary>
	public AutomationPropertiesPropertyBuilder ItemType(
		Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.ItemTypeProperty, "ItemType");
		return this;
	}

	/// <summary>
	/// Gets or sets a description of the type and format of an item that can be viewed through an automation peer. For example, a file type or image dimensions.
	/// </summary>
	public AutomationPropertiesPropertyBuilder ItemType<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ItemType(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a description of the type and format of an item that can be viewed through an automation peer. For example, a file type or image dimensions.
	/// </summary>
	public AutomationPropertiesPropertyBuilder ItemType<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, string> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return ItemType(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the element that contains the text label for this element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LabeledBy(
		Microsoft.UI.Xaml.UIElement labeledBy)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		// This holds the label element directly, so the labelling element should be one that stays
		// in the same visual tree.
		_element.SetValue(AutomationProperties.LabeledByProperty, labeledBy);
		return this;
	}

	/// <summary>
	/// Gets or sets the element that contains the text label for this element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LabeledBy(
		Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.LabeledByProperty, "LabeledBy");
		return this;
	}

	/// <summary>
	/// Gets or sets the element that contains the text label for this element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LabeledBy<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return LabeledBy(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the element that contains the text label for this element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LabeledBy<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.UIElement> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return LabeledBy(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the AutomationLandmarkType for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LandmarkType(
		AutomationLandmarkType landmarkType)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.LandmarkTypeProperty, landmarkType);
		return this;
	}

	/// <summary>
	/// Gets or sets the AutomationLandmarkType for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LandmarkType(
		Action<IDependencyPropertyBuilder<AutomationLandmarkType>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<AutomationLandmarkType>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.LandmarkTypeProperty, "LandmarkType");
		return this;
	}

	/// <summary>
	/// Gets or sets the AutomationLandmarkType for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LandmarkType<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return LandmarkType(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the AutomationLandmarkType for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LandmarkType<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, AutomationLandmarkType> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return LandmarkType(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the hierarchical level of an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Level(
		int level)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		// Level is an int and is not range-checked here. Zero or negative values are handed to
		// SetValue unchanged.
		_element.SetValue(AutomationProperties.LevelProperty, level);
		return this;
	}

	/// <summary>
	/// Gets or sets the hierarchical level of an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Level(
		Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.LevelProperty, "Level");
		return this;
	}

	/// <summary>
	/// Gets or sets the hierarchical level of an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Level<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Level(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the hierarchical level of an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder Level<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, int> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Level(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the AutomationLiveSetting for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LiveSetting(
		AutomationLiveSetting liveSetting)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		// Setting the live setting only marks the element. Nothing here raises a change
		// notification; that depends on whatever else updates the element's content.
		_element.SetValue(AutomationProperties.LiveSettingProperty, liveSetting);
		return this;
	}

	/// <summary>
	/// Gets or sets the AutomationLiveSetting for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LiveSetting(
		Action<IDependencyPropertyBuilder<AutomationLiveSetting>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<AutomationLiveSetting>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.LiveSettingProperty, "LiveSetting");
		return this;
	}

	/// <summary>
	/// Gets or sets the AutomationLiveSetting for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LiveSetting<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return LiveSetting(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the AutomationLiveSetting for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LiveSetting<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, AutomationLiveSetting> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return LiveSetting(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a localized control type for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LocalizedControlType(
		string localizedControlType)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.LocalizedControlTypeProperty, localizedControlType);
		return this;
	}

	/// <summary>
	/// Gets or sets a localized control type for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LocalizedControlType(
		Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.LocalizedControlTypeProperty, "LocalizedControlType");
		return this;
	}

	/// <summary>
	/// Gets or sets a localized control type for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LocalizedControlType<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return LocalizedControlType(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a localized control type for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LocalizedControlType<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, string> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return LocalizedControlType(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a localized AutomationLandmarkType for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LocalizedLandmarkType(
		string localizedLandmarkType)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.LocalizedLandmarkTypeProperty, localizedLandmarkType);
		return this;
	}

	/// <summary>
	/// Gets or sets a localized AutomationLandmarkType for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LocalizedLandmarkType(
		Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.LocalizedLandmarkTypeProperty, "LocalizedLandmarkType");
		return this;
	}

	/// <summary>
	/// Gets or sets a localized AutomationLandmarkType for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LocalizedLandmarkType<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return LocalizedLandmarkType(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a localized AutomationLandmarkType for an element.
	/// </summary>
	public AutomationPropertiesPropertyBuilder LocalizedLandmarkType<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, string> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return LocalizedLandmarkType(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets the name of the element
	/// </summary>
	public AutomationPropertiesPropertyBuilder Name(
		string name)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		_element.SetValue(AutomationProperties.NameProperty, name);
		return this;
	}

	/// <summary>
	/// Gets or sets the name of the element
	/// </summary>
	public AutomationPropertiesPropertyBuilder Name(
		Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		// The string "Name" is the binding's name for AutomationProperties.NameProperty and has
		// nothing to do with FrameworkElement.Name.
		builder.SetBinding(_element, AutomationProperties.NameProperty, "Name");
		return this;
	}

	/// <summary>
	/// Gets or sets the name of the element
	/// </summary>
	public AutomationPropertiesPropertyBuilder Name<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Name(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets the name of the element
	/// </summary>
	public AutomationPropertiesPropertyBuilder Name<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, string> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return Name(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a value that indicates the ordinal position of an element within an ordered set.
	/// </summary>
	public AutomationPropertiesPropertyBuilder PositionInSet(
		int positionInSet)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		// PositionInSet and SizeOfSet are set independently, and nothing here checks that the
		// position is within the size. For example, position 3 with size 5 is consistent, but
		// position 6 with size 5 is not rejected.
		_element.SetValue(AutomationProperties.PositionInSetProperty, positionInSet);
		return this;
	}

	/// <summary>
	/// Gets or sets a value that indicates the ordinal position of an element within an ordered set.
	/// </summary>
	public AutomationPropertiesPropertyBuilder PositionInSet(
		Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.PositionInSetProperty, "PositionInSet");
		return this;
	}

	/// <summary>
	/// Gets or sets a value that indicates the ordinal position of an element within an ordered set.
	/// </summary>
	public AutomationPropertiesPropertyBuilder PositionInSet<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return PositionInSet(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a value that indicates the ordinal position of an element within an ordered set.
	/// </summary>
	public AutomationPropertiesPropertyBuilder PositionInSet<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, int> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return PositionInSet(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Gets or sets a value that indicates the number of elements that are in an ordered set.
	/// </summary>
	public AutomationPropertiesPropertyBuilder SizeOfSet(
		int sizeOfSet)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		// The size is not checked against any PositionInSet set on the same element, and zero or
		// negative values pass through unchanged.
		_element.SetValue(AutomationProperties.SizeOfSetProperty, sizeOfSet);
		return this;
	}

	/// <summary>
	/// Gets or sets a value that indicates the number of elements that are in an ordered set.
	/// </summary>
	public AutomationPropertiesPropertyBuilder SizeOfSet(
		Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		if (_element is null) throw new Exception("The Element is null or has not been set.");
		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(_element, AutomationProperties.SizeOfSetProperty, "SizeOfSet");
		return this;
	}

	/// <summary>
	/// Gets or sets a value that indicates the number of elements that are in an ordered set.
	/// </summary>
	public AutomationPropertiesPropertyBuilder SizeOfSet<TSource>(
		Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return SizeOfSet(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Gets or sets a value that indicates the number of elements that are in an ordered set.
	/// </summary>
	public AutomationPropertiesPropertyBuilder SizeOfSet<TSource>(
		Func<TSource> propertyBinding,
		Func<TSource, int> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return SizeOfSet(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

}
