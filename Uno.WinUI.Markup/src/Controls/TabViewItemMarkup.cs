using System;
using System.Text;
using Uno;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class TabViewItemMarkup
	{
		/// <summary>Sets the ContentTemplate property of element.</summary>
		/// <param name="dataTemplateDelegate">A delegate that returns a new element to use as the data template.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.TabViewItem ContentTemplate<
				TItem
			>
			(this global::Microsoft.UI.Xaml.Controls.TabViewItem element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) =>
			ContentTemplate((global::Microsoft.UI.Xaml.Controls.TabViewItem)element, () =>
			{
				return dataTemplateDelegate(default(TItem));
			});

		/// <summary>Sets the ContentTemplate property of element.</summary>
		/// <param name="dataTemplateDelegate">A delegate that returns a new element to use as the data template.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.TabViewItem ContentTemplate(
			this global::Microsoft.UI.Xaml.Controls.TabViewItem element,
			global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
		)
		{
			element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate);

			return element;
		}

		/// <summary>
		/// Sets the ContentTemplate property of element.
		/// </summary>
		/// <param name="configureRoot">A delegate that is passed an instance of the expected root type to configure.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.TabViewItem ContentTemplate<TItem, TRoot>(
			this global::Microsoft.UI.Xaml.Controls.TabViewItem element,
			global::System.Action<TItem, TRoot> configureRoot
		) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));

			return element;
		}

		/// <summary>
		/// Sets the HeaderTemplate property of element.
		/// </summary>
		/// <param name="dataTemplateDelegate">A delegate that returns a new element to use as the data template.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.TabViewItem HeaderTemplate<
				TItem
			>
			(this global::Microsoft.UI.Xaml.Controls.TabViewItem element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) =>
			HeaderTemplate(element, () =>
			{
				return dataTemplateDelegate(default(TItem));
			});

		/// <summary>
		/// Sets the HeaderTemplate property of element.
		/// </summary>
		/// <param name="dataTemplateDelegate">A delegate that returns a new element to use as the data template.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.TabViewItem HeaderTemplate(
			this global::Microsoft.UI.Xaml.Controls.TabViewItem element,
			global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
		)
		{
			element.HeaderTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(dataTemplateDelegate);

			return element;
		}

		/// <summary>
		/// Sets the HeaderTemplate property of element.
		/// </summary>
		/// <param name="configureRoot">A delegate that is passed an instance of the expected root type to configure.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.TabViewItem HeaderTemplate<TItem, TRoot>(
			this global::Microsoft.UI.Xaml.Controls.TabViewItem element,
			global::System.Action<TItem, TRoot> configureRoot
		) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.HeaderTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));

			return element;
		}

		/// <summary>
		/// Sets the Template property of element.
		/// </summary>
		/// <param name="controlTemplateDelegate">A delegate that returns a new element to use as the control template.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(
			this TControl element,
			global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate
		)
			where TControl : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			((global::Microsoft.UI.Xaml.Controls.Control)(object)element).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(
				controlTemplateDelegate, 
				typeof(TControl)
			);

			return element;
		}

		/// <summary>Sets the Header property of a TabViewItem.</summary>
		/// <param name="header">.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T>(this T element, global::System.Object header) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			(element as global::Microsoft.UI.Xaml.Controls.TabViewItem).Header = header;

			return element;
		}

		/// <summary>
		/// Configures the Header property of a TabViewItem.
		/// </summary>
		/// <remarks>
		/// Because the Header property is an inherited 'common'
		/// property not all classes that configure the property will be based
		/// on TabViewItem.
		///
		/// This is because C#/XAML does not support a union of multiple
		/// types where one type is not a subset of another.
		/// Therefore if this method is not available on the type you expected
		/// to support consider configuring the property directly.
		/// </remarks>
		/// <param name="configureProperty">A delegate that is passed an IDependencyPropertyBuilder used to configure the given dependency property.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Object>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<System.Object>.Instance;

			configureProperty(builder);

			builder.SetBinding((element as global::Microsoft.UI.Xaml.DependencyObject), global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderProperty, "Header");

			return element;
		}

		/// <summary>
		/// Associates a binding to the Header property of a TabViewItem.
		/// </summary>
		/// <remarks>
		/// Because the Header property is an inherited 'common'
		/// property not all classes that configure the property will be based
		/// on TabViewItem.
		///
		/// This is because C#/XAML does not support a union of multiple
		/// types where one type is not a subset of another.
		/// Therefore if this method is not available on the type you expected
		/// to support consider configuring the property directly.
		/// </remarks>
		/// <param name="propertyBinding">A delegate returning a potential binding source.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding
			,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			return Header(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Associates a convert binding to the Header property of a TabViewItem.
		/// </summary>
		/// <remarks>
		/// Because the Header property is an inherited 'common'
		/// property not all classes that configure the property will be based
		/// on TabViewItem.
		///
		/// This is because C#/XAML does not support a union of multiple
		/// types where one type is not a subset of another.
		/// Therefore if this method is not available on the type you expected
		/// to support consider configuring the property directly.
		/// </remarks>
		/// <param name="propertyBinding">A delegate returning a potential binding source.</param>
		/// <param name="convertDelegate">A delegate to convert the binding value to a Object</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding
			,
			global::System.Func<TSource, System.Object> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			return Header(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>Sets the HeaderTemplate property of a TabViewItem.</summary>
		/// <param name="headerTemplate">.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate headerTemplate) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(headerTemplate, (element as global::Microsoft.UI.Xaml.DependencyObject));

			(element as global::Microsoft.UI.Xaml.Controls.TabViewItem).HeaderTemplate = headerTemplate;

			return element;
		}

		/// <summary>Configures the HeaderTemplate property of a TabViewItem.</summary>
		/// <param name="configureProperty">A delegate that is passed an IDependencyPropertyBuilder used to configure the given dependency property.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;

			configureProperty(builder);

			builder.SetBinding((element as global::Microsoft.UI.Xaml.DependencyObject), global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplateProperty, "HeaderTemplate");

			return element;
		}

		/// <summary>Sets the IconSource property of a TabViewItem.</summary>
		/// <param name="iconSource">.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IconSource<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconSource iconSource) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(iconSource, (element as global::Microsoft.UI.Xaml.DependencyObject));

			(element as global::Microsoft.UI.Xaml.Controls.TabViewItem).IconSource = iconSource;

			return element;
		}

		/// <summary>Configures the IconSource property of a TabViewItem.</summary>
		/// <param name="configureProperty">A delegate that is passed an IDependencyPropertyBuilder used to configure the given dependency property.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IconSource<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconSource>.Instance;

			configureProperty(builder);

			builder.SetBinding((element as global::Microsoft.UI.Xaml.DependencyObject), global::Microsoft.UI.Xaml.Controls.TabViewItem.IconSourceProperty, "IconSource");

			return element;
		}

		/// <summary>
		/// Associates a binding to the IconSource property of a TabViewItem.
		/// </summary>
		/// <param name="propertyBinding">A delegate returning a potential binding source.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IconSource<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding
			,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			return IconSource(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Associates a convert binding to the IconSource property of a TabViewItem.
		/// </summary>
		/// <param name="propertyBinding">A delegate returning a potential binding source.</param>
		/// <param name="convertDelegate">A delegate to convert the binding value to a IconSource</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IconSource<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding
			,
			global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.IconSource> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			return IconSource(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>Sets the IsClosable property of a TabViewItem.</summary>
		/// <param name="isClosable">.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsClosable<T>(this T element, global::System.Boolean isClosable) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			(element as global::Microsoft.UI.Xaml.Controls.TabViewItem).IsClosable = isClosable;

			return element;
		}

		/// <summary>Configures the IsClosable property of a TabViewItem.</summary>
		/// <param name="configureProperty">A delegate that is passed an IDependencyPropertyBuilder used to configure the given dependency property.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsClosable<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Boolean>.Instance;

			configureProperty(builder);

			builder.SetBinding((element as global::Microsoft.UI.Xaml.DependencyObject), global::Microsoft.UI.Xaml.Controls.TabViewItem.IsClosableProperty, "IsClosable");

			return element;
		}

		/// <summary>
		/// Associates a binding to the IsClosable property of a TabViewItem.
		/// </summary>
		/// <param name="propertyBinding">A delegate returning a potential binding source.</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsClosable<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding
			,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			return IsClosable(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Associates a convert binding to the IsClosable property of a TabViewItem.
		/// </summary>
		/// <param name="propertyBinding">A delegate returning a potential binding source.</param>
		/// <param name="convertDelegate">A delegate to convert the binding value to a Boolean</param>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsClosable<T, TSource>(
			this T element,
			global::System.Func<TSource> propertyBinding
			,
			global::System.Func<TSource, global::System.Boolean> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
		) where T : global::Microsoft.UI.Xaml.Controls.TabViewItem
		{
			return IsClosable(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
