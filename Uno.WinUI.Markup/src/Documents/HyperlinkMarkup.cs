using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Documents;
using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class HyperlinkMarkup
{
	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink ElementSoundMode(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::Microsoft.UI.Xaml.ElementSoundMode elementSoundMode)
	{
		element.ElementSoundMode = elementSoundMode;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink ElementSoundMode(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ElementSoundMode>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.ElementSoundMode>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty, "ElementSoundMode");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink ElementSoundMode<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.ElementSoundMode(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink ElementSoundMode<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.ElementSoundMode> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.ElementSoundMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink IsTabStop(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, bool isTabStop)
	{
		element.IsTabStop = isTabStop;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink IsTabStop(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.IsTabStopProperty, "IsTabStop");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink IsTabStop<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.IsTabStop(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink IsTabStop<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.IsTabStop(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink NavigateUri(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Uri navigateUri)
	{
		element.NavigateUri = navigateUri;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink NavigateUri(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<global::System.Uri>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<global::System.Uri>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, "NavigateUri");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink NavigateUri<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.NavigateUri(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink NavigateUri<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Uri> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.NavigateUri(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink TabIndex(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, int tabIndex)
	{
		element.TabIndex = tabIndex;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink TabIndex(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<int>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.TabIndexProperty, "TabIndex");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink TabIndex<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.TabIndex(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink TabIndex<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.TabIndex(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink UnderlineStyle(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::Microsoft.UI.Xaml.Documents.UnderlineStyle underlineStyle)
	{
		element.UnderlineStyle = underlineStyle;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink UnderlineStyle(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Documents.UnderlineStyle>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Documents.UnderlineStyle>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.UnderlineStyleProperty, "UnderlineStyle");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink UnderlineStyle<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.UnderlineStyle(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink UnderlineStyle<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Documents.UnderlineStyle> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.UnderlineStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusDown(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::Microsoft.UI.Xaml.DependencyObject xYFocusDown)
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(xYFocusDown, element);
		element.XYFocusDown = xYFocusDown;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusDown(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty, "XYFocusDown");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusDown<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusDown(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusDown<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.DependencyObject> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusDown(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusDownNavigationStrategy(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusDownNavigationStrategy)
	{
		element.XYFocusDownNavigationStrategy = xYFocusDownNavigationStrategy;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusDownNavigationStrategy(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty, "XYFocusDownNavigationStrategy");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusDownNavigationStrategy<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusDownNavigationStrategy(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusDownNavigationStrategy<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusDownNavigationStrategy(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusLeft(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::Microsoft.UI.Xaml.DependencyObject xYFocusLeft)
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(xYFocusLeft, element);
		element.XYFocusLeft = xYFocusLeft;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusLeft(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty, "XYFocusLeft");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusLeft<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusLeft(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusLeft<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.DependencyObject> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusLeft(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusLeftNavigationStrategy(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusLeftNavigationStrategy)
	{
		element.XYFocusLeftNavigationStrategy = xYFocusLeftNavigationStrategy;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusLeftNavigationStrategy(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty, "XYFocusLeftNavigationStrategy");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusLeftNavigationStrategy<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusLeftNavigationStrategy(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusLeftNavigationStrategy<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusLeftNavigationStrategy(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusRight(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::Microsoft.UI.Xaml.DependencyObject xYFocusRight)
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(xYFocusRight, element);
		element.XYFocusRight = xYFocusRight;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusRight(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty, "XYFocusRight");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusRight<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusRight(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusRight<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.DependencyObject> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusRight(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusRightNavigationStrategy(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusRightNavigationStrategy)
	{
		element.XYFocusRightNavigationStrategy = xYFocusRightNavigationStrategy;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusRightNavigationStrategy(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty, "XYFocusRightNavigationStrategy");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusRightNavigationStrategy<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusRightNavigationStrategy(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusRightNavigationStrategy<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusRightNavigationStrategy(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusUp(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::Microsoft.UI.Xaml.DependencyObject xYFocusUp)
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(xYFocusUp, element);
		element.XYFocusUp = xYFocusUp;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusUp(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DependencyObject>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty, "XYFocusUp");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusUp<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusUp(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusUp<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.DependencyObject> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusUp(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusUpNavigationStrategy(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusUpNavigationStrategy)
	{
		element.XYFocusUpNavigationStrategy = xYFocusUpNavigationStrategy;
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusUpNavigationStrategy(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty, "XYFocusUpNavigationStrategy");
		return element;
	}

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusUpNavigationStrategy<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusUpNavigationStrategy(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static global::Microsoft.UI.Xaml.Documents.Hyperlink XYFocusUpNavigationStrategy<TSource>(this global::Microsoft.UI.Xaml.Documents.Hyperlink element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		=> element.XYFocusUpNavigationStrategy(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

}
