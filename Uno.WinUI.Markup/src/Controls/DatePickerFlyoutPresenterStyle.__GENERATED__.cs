/*
 * Adds two chainable style-builder extensions for the IsDefaultShadowEnabled dependency property
 * on styles built for DatePickerFlyoutPresenter. The value overload passes a plain bool, with the
 * property and its name, to the builder and returns that same builder. The other overload passes a
 * configuration callback typed for bool to the builder's generic Add and returns its result.
 */
#pragma warning disable 1591 // Disable missing XML comment warnings

#nullable enable

using System;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

using System.Numerics;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls
{
	public static class DatePickerFlyoutPresenterStyleMarkup
	{
		/// <summary>
		/// The receiver is the closed type StyleBuilder&lt;DatePickerFlyoutPresenter&gt; with no
		/// type parameter, unlike overloads that take any builder for a derived control type.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.DatePickerFlyoutPresenter> IsDefaultShadowEnabled(this Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.DatePickerFlyoutPresenter> builder, bool isDefaultShadowEnabled)
		{
			// The bool is forwarded as given, so passing false is still a call to Add rather than
			// a skipped setter.
			builder.Add(DatePickerFlyoutPresenter.IsDefaultShadowEnabledProperty, "IsDefaultShadowEnabled", isDefaultShadowEnabled);
			// Handing back the receiver lets further setters be chained onto the same builder.
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.DatePickerFlyoutPresenter> IsDefaultShadowEnabled(this Uno.Extensions.Markup.StyleBuilder<Microsoft.UI.Xaml.Controls.DatePickerFlyoutPresenter> builder, Action<IDependencyPropertyBuilder<bool  >> configureProperty)
		{
			// Unlike the bool overload, this returns whatever Add<bool> yields rather than the
			// receiver, and the property name fills both string arguments.
			return builder.Add<bool>(DatePickerFlyoutPresenter.IsDefaultShadowEnabledProperty, "IsDefaultShadowEnabled", "IsDefaultShadowEnabled", configureProperty);
		}
	}
}
