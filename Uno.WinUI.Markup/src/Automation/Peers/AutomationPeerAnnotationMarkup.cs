using System;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Automation.Peers
{
	#region AutomationPeerAnnotationMarkup
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class AutomationPeerAnnotationMarkup
	{
		[MarkupExtension]
		public static AutomationPeerAnnotation Peer(this AutomationPeerAnnotation element, AutomationPeer peer)
		{
			ResourceObserver.SetResourceParent(peer, element);
			element.Peer = peer;
			return element;
		}

		[MarkupExtension]
		public static AutomationPeerAnnotation Peer(
			this AutomationPeerAnnotation element,
			Action<IDependencyPropertyBuilder<AutomationPeer>> configureProperty)
		{
			var propertyBuilder = DependencyPropertyBuilder<AutomationPeer>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(element, AutomationPeerAnnotation.PeerProperty, nameof(element.Peer));
			return element;
		}

		[MarkupExtension]
		public static AutomationPeerAnnotation Peer<TSource>(
			this AutomationPeerAnnotation element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Peer(b => b.Binding(propertyBinding!, propertyBindingExpression));

		[MarkupExtension]
		public static AutomationPeerAnnotation Peer<TSource>(
			this AutomationPeerAnnotation element,
			Func<TSource> propertyBinding,
			Func<TSource, AutomationPeer> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Peer(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate!));

		[MarkupExtension]
		public static AutomationPeerAnnotation Type(this AutomationPeerAnnotation element, AnnotationType type)
		{
			element.Type = type;
			return element;
		}

		[MarkupExtension]
		public static AutomationPeerAnnotation Type(
			this AutomationPeerAnnotation element,
			Action<IDependencyPropertyBuilder<AnnotationType>> configureProperty)
		{
			var propertyBuilder = DependencyPropertyBuilder<AnnotationType>.Instance;
			configureProperty(propertyBuilder);
			propertyBuilder.SetBinding(element, AutomationPeerAnnotation.TypeProperty, nameof(element.Type));
			return element;
		}

		[MarkupExtension]
		public static AutomationPeerAnnotation Type<TSource>(
			this AutomationPeerAnnotation element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Type(b => b.Binding(propertyBinding!, propertyBindingExpression));

		[MarkupExtension]
		public static AutomationPeerAnnotation Type<TSource>(
			this AutomationPeerAnnotation element,
			Func<TSource> propertyBinding,
			Func<TSource, AnnotationType> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
			=> element.Type(b => b.Binding(propertyBinding!, propertyBindingExpression).Convert(convertDelegate!));
	}
	#endregion
}
