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
	public static class UserControlMarkup
	{
		#region public object DataContext 

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static UserControl DataContext<T>(this UserControl element, Action<UserControl, T> configureElement)
		{
			configureElement(element, default);
			return element;
		}
		#endregion

		#region public ControlTemplate Template 

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : UserControl
		{
			element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}
		#endregion

		#region public object Content 

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Content<T>(this T element, UIElement content) where T : UserControl
		{
			ResourceObserver.SetResourceParent(content, element);
			element.Content = content;
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Content<T>(this T element, Action<IDependencyPropertyBuilder<UIElement>> configureProperty) where T : UserControl
		{
			var propertyBuilder = DependencyPropertyBuilder<UIElement>.Instance;
			configureProperty.Invoke(propertyBuilder);
			propertyBuilder.SetBinding(element, UserControl.ContentProperty, nameof(UserControl.Content));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Content<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UserControl
			=> Content(element, (b) =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Content<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, UIElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UserControl
			=> Content(element, (b) =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		#endregion

	}
}
