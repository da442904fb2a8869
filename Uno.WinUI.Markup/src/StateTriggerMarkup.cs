using System;
using System.CodeDom.Compiler;

using Microsoft.UI;

using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

using Microsoft.UI.Xaml;

using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml
{
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class StateTriggerMarkup
	{
		/// <summary>
		/// Gets or sets whether the trigger is active.
		/// </summary>
		/// <param name="element">instance of type 'Microsoft.UI.Xaml.StateTrigger'</param>
		/// <param name="isActive">Sets 'IsActive' of type 'System.Boolean'</param>
		/// <returns>instance of type 'Microsoft.UI.Xaml.StateTrigger'</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StateTrigger IsActive(this StateTrigger element, bool isActive)
		{
			element.IsActive = isActive;
			return element;
		}

		/// <summary>
		/// Gets or sets whether the trigger is active.
		/// </summary>
		/// <remarks>This is a extension method of 'Microsoft.UI.Xaml.StateTrigger' to set the bindable property 'IsActive' of type 'System.Boolean'. This method takes an Action delegate to further configure the binding of the target property or field.
		/// For example, to add a binding set the source binding, you could use the following:
		/// <code>IsActive(nameof(YourSourcePropertyName));</code></remarks>
		/// <param name="element">instance of type 'Microsoft.UI.Xaml.StateTrigger'</param>
		/// <param name="configureProperty">a delegate to further configure the type 'System.Boolean' </param>
		/// <returns>instance of type 'Microsoft.UI.Xaml.StateTrigger'</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StateTrigger IsActive(this StateTrigger element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, StateTrigger.IsActiveProperty, @"IsActive");
			return element;
		}

		/// <summary>
		/// Gets or sets whether the trigger is active.
		/// </summary>
		/// <remarks>This is a extension method of 'Microsoft.UI.Xaml.StateTrigger' to set the bindable property 'IsActive' of type 'System.Boolean'. This method takes a Binding parameter to set the source.</remarks>
		/// <param name="element">instance of type 'Microsoft.UI.Xaml.StateTrigger'</param>
		/// <param name="propertyBinding">Binding source for 'IsActive'</param>
		/// <returns>instance of type 'Microsoft.UI.Xaml.StateTrigger'</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StateTrigger IsActive<TSource>(this StateTrigger element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			return element.IsActive(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets whether the trigger is active.
		/// </summary>
		/// <remarks>This is a extension method of 'Microsoft.UI.Xaml.StateTrigger' to set the bindable property 'IsActive' of type 'System.Boolean'. This method takes a Binding parameter to set the source.</br>This method takes a <param name="convertDelegate">delegate to convert the property of type '<typeparamref name="TSource"/>' to type 'System.Boolean'</param>.</remarks>
		/// <param name="element">instance of type 'Microsoft.UI.Xaml.StateTrigger'</param>
		/// <param name="propertyBinding">Binding source for 'IsActive'</param>
		/// <param name="convertDelegate">delegate to convert the property of type '<typeparamref name="TSource"/>' to type 'System.Boolean'</param>
		/// <returns>instance of type 'Microsoft.UI.Xaml.StateTrigger'</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StateTrigger IsActive<TSource>(this StateTrigger element, Func<TSource?> propertyBinding, Func<TSource?, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			return element.IsActive(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}

}
