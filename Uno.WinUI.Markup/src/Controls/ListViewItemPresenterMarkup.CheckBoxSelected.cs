using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Extensions.Markup.Internals;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Windows.UI;
using Microsoft.UI.Xaml.Data;
namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	using Windows = global::Windows;
	/// <summary>
	/// Provides a collection of extension methods to fluently construct <see cref="Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter"/> in Xaml Markup style
	/// </summary>
	public static partial class ListViewItemPresenterMarkup
	{
		#region CheckBoxSelectedBrush Property
[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
public static T CheckBoxSelectedBrush<T>(this T element, System.String hexString)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 
var _convertValueTemp = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);

			element.CheckBoxSelectedBrush = new SolidColorBrush(_convertValueTemp);

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedBrush<T>(
			this T element,
			Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);

			builder.SetBinding(element, ListViewItemPresenter.CheckBoxSelectedBrushProperty, nameof(CheckBoxSelectedBrush));

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedBrush<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.CheckBoxSelectedBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedBrush<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.CheckBoxSelectedBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region CheckBoxSelectedDisabledBrush Property
[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedDisabledBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush checkBoxSelectedDisabledBrush)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 
ResourceObserver.SetResourceParent(checkBoxSelectedDisabledBrush, element);

			element.CheckBoxSelectedDisabledBrush = checkBoxSelectedDisabledBrush;

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedDisabledBrush<T>(this T element, Windows.UI.Color solidColor)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 

			element.CheckBoxSelectedDisabledBrush = new SolidColorBrush(solidColor);

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedDisabledBrush<T>(this T element, System.String hexString)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 
var _convertValueTemp = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);

			element.CheckBoxSelectedDisabledBrush = new SolidColorBrush(_convertValueTemp);

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedDisabledBrush<T>(
			this T element,
			Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);

			builder.SetBinding(element, ListViewItemPresenter.CheckBoxSelectedDisabledBrushProperty, nameof(CheckBoxSelectedDisabledBrush));

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedDisabledBrush<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.CheckBoxSelectedDisabledBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedDisabledBrush<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.CheckBoxSelectedDisabledBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region CheckBoxSelectedPointerOverBrush Property
[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPointerOverBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush checkBoxSelectedPointerOverBrush)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 
ResourceObserver.SetResourceParent(checkBoxSelectedPointerOverBrush, element);

			element.CheckBoxSelectedPointerOverBrush = checkBoxSelectedPointerOverBrush;

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPointerOverBrush<T>(this T element, Windows.UI.Color solidColor)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 

			element.CheckBoxSelectedPointerOverBrush = new SolidColorBrush(solidColor);

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPointerOverBrush<T>(this T element, System.String hexString)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 
var _convertValueTemp = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);

			element.CheckBoxSelectedPointerOverBrush = new SolidColorBrush(_convertValueTemp);

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPointerOverBrush<T>(
			this T element,
			Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);

			builder.SetBinding(element, ListViewItemPresenter.CheckBoxSelectedPointerOverBrushProperty, nameof(CheckBoxSelectedPointerOverBrush));

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPointerOverBrush<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.CheckBoxSelectedPointerOverBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPointerOverBrush<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.CheckBoxSelectedPointerOverBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region CheckBoxSelectedPressedBrush Property
[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPressedBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush checkBoxSelectedPressedBrush)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 
ResourceObserver.SetResourceParent(checkBoxSelectedPressedBrush, element);

			element.CheckBoxSelectedPressedBrush = checkBoxSelectedPressedBrush;

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPressedBrush<T>(this T element, Windows.UI.Color solidColor)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 

			element.CheckBoxSelectedPressedBrush = new SolidColorBrush(solidColor);

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPressedBrush<T>(this T element, System.String hexString)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 
var _convertValueTemp = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);

			element.CheckBoxSelectedPressedBrush = new SolidColorBrush(_convertValueTemp);

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPressedBrush<T>(
			this T element,
			Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);

			builder.SetBinding(element, ListViewItemPresenter.CheckBoxSelectedPressedBrushProperty, nameof(CheckBoxSelectedPressedBrush));

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPressedBrush<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.CheckBoxSelectedPressedBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBoxSelectedPressedBrush<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.CheckBoxSelectedPressedBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region CheckBrush Property
[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush checkBrush)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 
ResourceObserver.SetResourceParent(checkBrush, element);

			element.CheckBrush = checkBrush;

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBrush<T>(this T element, Windows.UI.Color solidColor)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 

			element.CheckBrush = new SolidColorBrush(solidColor);

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBrush<T>(this T element, System.String hexString)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 
var _convertValueTemp = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);

			element.CheckBrush = new SolidColorBrush(_convertValueTemp);

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBrush<T>(
			this T element,
			Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);

			builder.SetBinding(element, ListViewItemPresenter.CheckBrushProperty, nameof(CheckBrush));

			return element;
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBrush<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.CheckBrush(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckBrush<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate,
			[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return element.CheckBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region CheckDisabledBrush Property
[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static T CheckDisabledBrush<T>(this T element, Microsoft.UI.Xaml.Media.Brush checkDisabledBrush)
			where T : Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{ 
ResourceObserver.SetResourceParent(checkDisabledBrush, element);

			element.CheckDisabledBrush = checkDisabledBrush;

			return element;
		}

		#endregion

	}
}
