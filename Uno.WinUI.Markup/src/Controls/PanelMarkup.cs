using System;
using System.CodeDom.Compiler;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media.Animation;
namespace Microsoft.UI.Xaml.Controls
{
	using Windows = global::Windows;
	public static class PanelMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Background<T>(this  T element, global::Microsoft.UI.Xaml.Media.Brush background) where T : global::Microsoft.UI.Xaml.Controls.Panel
		{
			background.SetResourceParent(element);
			element.Background = background;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Background<T>(this  T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Panel
		{
			element.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Background<T>(this  T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Panel
		{
			var typedColor = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			element.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(typedColor);
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Background<T>(this  T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Panel
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "Background");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Background<T, TSource>(this  T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Panel
			=> element.Background(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Background<T, TSource>(this  T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Panel
			=> element.Background(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T BackgroundTransition<T>(this  T element, global::Microsoft.UI.Xaml.BrushTransition backgroundTransition) where T : global::Microsoft.UI.Xaml.Controls.Panel
		{
			element.BackgroundTransition = backgroundTransition;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Children<T>(this  T element, params global::Microsoft.UI.Xaml.UIElement[] children) where T : global::Microsoft.UI.Xaml.Controls.Panel
		{
			if (element.Children is null) throw new global::System.NullReferenceException("Children");
			foreach(var child in children)
			{
				if (child is DependencyObject d) d.SetResourceParent(element);
				if (child is global::Microsoft.UI.Xaml.UIElement child_typed) element.Children.Add(child_typed);
			}
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T ChildrenTransitions<T>(this  T element, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection childrenTransitions) where T : global::Microsoft.UI.Xaml.Controls.Panel
		{
			foreach(var item in childrenTransitions) { if (item is not null) item.SetResourceParent(element); }
			element.ChildrenTransitions = childrenTransitions;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T ChildrenTransitions<T>(this  T element, params global::Microsoft.UI.Xaml.Media.Animation.Transition[] childrenTransitions) where T : global::Microsoft.UI.Xaml.Controls.Panel
		{
			if(element.ChildrenTransitions is null) element.ChildrenTransitions = new global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection();

			foreach(var item in childrenTransitions)
			{
				if (item is DependencyObject d) d.SetResourceParent(element);
				if (item is not null) element.ChildrenTransitions.Add(item);
			}
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T ChildrenTransitions<T>(this  T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.Panel
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty, "ChildrenTransitions");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T ChildrenTransitions<T, TSource>(this  T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Panel
			=> element.ChildrenTransitions(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T ChildrenTransitions<T, TSource>(this  T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Panel
			=> element.ChildrenTransitions(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
