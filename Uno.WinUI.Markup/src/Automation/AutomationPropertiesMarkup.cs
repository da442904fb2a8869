using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Automation
{
	#region AutomationPropertiesMarkup
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class AutomationPropertiesMarkup
	{
		[MarkupExtension]
		public static T AutomationProperties<T>(this T element, Action<AutomationPropertiesPropertyBuilder> configure)
			where T : DependencyObject
		{
			var builder = AutomationPropertiesPropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}

		[MarkupExtension]
		public static T AutomationProperties<T>(
			this T element,
				string? acceleratorKey = default,
				AccessibilityView? accessibilityView = default,
				string? accessKey = default,
				IList<AutomationAnnotation>? annotations = default,
				AutomationControlType? automationControlType = default,
				string? automationId = default,
				IList<UIElement>? controlledPeers = default,
				int? culture = default,
				IList<DependencyObject>? describedBy = default,
				IList<DependencyObject>? flowsFrom = default,
				IList<DependencyObject>? flowsTo = default,
				string? fullDescription = default,
				AutomationHeadingLevel? headingLevel = default,
				string? helpText = default,
				bool? isDataValidForForm = default,
				bool? isDialog = default,
				bool? isPeripheral = default,
				bool? isRequiredForForm = default,
				string? itemStatus = default,
				string? itemType = default,
				UIElement? labeledBy = default,
				AutomationLandmarkType? landmarkType = default,
				int? level = default,
				AutomationLiveSetting? liveSetting = default,
				string? localizedControlType = default,
				string? localizedLandmarkType = default,
				string? name = default,
				int? positionInSet = default,
				int? sizeOfSet = default)
			where T : DependencyObject
		{
			if (acceleratorKey is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AcceleratorKeyProperty, acceleratorKey);
			}

			if (accessibilityView is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, accessibilityView);
			}

			if (accessKey is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AccessKeyProperty, accessKey);
			}

			if (annotations is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AnnotationsProperty, annotations);
			}

			if (automationControlType is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationControlTypeProperty, automationControlType);
			}

			if (automationId is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, automationId);
			}

			if (controlledPeers is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.ControlledPeersProperty, controlledPeers);
			}

			if (culture is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.CultureProperty, culture);
			}

			if (describedBy is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.DescribedByProperty, describedBy);
			}

			if (flowsFrom is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.FlowsFromProperty, flowsFrom);
			}

			if (flowsTo is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.FlowsToProperty, flowsTo);
			}

			if (fullDescription is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.FullDescriptionProperty, fullDescription);
			}

			if (headingLevel is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.HeadingLevelProperty, headingLevel);
			}

			if (helpText is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.HelpTextProperty, helpText);
			}

			if (isDataValidForForm is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.IsDataValidForFormProperty, isDataValidForForm);
			}

			if (isDialog is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.IsDialogProperty, isDialog);
			}

			if (isPeripheral is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.IsPeripheralProperty, isPeripheral);
			}

			if (isRequiredForForm is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.IsRequiredForFormProperty, isRequiredForForm);
			}

			if (itemStatus is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.ItemStatusProperty, itemStatus);
			}

			if (itemType is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.ItemTypeProperty, itemType);
			}

			if (labeledBy is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.LabeledByProperty, labeledBy);
			}

			if (landmarkType is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.LandmarkTypeProperty, landmarkType);
			}

			if (level is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.LevelProperty, level);
			}

			if (liveSetting is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.LiveSettingProperty, liveSetting);
			}

			if (localizedControlType is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.LocalizedControlTypeProperty, localizedControlType);
			}

			if (localizedLandmarkType is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.LocalizedLandmarkTypeProperty, localizedLandmarkType);
			}

			if (name is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.NameProperty, name);
			}

			if (positionInSet is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.PositionInSetProperty, positionInSet);
			}

			if (sizeOfSet is not null)
			{
				element.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.SizeOfSetProperty, sizeOfSet);
			}

			return element;
		}
	}
	#endregion
}
