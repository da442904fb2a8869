using System;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Automation
{
	#region AutomationAnnotationMarkup
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class AutomationAnnotationMarkup
	{
		[MarkupExtension]
		public static AutomationAnnotation Element(this AutomationAnnotation element, UIElement value)
		{
			ResourceObserver.SetResourceParent(value, element);
			element.Element = value;
			return element;
		}

		[MarkupExtension]
		public static AutomationAnnotation Element(
			this AutomationAnnotation element,
			Action<IDependencyPropertyBuilder<UIElement>> configureProperty)
		{
			var propertyBuilder = DependencyPropertyBuilder<UIElement>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(element, AutomationAnnotation.ElementProperty, nameof(element.Element));
			return element;
		}

		[MarkupExtension]
		public static AutomationAnnotation Element<TSource>(
			this AutomationAnnotation element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Element(b => b.Binding(propertyBinding!, propertyBindingExpression));

		[MarkupExtension]
		public static AutomationAnnotation Element<TSource>(
			this AutomationAnnotation element,
			Func<TSource> propertyBinding,
			Func<TSource, UIElement> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Element(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate!));

		[MarkupExtension]
		public static AutomationAnnotation Type(this AutomationAnnotation element, AnnotationType type)
		{
			element.Type = type;
			return element;
		}

		[MarkupExtension]
		public static AutomationAnnotation Type(
			this AutomationAnnotation element,
			Action<IDependencyPropertyBuilder<AnnotationType>> configureProperty)
		{
			var propertyBuilder = DependencyPropertyBuilder<AnnotationType>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(element, AutomationAnnotation.TypeProperty, nameof(element.Type));
			return element;
		}

		[MarkupExtension]
		public static AutomationAnnotation Type<TSource>(
			this AutomationAnnotation element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Type(b => b.Binding(propertyBinding!, propertyBindingExpression));

		[MarkupExtension]
		public static AutomationAnnotation Type<TSource>(
			this AutomationAnnotation element,
			Func<TSource> propertyBinding,
			Func<TSource, AnnotationType> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Type(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate!));
	}
	#endregion
}
