using System;
using System.CodeDom.Compiler;
using System.Text;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
namespace Microsoft.UI.Xaml.Controls
{
	public static class PipsPagerMarkup
	{

		///<summary>
		/// Sets the Template property on the element.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="controlTemplateDelegate">The delegate used to bind the property to the element.</param>
		///<typeparam name="TControl">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : PipsPager
		{
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));

			
			return element;
		}

		///<summary>
		/// Sets the MaxVisiblePips property on the element.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="maxVisiblePips">The value to set on the property.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MaxVisiblePips<T>(this T element, int maxVisiblePips) where T : PipsPager
		{
			element.MaxVisiblePips = maxVisiblePips;
			
			return element;
		}

		///<summary>
		/// Initializes the MaxVisiblePips property using the <see cref="DependencyPropertyBuilder`1"/> API.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="configureProperty">The configuration for the property value.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MaxVisiblePips<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : PipsPager
		{
			var builder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, PipsPager.MaxVisiblePipsProperty, "MaxVisiblePips");

			
			return element;
		}

		///<summary>
		/// Binds a source property to the MaxVisiblePips property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MaxVisiblePips<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.MaxVisiblePips(b => b.Binding(propertyBinding, propertyBindingExpression));

		///<summary>
		/// Binds a source property to the MaxVisiblePips property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<param name="convertDelegate">The delegate used to convert the bound value.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MaxVisiblePips<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.MaxVisiblePips(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		///<summary>
		/// Sets the NextButtonStyle property on the element.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="nextButtonStyle">The value to set on the property.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NextButtonStyle<T>(this T element, Style nextButtonStyle) where T : PipsPager
		{
			ResourceObserver.SetResourceParent(nextButtonStyle, element);

			LoadingObserver.AddLoadingCallback(element, _ => element.NextButtonStyle = nextButtonStyle);

			
			return element;
		}

		///<summary>
		/// Initializes the NextButtonStyle property using the <see cref="DependencyPropertyBuilder`1"/> API.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="configureProperty">The configuration for the property value.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NextButtonStyle<T>(this T element, Action<IDependencyPropertyBuilder<Style>> configureProperty) where T : PipsPager
		{
			var builder = DependencyPropertyBuilder<Style>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, PipsPager.NextButtonStyleProperty, "NextButtonStyle");

			
			return element;
		}

		///<summary>
		/// Binds a source property to the NextButtonStyle property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NextButtonStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.NextButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression));

		///<summary>
		/// Binds a source property to the NextButtonStyle property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<param name="convertDelegate">The delegate used to convert the bound value.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NextButtonStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Style> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.NextButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		///<summary>
		/// Sets the NextButtonVisibility property on the element.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="nextButtonVisibility">The value to set on the property.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NextButtonVisibility<T>(this T element, PipsPagerButtonVisibility nextButtonVisibility) where T : PipsPager
		{
			element.NextButtonVisibility = nextButtonVisibility;
			
			return element;
		}

		///<summary>
		/// Initializes the NextButtonVisibility property using the <see cref="DependencyPropertyBuilder`1"/> API.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="configureProperty">The configuration for the property value.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NextButtonVisibility<T>(this T element, Action<IDependencyPropertyBuilder<PipsPagerButtonVisibility>> configureProperty) where T : PipsPager
		{
			var builder = DependencyPropertyBuilder<PipsPagerButtonVisibility>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, PipsPager.NextButtonVisibilityProperty, "NextButtonVisibility");

			
			return element;
		}

		///<summary>
		/// Binds a source property to the NextButtonVisibility property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NextButtonVisibility<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.NextButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));

		///<summary>
		/// Binds a source property to the NextButtonVisibility property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<param name="convertDelegate">The delegate used to convert the bound value.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NextButtonVisibility<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, PipsPagerButtonVisibility> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.NextButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		///<summary>
		/// Sets the NormalPipStyle property on the element.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="normalPipStyle">The value to set on the property.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NormalPipStyle<T>(this T element, Style normalPipStyle) where T : PipsPager
		{
			ResourceObserver.SetResourceParent(normalPipStyle, element);

			LoadingObserver.AddLoadingCallback(element, _ => element.NormalPipStyle = normalPipStyle);

			
			return element;
		}

		///<summary>
		/// Initializes the NormalPipStyle property using the <see cref="DependencyPropertyBuilder`1"/> API.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="configureProperty">The configuration for the property value.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NormalPipStyle<T>(this T element, Action<IDependencyPropertyBuilder<Style>> configureProperty) where T : PipsPager
		{
			var builder = DependencyPropertyBuilder<Style>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, PipsPager.NormalPipStyleProperty, "NormalPipStyle");

			
			return element;
		}

		///<summary>
		/// Binds a source property to the NormalPipStyle property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NormalPipStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.NormalPipStyle(b => b.Binding(propertyBinding, propertyBindingExpression));

		///<summary>
		/// Binds a source property to the NormalPipStyle property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<param name="convertDelegate">The delegate used to convert the bound value.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NormalPipStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Style> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.NormalPipStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		///<summary>
		/// Sets the NumberOfPages property on the element.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="numberOfPages">The value to set on the property.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NumberOfPages<T>(this T element, int numberOfPages) where T : PipsPager
		{
			element.NumberOfPages = numberOfPages;
			
			return element;
		}

		///<summary>
		/// Initializes the NumberOfPages property using the <see cref="DependencyPropertyBuilder`1"/> API.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="configureProperty">The configuration for the property value.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NumberOfPages<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : PipsPager
		{
			var builder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, PipsPager.NumberOfPagesProperty, "NumberOfPages");

			
			return element;
		}

		///<summary>
		/// Binds a source property to the NumberOfPages property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NumberOfPages<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.NumberOfPages(b => b.Binding(propertyBinding, propertyBindingExpression));

		///<summary>
		/// Binds a source property to the NumberOfPages property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<param name="convertDelegate">The delegate used to convert the bound value.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T NumberOfPages<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.NumberOfPages(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		///<summary>
		/// Sets the Orientation property on the element.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="orientation">The value to set on the property.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Orientation<T>(this T element, Orientation orientation) where T : PipsPager
		{
			element.Orientation = orientation;
			
			return element;
		}

		///<summary>
		/// Initializes the Orientation property using the <see cref="DependencyPropertyBuilder`1"/> API.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="configureProperty">The configuration for the property value.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Orientation<T>(this T element, Action<IDependencyPropertyBuilder<Orientation>> configureProperty) where T : PipsPager
		{
			var builder = DependencyPropertyBuilder<Orientation>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, PipsPager.OrientationProperty, "Orientation");

			
			return element;
		}

		///<summary>
		/// Binds a source property to the Orientation property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.Orientation(b => b.Binding(propertyBinding, propertyBindingExpression));

		///<summary>
		/// Binds a source property to the Orientation property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<param name="convertDelegate">The delegate used to convert the bound value.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Orientation> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.Orientation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		///<summary>
		/// Sets the PreviousButtonStyle property on the element.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="previousButtonStyle">The value to set on the property.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PreviousButtonStyle<T>(this T element, Style previousButtonStyle) where T : PipsPager
		{
			ResourceObserver.SetResourceParent(previousButtonStyle, element);

			LoadingObserver.AddLoadingCallback(element, _ => element.PreviousButtonStyle = previousButtonStyle);

			
			return element;
		}

		///<summary>
		/// Initializes the PreviousButtonStyle property using the <see cref="DependencyPropertyBuilder`1"/> API.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="configureProperty">The configuration for the property value.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PreviousButtonStyle<T>(this T element, Action<IDependencyPropertyBuilder<Style>> configureProperty) where T : PipsPager
		{
			var builder = DependencyPropertyBuilder<Style>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, PipsPager.PreviousButtonStyleProperty, "PreviousButtonStyle");

			
			return element;
		}

		///<summary>
		/// Binds a source property to the PreviousButtonStyle property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PreviousButtonStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.PreviousButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression));

		///<summary>
		/// Binds a source property to the PreviousButtonStyle property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<param name="convertDelegate">The delegate used to convert the bound value.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PreviousButtonStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Style> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.PreviousButtonStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		///<summary>
		/// Sets the PreviousButtonVisibility property on the element.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="previousButtonVisibility">The value to set on the property.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PreviousButtonVisibility<T>(this T element, PipsPagerButtonVisibility previousButtonVisibility) where T : PipsPager
		{
			element.PreviousButtonVisibility = previousButtonVisibility;
			
			return element;
		}

		///<summary>
		/// Initializes the PreviousButtonVisibility property using the <see cref="DependencyPropertyBuilder`1"/> API.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="configureProperty">The configuration for the property value.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PreviousButtonVisibility<T>(this T element, Action<IDependencyPropertyBuilder<PipsPagerButtonVisibility>> configureProperty) where T : PipsPager
		{
			var builder = DependencyPropertyBuilder<PipsPagerButtonVisibility>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, PipsPager.PreviousButtonVisibilityProperty, "PreviousButtonVisibility");

			
			return element;
		}

		///<summary>
		/// Binds a source property to the PreviousButtonVisibility property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PreviousButtonVisibility<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.PreviousButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));

		///<summary>
		/// Binds a source property to the PreviousButtonVisibility property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<param name="convertDelegate">The delegate used to convert the bound value.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PreviousButtonVisibility<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, PipsPagerButtonVisibility> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.PreviousButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		///<summary>
		/// Sets the SelectedPageIndex property on the element.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="selectedPageIndex">The value to set on the property.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T SelectedPageIndex<T>(this T element, int selectedPageIndex) where T : PipsPager
		{
			element.SelectedPageIndex = selectedPageIndex;
			
			return element;
		}

		///<summary>
		/// Initializes the SelectedPageIndex property using the <see cref="DependencyPropertyBuilder`1"/> API.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="configureProperty">The configuration for the property value.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T SelectedPageIndex<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : PipsPager
		{
			var builder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, PipsPager.SelectedPageIndexProperty, "SelectedPageIndex");

			
			return element;
		}

		///<summary>
		/// Binds a source property to the SelectedPageIndex property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T SelectedPageIndex<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.SelectedPageIndex(b => b.Binding(propertyBinding, propertyBindingExpression));

		///<summary>
		/// Binds a source property to the SelectedPageIndex property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<param name="convertDelegate">The delegate used to convert the bound value.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T SelectedPageIndex<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.SelectedPageIndex(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		///<summary>
		/// Sets the SelectedPipStyle property on the element.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="selectedPipStyle">The value to set on the property.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T SelectedPipStyle<T>(this T element, Style selectedPipStyle) where T : PipsPager
		{
			ResourceObserver.SetResourceParent(selectedPipStyle, element);

			LoadingObserver.AddLoadingCallback(element, _ => element.SelectedPipStyle = selectedPipStyle);

			
			return element;
		}

		///<summary>
		/// Initializes the SelectedPipStyle property using the <see cref="DependencyPropertyBuilder`1"/> API.
		///</summary>
		///<param name="element">The element to set the value on.</param>
		///<param name="configureProperty">The configuration for the property value.</param>
		///<typeparam name="T">The type of the element.</typeparam>
		///<returns>The referenced element.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T SelectedPipStyle<T>(this T element, Action<IDependencyPropertyBuilder<Style>> configureProperty) where T : PipsPager
		{
			var builder = DependencyPropertyBuilder<Style>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, PipsPager.SelectedPipStyleProperty, "SelectedPipStyle");

			
			return element;
		}

		///<summary>
		/// Binds a source property to the SelectedPipStyle property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T SelectedPipStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.SelectedPipStyle(b => b.Binding(propertyBinding, propertyBindingExpression));

		///<summary>
		/// Binds a source property to the SelectedPipStyle property.
		///</summary>
		///<typeparam name="T">The type of the element.</typeparam>
		///<typeparam name="TSource">The type of the bound property.</typeparam>
		///<param name="element">The element that's bound to the property.</param>
		///<param name="propertyBinding">The delegate used to bind the property to the element.</param>
		///<param name="convertDelegate">The delegate used to convert the bound value.</param>
		///<returns>The element that the property is bound to.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T SelectedPipStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Style> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : PipsPager
			=> element.SelectedPipStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
