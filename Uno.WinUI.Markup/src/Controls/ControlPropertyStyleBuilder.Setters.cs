/*
 * Records values for Control's IsTemplateFocusTarget and IsTemplateKeyTipTarget dependency
 * properties into a wrapped StyleBuilder<T> through chainable calls. Each property has four
 * overloads: a fixed value, a configuration callback, a binding, and a binding with a converter.
 * The two binding overloads build a callback and pass it to the callback overload, so only the
 * fixed-value and callback overloads reach the builder's Add. Every method returns this instance,
 * so setters can be chained on one style.
 */
using System;
using System.Text;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls
{
	public class ControlPropertyStyleBuilder<T> where T : DependencyObject
	{
		/// <summary>
		/// Assigned only in the constructor; every Add call in this class goes through it.
		/// </summary>
		private readonly global::Uno.Extensions.Markup.StyleBuilder<T> _builder;
		/// <summary>
		/// A null builder is accepted here and only fails on the first setter call.
		/// </summary>
		public ControlPropertyStyleBuilder(global::Uno.Extensions.Markup.StyleBuilder<T> builder)
		{
			_builder = builder;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyStyleBuilder<T> IsTemplateFocusTarget(bool isTemplateFocusTarget)
		{
			// Throws before Add, so a missing builder leaves nothing recorded for this property.
			if(_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");
			// The property name string travels with the DependencyProperty, so both must name the
			// same property.
			_builder.Add(Control.IsTemplateFocusTargetProperty, "IsTemplateFocusTarget", isTemplateFocusTarget);
			return this;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyStyleBuilder<T> IsTemplateFocusTarget(Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			// Binding overloads end up here too, so they share this null check.
			if(_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");
			// The property name is passed in two argument positions along with the callback, which
			// receives an IDependencyPropertyBuilder<bool> to configure.
			_builder.Add(Control.IsTemplateFocusTargetProperty, "IsTemplateFocusTarget", "IsTemplateFocusTarget", configureProperty);
			return this;
		}
		
		/// <summary>
		/// CallerArgumentExpression fills propertyBindingExpression with the caller's source text;
		/// for example, IsTemplateFocusTarget(() =&gt; vm.Focused) passes the string "() =&gt;
		/// vm.Focused" beside the delegate.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyStyleBuilder<T> IsTemplateFocusTarget<TSource>(Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> IsTemplateFocusTarget(b => b.Binding(propertyBinding, propertyBindingExpression));
		
		/// <summary>
		/// The binding yields a TSource, and convertDelegate maps it to the bool the property needs
		/// before the callback overload records it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyStyleBuilder<T> IsTemplateFocusTarget<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> IsTemplateFocusTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Follows the same four-overload pattern as IsTemplateFocusTarget, but targets
		/// IsTemplateKeyTipTargetProperty.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyStyleBuilder<T> IsTemplateKeyTipTarget(bool isTemplateKeyTipTarget)
		{
			if(_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Control.IsTemplateKeyTipTargetProperty, "IsTemplateKeyTipTarget", isTemplateKeyTipTarget);
			return this;
		}
		
		/// <summary>
		/// The KeyTip binding overloads below funnel into this overload.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyStyleBuilder<T> IsTemplateKeyTipTarget(Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if(_builder == null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Control.IsTemplateKeyTipTargetProperty, "IsTemplateKeyTipTarget", "IsTemplateKeyTipTarget", configureProperty);
			return this;
		}
		
		/// <summary>
		/// Same as the focus binding overload: the caller's lambda text becomes
		/// propertyBindingExpression.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyStyleBuilder<T> IsTemplateKeyTipTarget<TSource>(Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> IsTemplateKeyTipTarget(b => b.Binding(propertyBinding, propertyBindingExpression));
		
		/// <summary>
		/// The converter runs on each bound TSource value to produce the bool.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyStyleBuilder<T> IsTemplateKeyTipTarget<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> IsTemplateKeyTipTarget(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	}
}
