#pragma warning disable 109 // new keyword not required and used
using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
namespace Microsoft.UI.Xaml
{
	/// <summary>
	/// Markup extension methods for <see cref="VisualState"/> control
	/// </summary>
	public static class VisualStateMarkup
	{
		/// <summary>
		/// Sets the <see cref="VisualState.Setters" /> property.
		/// </summary>
		/// <param name="element" this="true">
		/// The <see cref="VisualState" /> to set this property on.
		/// </param>
		/// <param name="setters">
		/// One or more <see cref="SetterBase" /> objects that provide additional state-specific settings as part of a visual state.
		/// </param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static VisualState Setters(this VisualState element, params SetterBase[] setters)
		{
			if (element.Setters == null)
			{
				throw new global::System.NullReferenceException("Setters");
			}
			foreach(var setter in setters)
			{
				if (setter is DependencyObject __setterAsDependencyObject)
				{
					ResourceObserver.SetResourceParent(__setterAsDependencyObject, element);
				}
				if (setter != null)
				{
					element.Setters.Add(setter);
				}
			}
			return element;
		}

		/// <summary>
		/// Sets the <see cref="VisualState.StateTriggers" /> property.
		/// </summary>
		/// <param name="element" this="true">
		/// The <see cref="VisualState" /> to set this property on.
		/// </param>
		/// <param name="stateTriggers">
		/// One or more <see cref="StateTriggerBase" /> objects that provide additional state-specific settings as part of a visual state.
		/// </param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static VisualState StateTriggers(this VisualState element, params StateTriggerBase[] stateTriggers)
		{
			if (element.StateTriggers == null)
			{
				throw new global::System.NullReferenceException("StateTriggers");
			}
			foreach(var stateTrigger in stateTriggers)
			{
				if (stateTrigger is DependencyObject __stateTriggerAsDependencyObject)
				{
					ResourceObserver.SetResourceParent(__stateTriggerAsDependencyObject, element);
				}
				if (stateTrigger != null)
				{
					element.StateTriggers.Add(stateTrigger);
				}
			}
			return element;
		}

		/// <summary>
		/// Sets the <see cref="VisualState.Storyboard" /> property.
		/// </summary>
		/// <param name="element" this="true">
		/// The <see cref="VisualState" /> to set this property on.
		/// </param>
		/// <param name="storyboard">
		/// The <see cref="Microsoft.UI.Xaml.Media.Animation.Storyboard" /> to set.
		/// </param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static VisualState Storyboard(this VisualState element, Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard)
		{
			ResourceObserver.SetResourceParent(storyboard, element);
			element.Storyboard = storyboard;
			return element;
		}
	}
}
