using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Automation;
using System = global::System;

public class AutomationPropertiesPropertyStyleBuilder<T> where T : DependencyObject
{
	private readonly StyleBuilder<T> _builder;

	public AutomationPropertiesPropertyStyleBuilder(StyleBuilder<T> builder)
	{
		_builder = builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AcceleratorKey(string acceleratorKey) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AcceleratorKeyProperty, "AcceleratorKey", acceleratorKey);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AcceleratorKey(Action<IDependencyPropertyBuilder<string>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AcceleratorKeyProperty, "AcceleratorKey", "AcceleratorKey", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AcceleratorKey<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> AcceleratorKey((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AcceleratorKey<TSource>(Func<TSource> propertyBinding, Func<TSource, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> AcceleratorKey((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AccessibilityView(AccessibilityView accessibilityView) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AccessibilityViewProperty, "AccessibilityView", accessibilityView);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AccessibilityView(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Automation.Peers.AccessibilityView>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AccessibilityViewProperty, "AccessibilityView", "AccessibilityView", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AccessibilityView<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> AccessibilityView((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AccessibilityView<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> AccessibilityView((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AccessKey(string accessKey) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AccessKeyProperty, "AccessKey", accessKey);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AccessKey(Action<IDependencyPropertyBuilder<string>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AccessKeyProperty, "AccessKey", "AccessKey", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AccessKey<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> AccessKey((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AccessKey<TSource>(Func<TSource> propertyBinding, Func<TSource, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> AccessKey((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Annotations(IList<AutomationAnnotation> annotations) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AnnotationsProperty, "Annotations", annotations);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Annotations(Action<IDependencyPropertyBuilder<IList<AutomationAnnotation>>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AnnotationsProperty, "Annotations", "Annotations", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Annotations<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> Annotations((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Annotations<TSource>(Func<TSource> propertyBinding, Func<TSource, IList<AutomationAnnotation>?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> Annotations((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AutomationControlType(AutomationControlType automationControlType) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AutomationControlTypeProperty, "AutomationControlType", automationControlType);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AutomationControlType(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Automation.Peers.AutomationControlType>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AutomationControlTypeProperty, "AutomationControlType", "AutomationControlType", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AutomationControlType<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> AutomationControlType((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AutomationControlType<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Automation.Peers.AutomationControlType> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> AutomationControlType((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AutomationId(string automationId) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AutomationIdProperty, "AutomationId", automationId);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AutomationId(Action<IDependencyPropertyBuilder<string>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.AutomationIdProperty, "AutomationId", "AutomationId", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AutomationId<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> AutomationId((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> AutomationId<TSource>(Func<TSource> propertyBinding, Func<TSource, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> AutomationId((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ControlledPeers(IList<Microsoft.UI.Xaml.UIElement> controlledPeers) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.ControlledPeersProperty, "ControlledPeers", controlledPeers);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ControlledPeers(Action<IDependencyPropertyBuilder<IList<Microsoft.UI.Xaml.UIElement>>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.ControlledPeersProperty, "ControlledPeers", "ControlledPeers", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ControlledPeers<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> ControlledPeers((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ControlledPeers<TSource>(Func<TSource> propertyBinding, Func<TSource, IList<Microsoft.UI.Xaml.UIElement>?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> ControlledPeers((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Culture(int culture) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.CultureProperty, "Culture", culture);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Culture(Action<IDependencyPropertyBuilder<int>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.CultureProperty, "Culture", "Culture", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Culture<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> Culture((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Culture<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> Culture((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> DescribedBy(IList<DependencyObject> describedBy) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.DescribedByProperty, "DescribedBy", describedBy);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> DescribedBy(Action<IDependencyPropertyBuilder<IList<DependencyObject>>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.DescribedByProperty, "DescribedBy", "DescribedBy", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> DescribedBy<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> DescribedBy((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> DescribedBy<TSource>(Func<TSource> propertyBinding, Func<TSource, IList<DependencyObject>?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> DescribedBy((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FlowsFrom(IList<DependencyObject> flowsFrom) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.FlowsFromProperty, "FlowsFrom", flowsFrom);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FlowsFrom(Action<IDependencyPropertyBuilder<IList<DependencyObject>>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.FlowsFromProperty, "FlowsFrom", "FlowsFrom", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FlowsFrom<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> FlowsFrom((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FlowsFrom<TSource>(Func<TSource> propertyBinding, Func<TSource, IList<DependencyObject>?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> FlowsFrom((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FlowsTo(IList<DependencyObject> flowsTo) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.FlowsToProperty, "FlowsTo", flowsTo);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FlowsTo(Action<IDependencyPropertyBuilder<IList<DependencyObject>>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.FlowsToProperty, "FlowsTo", "FlowsTo", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FlowsTo<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> FlowsTo((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FlowsTo<TSource>(Func<TSource> propertyBinding, Func<TSource, IList<DependencyObject>?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> FlowsTo((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FullDescription(string fullDescription) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.FullDescriptionProperty, "FullDescription", fullDescription);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FullDescription(Action<IDependencyPropertyBuilder<string>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.FullDescriptionProperty, "FullDescription", "FullDescription", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FullDescription<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> FullDescription((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> FullDescription<TSource>(Func<TSource> propertyBinding, Func<TSource, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> FullDescription((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> HeadingLevel(AutomationHeadingLevel headingLevel) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.HeadingLevelProperty, "HeadingLevel", headingLevel);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> HeadingLevel(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Automation.Peers.AutomationHeadingLevel>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.HeadingLevelProperty, "HeadingLevel", "HeadingLevel", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> HeadingLevel<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> HeadingLevel((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> HeadingLevel<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Automation.Peers.AutomationHeadingLevel> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> HeadingLevel((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> HelpText(string helpText) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.HelpTextProperty, "HelpText", helpText);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> HelpText(Action<IDependencyPropertyBuilder<string>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.HelpTextProperty, "HelpText", "HelpText", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> HelpText<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> HelpText((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> HelpText<TSource>(Func<TSource> propertyBinding, Func<TSource, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> HelpText((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsDataValidForForm(bool isDataValidForForm) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.IsDataValidForFormProperty, "IsDataValidForForm", isDataValidForForm);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsDataValidForForm(Action<IDependencyPropertyBuilder<bool>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.IsDataValidForFormProperty, "IsDataValidForForm", "IsDataValidForForm", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsDataValidForForm<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> IsDataValidForForm((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsDataValidForForm<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> IsDataValidForForm((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsDialog(bool isDialog) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.IsDialogProperty, "IsDialog", isDialog);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsDialog(Action<IDependencyPropertyBuilder<bool>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.IsDialogProperty, "IsDialog", "IsDialog", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsDialog<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> IsDialog((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsDialog<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> IsDialog((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsPeripheral(bool isPeripheral) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.IsPeripheralProperty, "IsPeripheral", isPeripheral);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsPeripheral(Action<IDependencyPropertyBuilder<bool>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.IsPeripheralProperty, "IsPeripheral", "IsPeripheral", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsPeripheral<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> IsPeripheral((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsPeripheral<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> IsPeripheral((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsRequiredForForm(bool isRequiredForForm) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.IsRequiredForFormProperty, "IsRequiredForForm", isRequiredForForm);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsRequiredForForm(Action<IDependencyPropertyBuilder<bool>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.IsRequiredForFormProperty, "IsRequiredForForm", "IsRequiredForForm", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsRequiredForForm<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> IsRequiredForForm((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> IsRequiredForForm<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> IsRequiredForForm((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ItemStatus(string itemStatus) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.ItemStatusProperty, "ItemStatus", itemStatus);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ItemStatus(Action<IDependencyPropertyBuilder<string>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.ItemStatusProperty, "ItemStatus", "ItemStatus", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ItemStatus<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> ItemStatus((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ItemStatus<TSource>(Func<TSource> propertyBinding, Func<TSource, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> ItemStatus((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ItemType(string itemType) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.ItemTypeProperty, "ItemType", itemType);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ItemType(Action<IDependencyPropertyBuilder<string>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.ItemTypeProperty, "ItemType", "ItemType", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ItemType<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> ItemType((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> ItemType<TSource>(Func<TSource> propertyBinding, Func<TSource, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> ItemType((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LabeledBy(Microsoft.UI.Xaml.UIElement labeledBy) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LabeledByProperty, "LabeledBy", labeledBy);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LabeledBy(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LabeledByProperty, "LabeledBy", "LabeledBy", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LabeledBy<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> LabeledBy((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LabeledBy<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.UIElement?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> LabeledBy((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LandmarkType(AutomationLandmarkType landmarkType) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LandmarkTypeProperty, "LandmarkType", landmarkType);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LandmarkType(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Automation.Peers.AutomationLandmarkType>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LandmarkTypeProperty, "LandmarkType", "LandmarkType", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LandmarkType<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> LandmarkType((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LandmarkType<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Automation.Peers.AutomationLandmarkType> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> LandmarkType((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Level(int level) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LevelProperty, "Level", level);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Level(Action<IDependencyPropertyBuilder<int>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LevelProperty, "Level", "Level", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Level<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> Level((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Level<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> Level((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LiveSetting(AutomationLiveSetting liveSetting) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LiveSettingProperty, "LiveSetting", liveSetting);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LiveSetting(Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Automation.Peers.AutomationLiveSetting>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LiveSettingProperty, "LiveSetting", "LiveSetting", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LiveSetting<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> LiveSetting((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LiveSetting<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Automation.Peers.AutomationLiveSetting> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> LiveSetting((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LocalizedControlType(string localizedControlType) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LocalizedControlTypeProperty, "LocalizedControlType", localizedControlType);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LocalizedControlType(Action<IDependencyPropertyBuilder<string>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LocalizedControlTypeProperty, "LocalizedControlType", "LocalizedControlType", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LocalizedControlType<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> LocalizedControlType((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LocalizedControlType<TSource>(Func<TSource> propertyBinding, Func<TSource, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> LocalizedControlType((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LocalizedLandmarkType(string localizedLandmarkType) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LocalizedLandmarkTypeProperty, "LocalizedLandmarkType", localizedLandmarkType);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LocalizedLandmarkType(Action<IDependencyPropertyBuilder<string>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.LocalizedLandmarkTypeProperty, "LocalizedLandmarkType", "LocalizedLandmarkType", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LocalizedLandmarkType<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> LocalizedLandmarkType((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> LocalizedLandmarkType<TSource>(Func<TSource> propertyBinding, Func<TSource, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> LocalizedLandmarkType((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Name(string name) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.NameProperty, "Name", name);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Name(Action<IDependencyPropertyBuilder<string>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.NameProperty, "Name", "Name", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Name<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> Name((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> Name<TSource>(Func<TSource> propertyBinding, Func<TSource, string?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> Name((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> PositionInSet(int positionInSet) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.PositionInSetProperty, "PositionInSet", positionInSet);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> PositionInSet(Action<IDependencyPropertyBuilder<int>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.PositionInSetProperty, "PositionInSet", "PositionInSet", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> PositionInSet<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> PositionInSet((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> PositionInSet<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> PositionInSet((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> SizeOfSet(int sizeOfSet) 
	{ 
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.SizeOfSetProperty, "SizeOfSet", sizeOfSet);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> SizeOfSet(Action<IDependencyPropertyBuilder<int>> configureProperty) 
	{
		if(_builder is null)
		{ throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(AutomationProperties.SizeOfSetProperty, "SizeOfSet", "SizeOfSet", configureProperty);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> SizeOfSet<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> SizeOfSet((b) => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public AutomationPropertiesPropertyStyleBuilder<T> SizeOfSet<TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		=> SizeOfSet((b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
