#pragma warning disable 109 // new keyword not required and used
using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
namespace Microsoft.UI.Xaml
{
	/// <summary>
	/// Markup extension methods for <see cref="VisualStateGroup"/> control
	/// </summary>
	public static class VisualStateGroupMarkup
	{
		/// <summary>
		/// Sets the <see cref="VisualStateGroup.States" /> property.
		/// </summary>
		/// <param name="element" this="true">
		/// The <see cref="VisualStateGroup" /> to set this property on.
		/// </param>
		/// <param name="states">
		/// The collection of <see cref="VisualState" /> that is associated with this state group.
		/// </param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static VisualStateGroup States(this VisualStateGroup element, params VisualState[] states)
		{
			if (element.States == null)
			{
				throw new global::System.NullReferenceException("States");
			}
			foreach(var state in states)
			{
				if (state is DependencyObject __stateAsDependencyObject)
				{
					ResourceObserver.SetResourceParent(__stateAsDependencyObject, element);
				}
				if (state != null)
				{
					element.States.Add(state);
				}
			}
			return element;
		}

		/// <summary>
		/// Sets the <see cref="VisualStateGroup.Transitions" /> property.
		/// </summary>
		/// <param name="element" this="true">
		/// The <see cref="VisualStateGroup" /> to set this property on.
		/// </param>
		/// <param name="transitions">
		/// The collection of <see cref="VisualTransition" /> that is associated with this state group.
		/// </param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static VisualStateGroup Transitions(this VisualStateGroup element, params VisualTransition[] transitions)
		{
			if (element.Transitions == null)
			{
				throw new global::System.NullReferenceException("Transitions");
			}
			foreach(var transition in transitions)
			{
				if (transition is DependencyObject __transitionAsDependencyObject)
				{
					ResourceObserver.SetResourceParent(__transitionAsDependencyObject, element);
				}
				if (transition != null)
				{
					element.Transitions.Add(transition);
				}
			}
			return element;
		}
	}
}
