#pragma warning disable 109 // new keyword not required and used
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
namespace Microsoft.UI.Xaml
{
	/// <summary>
	/// Markup extension methods for <see cref="VisualTransition"/> control
	/// </summary>
	public static class VisualTransitionMarkup
	{
		/// <summary>
		/// Sets the <see cref="VisualTransition.From" /> property.
		/// </summary>
		/// <param name="element" this="true">
		/// The <see cref="VisualTransition" /> to set this property on.
		/// </param>
		/// <param name="from">
		/// The start state for a transition from which the transition applies.
		/// </param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T From<T>(this T element, string from) where T : Microsoft.UI.Xaml.VisualTransition
		{
			element.From = from;
			return element;
		}

		/// <summary>
		/// Sets the <see cref="VisualTransition.GeneratedDuration" /> property.
		/// </summary>
		/// <param name="element" this="true">
		/// The <see cref="VisualTransition" /> to set this property on.
		/// </param>
		/// <param name="generatedDuration">
		/// Backing value for GeneratedDuration.
		/// </param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T GeneratedDuration<T>(this T element, Duration generatedDuration) where T : Microsoft.UI.Xaml.VisualTransition
		{
			element.GeneratedDuration = generatedDuration;
			return element;
		}

		/// <summary>
		/// Sets the <see cref="VisualTransition.GeneratedEasingFunction" /> property.
		/// </summary>
		/// <param name="element" this="true">
		/// The <see cref="VisualTransition" /> to set this property on.
		/// </param>
		/// <param name="generatedEasingFunction">
		/// The easing function for a generated transition is controlled by the transition mechanism that is in use.
		/// </param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T GeneratedEasingFunction<T>(this T element, Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase generatedEasingFunction) where T : Microsoft.UI.Xaml.VisualTransition
		{
			ResourceObserver.SetResourceParent(generatedEasingFunction, element);
			element.GeneratedEasingFunction = generatedEasingFunction;
			return element;
		}

		/// <summary>
		/// Sets the <see cref="VisualTransition.Storyboard" /> property.
		/// </summary>
		/// <param name="element" this="true">
		/// The <see cref="VisualTransition" /> to set this property on.
		/// </param>
		/// <param name="storyboard">
		/// The <see cref="Microsoft.UI.Xaml.Media.Animation.Storyboard" /> to set.
		/// </param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Storyboard<T>(this T element, Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard) where T : Microsoft.UI.Xaml.VisualTransition
		{
			ResourceObserver.SetResourceParent(storyboard, element);
			element.Storyboard = storyboard;
			return element;
		}

		/// <summary>
		/// Sets the <see cref="VisualTransition.To" /> property.
		/// </summary>
		/// <param name="element" this="true">
		/// The <see cref="VisualTransition" /> to set this property on.
		/// </param>
		/// <param name="to">
		/// The end state for a transition to which the transition applies.
		/// </param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T To<T>(this T element, string to) where T : Microsoft.UI.Xaml.VisualTransition
		{
			element.To = to;
			return element;
		}
	}
}
