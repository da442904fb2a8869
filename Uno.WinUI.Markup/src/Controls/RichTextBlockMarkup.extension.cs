namespace Microsoft.UI.Xaml.Controls;
using System = global::System;
using Windows = global::Windows;

public static class RichTextBlockMarkup
{
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Blocks(
		this RichTextBlock element,
		params Microsoft.UI.Xaml.Documents.Block[] blocks
	)
	{
		if (element.Blocks is null) throw new NullReferenceException("Blocks");

		foreach (var block in blocks)
		{
			if (block is Microsoft.UI.Xaml.DependencyObject obj) { Uno.Extensions.Markup.ResourceObserver.SetResourceParent(obj, element); } ;
			if (block is not null)
			{
				if (element is Microsoft.UI.Xaml.FrameworkElement fe)
				{
					Uno.Extensions.Markup.TextElementMarkup.ApplyDataContext(fe, block);
				}
				element.Blocks.Add(block);
			}
		}
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock CharacterSpacing(
		this RichTextBlock element,
		Int32 characterSpacing
	)
	{
		element.CharacterSpacing = characterSpacing;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock CharacterSpacing(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Int32>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Int32>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.CharacterSpacingProperty, nameof(element.CharacterSpacing));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock CharacterSpacing<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => CharacterSpacing(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock CharacterSpacing<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Int32> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => CharacterSpacing(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontFamily(
		this RichTextBlock element,
		Microsoft.UI.Xaml.Media.FontFamily fontFamily
	)
	{
		element.FontFamily = fontFamily;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontFamily(
		this RichTextBlock element,
		string fontFamily
	)
	{
		element.FontFamily = new Microsoft.UI.Xaml.Media.FontFamily(fontFamily);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontFamily(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.FontFamily>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.FontFamilyProperty, nameof(element.FontFamily));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontFamily<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => FontFamily(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontFamily<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.Media.FontFamily> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => FontFamily(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontSize(
		this RichTextBlock element,
		Double fontSize
	)
	{
		element.FontSize = fontSize;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontSize(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Double>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Double>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.FontSizeProperty, nameof(element.FontSize));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontSize<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => FontSize(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontSize<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Double> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => FontSize(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontStretch(
		this RichTextBlock element,
		Windows.UI.Text.FontStretch fontStretch
	)
	{
		element.FontStretch = fontStretch;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontStretch(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Windows.UI.Text.FontStretch>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Windows.UI.Text.FontStretch>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.FontStretchProperty, nameof(element.FontStretch));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontStretch<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => FontStretch(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontStretch<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Windows.UI.Text.FontStretch> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => FontStretch(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontStyle(
		this RichTextBlock element,
		Windows.UI.Text.FontStyle fontStyle
	)
	{
		element.FontStyle = fontStyle;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontStyle(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Windows.UI.Text.FontStyle>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Windows.UI.Text.FontStyle>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.FontStyleProperty, nameof(element.FontStyle));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontStyle<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => FontStyle(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontStyle<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Windows.UI.Text.FontStyle> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => FontStyle(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontWeight(
		this RichTextBlock element,
		Windows.UI.Text.FontWeight fontWeight
	)
	{
		element.FontWeight = fontWeight;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontWeight(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Windows.UI.Text.FontWeight>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Windows.UI.Text.FontWeight>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.FontWeightProperty, nameof(element.FontWeight));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontWeight<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => FontWeight(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock FontWeight<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Windows.UI.Text.FontWeight> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => FontWeight(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Foreground(
		this RichTextBlock element,
		Microsoft.UI.Xaml.Media.Brush foreground
	)
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(foreground, element);
		element.Foreground = foreground;
		return element;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Foreground(
		this RichTextBlock element,
		Windows.UI.Color solidColor
	)
	{
		element.Foreground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Foreground(
		this RichTextBlock element,
		string hexString
	)
	{
		var solidColor = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.Foreground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Foreground(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.ForegroundProperty, nameof(element.Foreground));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Foreground<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => Foreground(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Foreground<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => Foreground(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock HorizontalTextAlignment(
		this RichTextBlock element,
		Microsoft.UI.Xaml.TextAlignment horizontalTextAlignment
	)
	{
		element.HorizontalTextAlignment = horizontalTextAlignment;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock HorizontalTextAlignment(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.HorizontalTextAlignmentProperty, nameof(element.HorizontalTextAlignment));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock HorizontalTextAlignment<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => HorizontalTextAlignment(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock HorizontalTextAlignment<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.TextAlignment> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => HorizontalTextAlignment(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsColorFontEnabled(
		this RichTextBlock element,
		Boolean isColorFontEnabled
	)
	{
		element.IsColorFontEnabled = isColorFontEnabled;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsColorFontEnabled(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Boolean>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Boolean>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.IsColorFontEnabledProperty, nameof(element.IsColorFontEnabled));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsColorFontEnabled<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => IsColorFontEnabled(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsColorFontEnabled<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Boolean> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => IsColorFontEnabled(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsTextScaleFactorEnabled(
		this RichTextBlock element,
		Boolean isTextScaleFactorEnabled
	)
	{
		element.IsTextScaleFactorEnabled = isTextScaleFactorEnabled;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsTextScaleFactorEnabled(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Boolean>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Boolean>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.IsTextScaleFactorEnabledProperty, nameof(element.IsTextScaleFactorEnabled));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsTextScaleFactorEnabled<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => IsTextScaleFactorEnabled(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsTextScaleFactorEnabled<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Boolean> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => IsTextScaleFactorEnabled(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsTextSelectionEnabled(
		this RichTextBlock element,
		Boolean isTextSelectionEnabled
	)
	{
		element.IsTextSelectionEnabled = isTextSelectionEnabled;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsTextSelectionEnabled(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Boolean>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Boolean>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.IsTextSelectionEnabledProperty, nameof(element.IsTextSelectionEnabled));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsTextSelectionEnabled<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => IsTextSelectionEnabled(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock IsTextSelectionEnabled<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Boolean> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => IsTextSelectionEnabled(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock LineHeight(
		this RichTextBlock element,
		Double lineHeight
	)
	{
		element.LineHeight = lineHeight;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock LineHeight(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Double>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Double>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.LineHeightProperty, nameof(element.LineHeight));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock LineHeight<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => LineHeight(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock LineHeight<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Double> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => LineHeight(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock LineStackingStrategy(
		this RichTextBlock element,
		Microsoft.UI.Xaml.LineStackingStrategy lineStackingStrategy
	)
	{
		element.LineStackingStrategy = lineStackingStrategy;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock LineStackingStrategy(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.LineStackingStrategy>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.LineStackingStrategy>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.LineStackingStrategyProperty, nameof(element.LineStackingStrategy));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock LineStackingStrategy<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => LineStackingStrategy(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock LineStackingStrategy<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.LineStackingStrategy> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => LineStackingStrategy(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock MaxLines(
		this RichTextBlock element,
		Int32 maxLines
	)
	{
		element.MaxLines = maxLines;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock MaxLines(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Int32>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Int32>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.MaxLinesProperty, nameof(element.MaxLines));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock MaxLines<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => MaxLines(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock MaxLines<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Int32> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => MaxLines(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock OpticalMarginAlignment(
		this RichTextBlock element,
		Microsoft.UI.Xaml.OpticalMarginAlignment opticalMarginAlignment
	)
	{
		element.OpticalMarginAlignment = opticalMarginAlignment;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock OpticalMarginAlignment(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.OpticalMarginAlignment>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.OpticalMarginAlignment>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.OpticalMarginAlignmentProperty, nameof(element.OpticalMarginAlignment));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock OpticalMarginAlignment<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => OpticalMarginAlignment(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock OpticalMarginAlignment<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.OpticalMarginAlignment> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => OpticalMarginAlignment(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock OverflowContentTarget(
		this RichTextBlock element,
		Microsoft.UI.Xaml.Controls.RichTextBlockOverflow overflowContentTarget
	)
	{
		element.OverflowContentTarget = overflowContentTarget;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock OverflowContentTarget(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.RichTextBlockOverflow>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.RichTextBlockOverflow>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.OverflowContentTargetProperty, nameof(element.OverflowContentTarget));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock OverflowContentTarget<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => OverflowContentTarget(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock OverflowContentTarget<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.Controls.RichTextBlockOverflow> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => OverflowContentTarget(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Padding(
		this RichTextBlock element,
		Microsoft.UI.Xaml.Thickness padding
	)
	{
		element.Padding = padding;
		return element;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Padding(
		this RichTextBlock element,
		Double uniformLength
	)
	{
		element.Padding = new Microsoft.UI.Xaml.Thickness(uniformLength);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Padding(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Thickness>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.PaddingProperty, nameof(element.Padding));
		return element;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Padding(
		this RichTextBlock element,
		Double x,
		Double y
	)
	{
		element.Padding = new Microsoft.UI.Xaml.Thickness(x, y, x, y);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Padding<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => Padding(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Padding<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.Thickness> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => Padding(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock Padding(
		this RichTextBlock element,
		Double left,
		Double top,
		Double right,
		Double bottom
	)
	{
		element.Padding = new Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock SelectionFlyout(
		this RichTextBlock element,
		Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase selectionFlyout
	)
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionFlyout, element);
		element.SelectionFlyout = selectionFlyout;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock SelectionFlyout(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.SelectionFlyoutProperty, nameof(element.SelectionFlyout));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock SelectionFlyout<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => SelectionFlyout(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock SelectionFlyout<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => SelectionFlyout(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock SelectionHighlightColor(
		this RichTextBlock element,
		Microsoft.UI.Xaml.Media.SolidColorBrush selectionHighlightColor
	)
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionHighlightColor, element);
		element.SelectionHighlightColor = selectionHighlightColor;
		return element;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock SelectionHighlightColor(
		this RichTextBlock element,
		Windows.UI.Color solidColor
	)
	{
		element.SelectionHighlightColor = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock SelectionHighlightColor(
		this RichTextBlock element,
		string hexString
	)
	{
		var solidColor = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SelectionHighlightColor = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock SelectionHighlightColor(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.SolidColorBrush>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.SolidColorBrush>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.SelectionHighlightColorProperty, nameof(element.SelectionHighlightColor));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock SelectionHighlightColor<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => SelectionHighlightColor(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock SelectionHighlightColor<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.Media.SolidColorBrush> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => SelectionHighlightColor(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextAlignment(
		this RichTextBlock element,
		Microsoft.UI.Xaml.TextAlignment textAlignment
	)
	{
		element.TextAlignment = textAlignment;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextAlignment(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.TextAlignment>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.TextAlignmentProperty, nameof(element.TextAlignment));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextAlignment<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextAlignment(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextAlignment<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.TextAlignment> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextAlignment(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextDecorations(
		this RichTextBlock element,
		Windows.UI.Text.TextDecorations textDecorations
	)
	{
		element.TextDecorations = textDecorations;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextDecorations(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Windows.UI.Text.TextDecorations>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Windows.UI.Text.TextDecorations>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.TextDecorationsProperty, nameof(element.TextDecorations));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextDecorations<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextDecorations(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextDecorations<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Windows.UI.Text.TextDecorations> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextDecorations(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextHighlighters(
		this RichTextBlock element,
		params Microsoft.UI.Xaml.Documents.TextHighlighter[] textHighlighters
	)
	{
		if (element.TextHighlighters is null) throw new NullReferenceException("TextHighlighters");
		foreach (var textHighlighter in textHighlighters)
		{
			if (textHighlighter is not null)
			{
				element.TextHighlighters.Add(textHighlighter);
			}
		}
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextIndent(
		this RichTextBlock element,
		Double textIndent
	)
	{
		element.TextIndent = textIndent;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextIndent(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Double>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Double>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.TextIndentProperty, nameof(element.TextIndent));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextIndent<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextIndent(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextIndent<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Double> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextIndent(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextLineBounds(
		this RichTextBlock element,
		Microsoft.UI.Xaml.TextLineBounds textLineBounds
	)
	{
		element.TextLineBounds = textLineBounds;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextLineBounds(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextLineBounds>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.TextLineBounds>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.TextLineBoundsProperty, nameof(element.TextLineBounds));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextLineBounds<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextLineBounds(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextLineBounds<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.TextLineBounds> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextLineBounds(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextReadingOrder(
		this RichTextBlock element,
		Microsoft.UI.Xaml.TextReadingOrder textReadingOrder
	)
	{
		element.TextReadingOrder = textReadingOrder;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextReadingOrder(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextReadingOrder>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.TextReadingOrder>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.TextReadingOrderProperty, nameof(element.TextReadingOrder));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextReadingOrder<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextReadingOrder(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextReadingOrder<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.TextReadingOrder> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextReadingOrder(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextTrimming(
		this RichTextBlock element,
		Microsoft.UI.Xaml.TextTrimming textTrimming
	)
	{
		element.TextTrimming = textTrimming;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextTrimming(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextTrimming>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.TextTrimming>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.TextTrimmingProperty, nameof(element.TextTrimming));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextTrimming<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextTrimming(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextTrimming<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.TextTrimming> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextTrimming(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextWrapping(
		this RichTextBlock element,
		Microsoft.UI.Xaml.TextWrapping textWrapping
	)
	{
		element.TextWrapping = textWrapping;
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextWrapping(
		this RichTextBlock element,
		Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.TextWrapping>> configureProperty
	)
	{
		var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.TextWrapping>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, RichTextBlock.TextWrappingProperty, nameof(element.TextWrapping));
		return element;
	}

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextWrapping<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextWrapping(element, b => b
					.Binding(propertyBinding, propertyBindingExpression));

	[Uno.Extensions.Markup.Internals.MarkupExtension]
	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RichTextBlock TextWrapping<TSource>(
		this RichTextBlock element,
		Func<TSource> propertyBinding,
		Func<TSource, Microsoft.UI.Xaml.TextWrapping> convertDelegate,
		[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
	)
        => TextWrapping(element, b => b
						.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate));

}
