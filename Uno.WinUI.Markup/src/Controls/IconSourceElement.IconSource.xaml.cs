using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class IconSourceElementMarkup
{
	#region IconSource DependencyProperty

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconSource<T>(this T element, global::Microsoft.UI.Xaml.Controls.IconSource iconSource)
		where T : global::Microsoft.UI.Xaml.Controls.IconSourceElement
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(iconSource, element);
		element.IconSource = iconSource;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconSource<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconSource>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.IconSourceElement
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconSource>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, Microsoft.UI.Xaml.Controls.IconSourceElement.IconSourceProperty, nameof(Microsoft.UI.Xaml.Controls.IconSourceElement.IconSource));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconSource<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.IconSourceElement
	{
		return element.IconSource(b => { b.Binding(propertyBinding, propertyBindingExpression); });
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.IconSource> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.IconSourceElement
	{
		return element.IconSource(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
	}
	#endregion
}
