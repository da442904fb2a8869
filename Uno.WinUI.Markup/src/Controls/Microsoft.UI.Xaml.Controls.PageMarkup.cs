using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Data;
namespace Microsoft.UI.Xaml.Controls
{
	public static class PageMarkup
	{
		#region public object DataContext 

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Page DataContext<T>(this Page element, Action<Page, T> configureElement)
		{
			configureElement(element, default);
			return element;
		}
		#endregion

		#region public ControlTemplate Template 

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : Page
		{
			element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}
		#endregion

		#region public Microsoft.UI.Xaml.Controls.AppBar BottomAppBar 

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BottomAppBar<T>(this T element, AppBar bottomAppBar) where T : Page
		{
			element.BottomAppBar = bottomAppBar;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BottomAppBar<T>(this T element, Action<IDependencyPropertyBuilder<AppBar>> configureProperty) where T : Page
		{
			var propertyBuilder = DependencyPropertyBuilder<AppBar>.Instance;
			configureProperty.Invoke(propertyBuilder);
			propertyBuilder.SetBinding(element, Page.BottomAppBarProperty, nameof(Page.BottomAppBar));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BottomAppBar<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Page
			=> BottomAppBar(element, (b) =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BottomAppBar<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, AppBar> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Page
			=> BottomAppBar(element, (b) =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		#endregion

		#region public Microsoft.UI.Xaml.Navigation.NavigationCacheMode NavigationCacheMode 

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T NavigationCacheMode<T>(this T element, Microsoft.UI.Xaml.Navigation.NavigationCacheMode navigationCacheMode) where T : Page
		{
			element.NavigationCacheMode = navigationCacheMode;
			return element;
		}
		#endregion

		#region public Microsoft.UI.Xaml.Controls.AppBar TopAppBar 

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TopAppBar<T>(this T element, AppBar topAppBar) where T : Page
		{
			element.TopAppBar = topAppBar;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TopAppBar<T>(this T element, Action<IDependencyPropertyBuilder<AppBar>> configureProperty) where T : Page
		{
			var propertyBuilder = DependencyPropertyBuilder<AppBar>.Instance;
			configureProperty.Invoke(propertyBuilder);
			propertyBuilder.SetBinding(element, Page.TopAppBarProperty, nameof(Page.TopAppBar));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TopAppBar<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Page
			=> TopAppBar(element, (b) =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TopAppBar<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, AppBar> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Page
			=> TopAppBar(element, (b) =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		#endregion

	}
}
