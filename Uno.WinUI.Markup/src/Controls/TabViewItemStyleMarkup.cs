/*
 * Extension methods that let a fluent style builder for TabViewItem, or any type derived from it,
 * set five of its dependency properties: Header, HeaderTemplate, IconSource, IsClosable and
 * TabViewTemplateSettings. Each property gets two overloads, one that records a fixed value and
 * one that hands an IDependencyPropertyBuilder to a caller's callback so the setter can be
 * configured there. HeaderTemplate has a third overload that turns a UI-building delegate into a
 * DataTemplate. Every method adds to the same builder and returns it, so calls can be chained in
 * any order.
 */
namespace Microsoft.UI.Xaml.Controls
{
	using global::Microsoft.UI.Xaml.Data;
	using global::Uno;
	using global::Uno.Extensions;
	using global::Uno.Extensions.Markup;
	using global::Uno.Extensions.Markup.Internals;
	using global::Uno.Disposables;
	using global::System;
	using global::System.Linq;
	using global::System.CodeDom.Compiler;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::System.Windows.Input;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Microsoft.UI.Xaml.Shapes;

	/// <summary>
	/// The TabViewItem constraint on every generic parameter keeps these methods off builders
	/// styling other element types. Each method pairs a property with the string name of that
	/// property, so the dependency property field and its name must stay in step when a property is
	/// added or renamed.
	/// </summary>
	public static class TabViewItemStyleMarkup
	{
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Object header)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			// The value is recorded against HeaderProperty as an untyped object, so any content,
			// such as a string or a UIElement, is accepted here. Returning the same builder lets
			// the next setter be chained onto this call.
			builder.Add(global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderProperty, "Header", header);
			return builder;
		}

		/// <summary>
		/// The callback receives a property builder typed to object, the type of the Header
		/// property, and the builder applies what the callback configures. The name "Header" is
		/// passed twice, in the same way as every other callback overload in this class.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Header<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Object>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
			=> builder.Add<global::System.Object>(global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderProperty, "Header", "Header", configureProperty);

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate headerTemplate)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			// HeaderTemplate takes a ready-made DataTemplate; the overload below builds one from a
			// delegate instead.
			builder.Add(global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplateProperty, "HeaderTemplate", headerTemplate);
			return builder;
		}

		/// <summary>
		/// The callback form for HeaderTemplate, with the property builder typed to DataTemplate.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> HeaderTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
			=> builder.Add<global::Microsoft.UI.Xaml.DataTemplate>(global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplateProperty, "HeaderTemplate", "HeaderTemplate", configureProperty);

		/// <summary>
		/// The delegate's parameter type T is not constrained, and this overload has no
		/// MarkupExtension attribute, unlike the rest of the class. TElement carries the
		/// TabViewItem constraint, so T exists only to give the delegate a typed parameter.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<TElement> HeaderTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		where TElement : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			// The delegate is called with default(T) rather than with a data item, so for a
			// reference type it receives null and for an int it receives 0. Code inside it that
			// needs per-item data has to reach that data some other way, such as through bindings,
			// not through this argument.
			var element = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			// This Add call passes only the property and the template, without the property's name
			// string that the other setters in this class pass.
			builder.Add(global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplateProperty, element);
			return builder;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IconSource<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.IconSource iconSource)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			// IconSource follows the same value-then-return pattern as Header, typed to
			// IconSource.
			builder.Add(global::Microsoft.UI.Xaml.Controls.TabViewItem.IconSourceProperty, "IconSource", iconSource);
			return builder;
		}

		/// <summary>
		/// The callback form for IconSource, with the property builder typed to IconSource.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IconSource<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
			=> builder.Add<global::Microsoft.UI.Xaml.Controls.IconSource>(global::Microsoft.UI.Xaml.Controls.TabViewItem.IconSourceProperty, "IconSource", "IconSource", configureProperty);

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsClosable<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Boolean isClosable)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			// The bool is passed into Add as it is. The style therefore sets IsClosable explicitly
			// even when the value is false.
			builder.Add(global::Microsoft.UI.Xaml.Controls.TabViewItem.IsClosableProperty, "IsClosable", isClosable);
			return builder;
		}

		/// <summary>
		/// The callback form for IsClosable, with the property builder typed to bool.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IsClosable<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
			=> builder.Add<global::System.Boolean>(global::Microsoft.UI.Xaml.Controls.TabViewItem.IsClosableProperty, "IsClosable", "IsClosable", configureProperty);

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> TabViewTemplateSettings<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings tabViewTemplateSettings)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			// TabViewTemplateSettings is set from a TabViewItemTemplateSettings instance supplied
			// by the caller.
			builder.Add(global::Microsoft.UI.Xaml.Controls.TabViewItem.TabViewTemplateSettingsProperty, "TabViewTemplateSettings", tabViewTemplateSettings);
			return builder;
		}

		/// <summary>
		/// The callback form for TabViewTemplateSettings. It is the last of the pairs and has the
		/// same shape as the callback overloads for the other properties.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> TabViewTemplateSettings<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
			=> builder.Add<global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings>(global::Microsoft.UI.Xaml.Controls.TabViewItem.TabViewTemplateSettingsProperty, "TabViewTemplateSettings", "TabViewTemplateSettings", configureProperty);
	}
}
