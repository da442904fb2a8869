using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
    using System = global::System;
    public static class NavigationViewItemMarkup
    {
		
        /// <summary>
        /// <para>Sets the data template used to display the content of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// <para>The template is built from a delegate that receives a default item of the given type.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.NavigationViewItem ContentTemplate<TItem>(
            this global::Microsoft.UI.Xaml.Controls.NavigationViewItem element, 
            Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) 
        {
			((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
            return element;
        }

        /// <summary>
        /// <para>Sets the data template used to display the content of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// <para>The template is built from a delegate that creates the root element.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.NavigationViewItem ContentTemplate(
            this global::Microsoft.UI.Xaml.Controls.NavigationViewItem element, 
            Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
			((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }

        /// <summary>
        /// <para>Sets the data template used to display the content of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// <para>The template root of the given type is created and then configured by the delegate.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Microsoft.UI.Xaml.Controls.NavigationViewItem ContentTemplate<TItem, TRoot>(
            this global::Microsoft.UI.Xaml.Controls.NavigationViewItem element, 
            Action<TItem, TRoot> configureRoot)
            where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
        {
			((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
            return element;
        }

        /// <summary>
        /// <para>Sets the control template of a Microsoft.UI.Xaml.Controls.NavigationViewItem control. Using Template it is possible to re-style an item to provide custom visuals.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static TControl Template<TControl>(
            this TControl element, 
            Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
            where TControl: global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
        {
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
            return element;
        }

        /// <summary>
        /// <para>Sets a value that indicates whether a Microsoft.UI.Xaml.Controls.NavigationViewItem has children that are not yet realized.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HasUnrealizedChildren<T>(this T element, bool hasUnrealizedChildren)
        where T: global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            (element as global::Microsoft.UI.Xaml.Controls.NavigationViewItem).HasUnrealizedChildren = hasUnrealizedChildren;
            return element;
        }

        /// <summary>
        /// <para>Sets a value that indicates whether a Microsoft.UI.Xaml.Controls.NavigationViewItem has children that are not yet realized.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HasUnrealizedChildren<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildrenProperty,"HasUnrealizedChildren");
          return element;
        }

        /// <summary>
        /// <para>Sets a value that indicates whether a Microsoft.UI.Xaml.Controls.NavigationViewItem has children that are not yet realized.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HasUnrealizedChildren<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> HasUnrealizedChildren(element, b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// <para>Sets a value that indicates whether a Microsoft.UI.Xaml.Controls.NavigationViewItem has children that are not yet realized.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T HasUnrealizedChildren<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding, 
			Func<TSource, bool> convertDelegate,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> HasUnrealizedChildren(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// <para>Gets or sets the icon (Microsoft.UI.Xaml.Controls.IconElement) of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Icon<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconElement icon)
        where T: global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            (element as global::Microsoft.UI.Xaml.Controls.NavigationViewItem).Icon = icon;
            return element;
        }

        /// <summary>
        /// <para>Gets or sets the icon (Microsoft.UI.Xaml.Controls.IconElement) of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Icon<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationViewItem.IconProperty,"Icon");
          return element;
        }

        /// <summary>
        /// <para>Gets or sets the icon (Microsoft.UI.Xaml.Controls.IconElement) of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Icon<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> Icon(element, b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// <para>Gets or sets the icon (Microsoft.UI.Xaml.Controls.IconElement) of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Icon<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding, 
			Func<TSource, global::Microsoft.UI.Xaml.Controls.IconElement> convertDelegate,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> Icon(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// <para>Sets a Microsoft.UI.Xaml.Controls.InfoBadge that is used to display a notification number, icon or a dot as the UI element of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T InfoBadge<T>(this T element, global::Microsoft.UI.Xaml.Controls.InfoBadge infoBadge)
        where T: global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            (element as global::Microsoft.UI.Xaml.Controls.NavigationViewItem).InfoBadge = infoBadge;
            return element;
        }

        /// <summary>
        /// <para>Sets a Microsoft.UI.Xaml.Controls.InfoBadge that is used to display a notification number, icon or a dot as the UI element of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T InfoBadge<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.InfoBadge>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.InfoBadge>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationViewItem.InfoBadgeProperty,"InfoBadge");
          return element;
        }

        /// <summary>
        /// <para>Sets a Microsoft.UI.Xaml.Controls.InfoBadge that is used to display a notification number, icon or a dot as the UI element of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T InfoBadge<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> InfoBadge(element, b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// <para>Sets a Microsoft.UI.Xaml.Controls.InfoBadge that is used to display a notification number, icon or a dot as the UI element of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T InfoBadge<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding, 
			Func<TSource, global::Microsoft.UI.Xaml.Controls.InfoBadge> convertDelegate,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> InfoBadge(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// <para>Sets a value that indicates whether a child item of a Microsoft.UI.Xaml.Controls.NavigationViewItem is selected.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsChildSelected<T>(this T element, bool isChildSelected)
        where T: global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            (element as global::Microsoft.UI.Xaml.Controls.NavigationViewItem).IsChildSelected = isChildSelected;
            return element;
        }

        /// <summary>
        /// <para>Sets a value that indicates whether a child item of a Microsoft.UI.Xaml.Controls.NavigationViewItem is selected.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsChildSelected<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelectedProperty,"IsChildSelected");
          return element;
        }

        /// <summary>
        /// <para>Sets a value that indicates whether a child item of a Microsoft.UI.Xaml.Controls.NavigationViewItem is selected.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsChildSelected<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> IsChildSelected(element, b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// <para>Sets a value that indicates whether a child item of a Microsoft.UI.Xaml.Controls.NavigationViewItem is selected.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsChildSelected<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding, 
			Func<TSource, bool> convertDelegate,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> IsChildSelected(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// <para>Gets or sets whether the Microsoft.UI.Xaml.Controls.NavigationViewItem is expanded to show the child items.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsExpanded<T>(this T element, bool isExpanded)
        where T: global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            (element as global::Microsoft.UI.Xaml.Controls.NavigationViewItem).IsExpanded = isExpanded;
            return element;
        }

        /// <summary>
        /// <para>Gets or sets whether the Microsoft.UI.Xaml.Controls.NavigationViewItem is expanded to show the child items.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsExpanded<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpandedProperty,"IsExpanded");
          return element;
        }

        /// <summary>
        /// <para>Gets or sets whether the Microsoft.UI.Xaml.Controls.NavigationViewItem is expanded to show the child items.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsExpanded<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> IsExpanded(element, b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// <para>Gets or sets whether the Microsoft.UI.Xaml.Controls.NavigationViewItem is expanded to show the child items.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsExpanded<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding, 
			Func<TSource, bool> convertDelegate,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> IsExpanded(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// <para>Adds the given non-null items to the menu items of a Microsoft.UI.Xaml.Controls.NavigationViewItem.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MenuItems<T>(this T element, params object[] menuItems)
        where T: global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            if((element as global::Microsoft.UI.Xaml.Controls.NavigationViewItem).MenuItems is null)
            throw new NullReferenceException($"MenuItems");
            foreach(var item in menuItems)
            {
                if (item != null)
                {
                    (element as global::Microsoft.UI.Xaml.Controls.NavigationViewItem).MenuItems.Add(item);
                }
            }
            return element;
        }

        /// <summary>
        /// <para>Gets or sets an object source used to generate the content of the menu.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MenuItemsSource<T>(this T element, object menuItemsSource)
        where T: global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            (element as global::Microsoft.UI.Xaml.Controls.NavigationViewItem).MenuItemsSource = menuItemsSource;
            return element;
        }

        /// <summary>
        /// <para>Gets or sets an object source used to generate the content of the menu.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MenuItemsSource<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            var builder = DependencyPropertyBuilder<object>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSourceProperty,"MenuItemsSource");
          return element;
        }

        /// <summary>
        /// <para>Gets or sets an object source used to generate the content of the menu.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MenuItemsSource<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> MenuItemsSource(element, b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// <para>Gets or sets an object source used to generate the content of the menu.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T MenuItemsSource<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding, 
			Func<TSource, object> convertDelegate,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> MenuItemsSource(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

        /// <summary>
        /// <para>Gets or sets whether invoking the Microsoft.UI.Xaml.Controls.NavigationViewItem selects it.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SelectsOnInvoked<T>(this T element, bool selectsOnInvoked)
        where T: global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            (element as global::Microsoft.UI.Xaml.Controls.NavigationViewItem).SelectsOnInvoked = selectsOnInvoked;
            return element;
        }

        /// <summary>
        /// <para>Gets or sets whether invoking the Microsoft.UI.Xaml.Controls.NavigationViewItem selects it.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SelectsOnInvoked<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem
        {
            var builder = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty,"SelectsOnInvoked");
          return element;
        }

        /// <summary>
        /// <para>Gets or sets whether invoking the Microsoft.UI.Xaml.Controls.NavigationViewItem selects it.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SelectsOnInvoked<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> SelectsOnInvoked(element, b => b.Binding(propertyBinding, propertyBindingExpression));

        /// <summary>
        /// <para>Gets or sets whether invoking the Microsoft.UI.Xaml.Controls.NavigationViewItem selects it.</para>
        /// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SelectsOnInvoked<T, TSource>(
			this T element, 
			Func<TSource> propertyBinding, 
			Func<TSource, bool> convertDelegate,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) 
			where T : global::Microsoft.UI.Xaml.Controls.NavigationViewItem 
			=> SelectsOnInvoked(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
     }
}
