using System;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Dependency Properties and related static methods for ListViewItemPresenter
	/// </summary>
	public static partial class ListViewItemPresenterMarkup
	{
		/// <summary>
		/// Sets the SelectedBorderBrush property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="hexString">The value as a string (e.g. FF00FF00 for green)</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedBorderBrush<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var newValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.SelectedBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(newValue);
			return element;
		}
		/// <summary>
		/// Applies data bindings to existing property value SelectedBorderBrush
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="configureProperty">Configures the property, based on an IDependencyPropertyBuilder</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedBorderBrush<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderBrushProperty, "SelectedBorderBrush");
			return element;
		}
		/// <summary>
		/// Sets a one-time binding value to the SelectedBorderBrush dependency property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="propertyBinding">The binding expression (e.g. x:Bind ...)</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter =>
				element.SelectedBorderBrush(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// Sets a one-time binding value to the SelectedBorderBrush dependency property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="propertyBinding">The binding expression (e.g. x:Bind ...)</param>
		/// <param name="convertDelegate">The delegate to convert the value (e.g. double to Visibility)</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter =>
				element.SelectedBorderBrush(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		/// <summary>
		/// Sets the SelectedBorderThickness property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="selectedBorderThickness">The value in desired type</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedBorderThickness<T>(this T element, global::Microsoft.UI.Xaml.Thickness selectedBorderThickness) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectedBorderThickness = selectedBorderThickness;
			return element;
		}
		/// <summary>
		/// Sets the SelectedBorderThickness property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="uniformLength">The length of all sides</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedBorderThickness<T>(this T element, double uniformLength) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectedBorderThickness = new Thickness(uniformLength);
			return element;
		}
		/// <summary>
		/// Applies data bindings to existing property value SelectedBorderThickness
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="configureProperty">Configures the property, based on an IDependencyPropertyBuilder</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedBorderThickness<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderThicknessProperty, "SelectedBorderThickness");
			return element;
		}
		/// <summary>
		/// Sets the SelectedBorderThickness property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="x">The horizontal length</param>
		/// <param name="y">The vertical length</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedBorderThickness<T>(this T element, double x, double y) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectedBorderThickness = new Thickness(x, y, x, y);
			return element;
		}
		/// <summary>
		/// Sets a one-time binding value to the SelectedBorderThickness dependency property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="propertyBinding">The binding expression (e.g. x:Bind ...)</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedBorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter =>
				element.SelectedBorderThickness(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// Sets a one-time binding value to the SelectedBorderThickness dependency property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="propertyBinding">The binding expression (e.g. x:Bind ...)</param>
		/// <param name="convertDelegate">The delegate to convert the value (e.g. double to Visibility)</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedBorderThickness<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter =>
				element.SelectedBorderThickness(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		/// <summary>
		/// Sets the SelectedBorderThickness property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="left">The left thickness</param>
		/// <param name="top">The top thickness</param>
		/// <param name="right">The right thickness</param>
		/// <param name="bottom">The bottom thickness</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedBorderThickness<T>(this T element, double left, double top, double right, double bottom) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectedBorderThickness = new Thickness(left, top, right, bottom);
			return element;
		}
		/// <summary>
		/// Sets the SelectedDisabledBackground property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="selectedDisabledBackground">The value in desired type</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedDisabledBackground) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			ResourceObserver.SetResourceParent(selectedDisabledBackground, element);
			element.SelectedDisabledBackground = selectedDisabledBackground;
			return element;
		}
		/// <summary>
		/// Sets the SelectedDisabledBackground property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="solidColor">The color</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBackground<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectedDisabledBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		/// <summary>
		/// Sets the SelectedDisabledBackground property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="hexString">The value as a string (e.g. FF00FF00 for green)</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBackground<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var newValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.SelectedDisabledBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(newValue);
			return element;
		}
		/// <summary>
		/// Applies data bindings to existing property value SelectedDisabledBackground
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="configureProperty">Configures the property, based on an IDependencyPropertyBuilder</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBackground<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedDisabledBackgroundProperty, "SelectedDisabledBackground");
			return element;
		}
		/// <summary>
		/// Sets a one-time binding value to the SelectedDisabledBackground dependency property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="propertyBinding">The binding expression (e.g. x:Bind ...)</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBackground<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter =>
				element.SelectedDisabledBackground(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// Sets a one-time binding value to the SelectedDisabledBackground dependency property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="propertyBinding">The binding expression (e.g. x:Bind ...)</param>
		/// <param name="convertDelegate">The delegate to convert the value (e.g. double to Visibility)</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBackground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter =>
				element.SelectedDisabledBackground(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		/// <summary>
		/// Sets the SelectedDisabledBorderBrush property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="selectedDisabledBorderBrush">The value in desired type</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedDisabledBorderBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			ResourceObserver.SetResourceParent(selectedDisabledBorderBrush, element);
			element.SelectedDisabledBorderBrush = selectedDisabledBorderBrush;
			return element;
		}
		/// <summary>
		/// Sets the SelectedDisabledBorderBrush property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="solidColor">The color</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBorderBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectedDisabledBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		/// <summary>
		/// Sets the SelectedDisabledBorderBrush property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="hexString">The value as a string (e.g. FF00FF00 for green)</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBorderBrush<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var newValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.SelectedDisabledBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(newValue);
			return element;
		}
		/// <summary>
		/// Applies data bindings to existing property value SelectedDisabledBorderBrush
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="configureProperty">Configures the property, based on an IDependencyPropertyBuilder</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBorderBrush<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedDisabledBorderBrushProperty, "SelectedDisabledBorderBrush");
			return element;
		}
		/// <summary>
		/// Sets a one-time binding value to the SelectedDisabledBorderBrush dependency property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="propertyBinding">The binding expression (e.g. x:Bind ...)</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter =>
				element.SelectedDisabledBorderBrush(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// Sets a one-time binding value to the SelectedDisabledBorderBrush dependency property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="propertyBinding">The binding expression (e.g. x:Bind ...)</param>
		/// <param name="convertDelegate">The delegate to convert the value (e.g. double to Visibility)</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDisabledBorderBrush<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter =>
				element.SelectedDisabledBorderBrush(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		/// <summary>
		/// Sets the SelectedForeground property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="selectedForeground">The value in desired type</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedForeground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedForeground) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			ResourceObserver.SetResourceParent(selectedForeground, element);
			element.SelectedForeground = selectedForeground;
			return element;
		}
		/// <summary>
		/// Sets the SelectedForeground property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="solidColor">The color</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedForeground<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectedForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}
		/// <summary>
		/// Sets the SelectedForeground property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="hexString">The value as a string (e.g. FF00FF00 for green)</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedForeground<T>(this T element, string hexString) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var newValue = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.SelectedForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(newValue);
			return element;
		}
		/// <summary>
		/// Applies data bindings to existing property value SelectedForeground
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="configureProperty">Configures the property, based on an IDependencyPropertyBuilder</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedForeground<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "SelectedForeground");
			return element;
		}
		/// <summary>
		/// Sets a one-time binding value to the SelectedForeground dependency property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="propertyBinding">The binding expression (e.g. x:Bind ...)</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedForeground<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter =>
				element.SelectedForeground(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// Sets a one-time binding value to the SelectedForeground dependency property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="propertyBinding">The binding expression (e.g. x:Bind ...)</param>
		/// <param name="convertDelegate">The delegate to convert the value (e.g. double to Visibility)</param>
		/// <typeparam name="T">The element type</typeparam>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedForeground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter =>
				element.SelectedForeground(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
#if false // built once: the same overload is in ListViewItemPresenterMarkup.SelectedPointerOverAndPressed.cs
		/// <summary>
		/// Sets the SelectedInnerBorderBrush property
		/// </summary>
		/// <param name="element">The ListViewItemPresenter</param>
		/// <param name="selectedInnerBorderBrush">The value in desired type</param>
		[MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedInnerBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedInnerBorderBrush) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			ResourceObserver.SetResourceParent(selectedInnerBorderBrush, element);
			element.SelectedInnerBorderBrush = selectedInnerBorderBrush;
			return element;
		}
#endif
	}
}
